/*
 * Proxies the server class DBPrint.EtikWarenanPrint: property accessors and most methods here
 * forward one call over a CacheConnection and unpack the reply. Each forwarding member runs the
 * same sequence: lock the connection with Monitor, set its GeneratedAssembly to this assembly,
 * take a CacheMethodSignature, set the return type, add arguments in server order, run the call,
 * read the return value and any by-reference arguments, then clear the signature and call
 * PostProcessing before releasing the lock. Instance members go through the inherited Connection
 * and call AssertIsConnected first. Static members take the connection as a parameter and skip
 * that check. The static constructor fills the property, method and query checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo; 

namespace DBPrint
{
  /// <summary>
  /// Each instance wraps one server object through the inherited Connection, while static members
  /// act on the server class through whatever connection is passed in. All static members share the
  /// lookup tables that are filled once in the static constructor.
  /// </summary>
  public class EtikWarenanPrint : CachePersistent
  {
    /// <summary>
    /// Hides the base constant. Every RunClassMethodS, OpenProxyObj and CachePersistent helper call
    /// in this class passes this name. The static constructor and Extent spell the same name as
    /// literals, so a rename has to touch those too.
    /// </summary>
    new public const String ServerClassName = "DBPrint.EtikWarenanPrint"; // %%CLASSNAME
    /// <summary>
    /// Class-level checksum that ValidateRuntimeMetaInfo hands to GenRuntimeClassDef.Validate,
    /// together with the per-member tables below.
    /// </summary>
    new public const long ClassCheckSum = 20841;

    // cache of static server class metadata
    static private Dictionary<String,int> CheckSumMethodDict = new Dictionary<String,int>(39);
    /// <summary>
    /// Query checksums keyed by query name. Its single entry is named Extent, like the command
    /// built by the Extent method.
    /// </summary>
    static private Dictionary<String,int> CheckSumQueryDict = new Dictionary<String,int>(1);
    /// <summary>
    /// One descriptor per server property. The capacity of 7 matches the seven Add calls in the
    /// static constructor. GetAllPropertiesInfoColn copies this list.
    /// </summary>
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call, which fills it with a copy of
    /// PropertyInfoColn and keeps it for all later calls.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the type is first used. Dictionary.Add throws on a duplicate key, so a
    /// repeated method or query name here would make the type initializer fail. Every later use of
    /// the class would then throw TypeInitializationException.
    /// </summary>
    static EtikWarenanPrint()
    {
      // register the persistent class on the client side
      CacheConnection.AddClientTypeDescr("DBPrint.EtikWarenanPrint", typeof(DBPrint.EtikWarenanPrint));  // %%CLASSNAME, %%CLASSNAME

      // Entries follow the alphabetical order of the property accessors below. The numeric
      // arguments are passed to PropertyInfo unchanged. When a property is added or removed here,
      // its accessor and the list capacity should change with it.
      PropertyInfoColn.Add(new PropertyInfo("Drucker",4,0,1518));
      PropertyInfoColn.Add(new PropertyInfo("Etikette",0,0,58571));
      PropertyInfoColn.Add(new PropertyInfo("OffsetAktiv",9,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("OffsetLinks",14,0,50725));
      PropertyInfoColn.Add(new PropertyInfo("OffsetOben",14,0,50725));
      PropertyInfoColn.Add(new PropertyInfo("Schacht",4,0,1518));
      PropertyInfoColn.Add(new PropertyInfo("Warenannahme",0,0,16334));

      // Holds 39 entries, matching the dictionary capacity. There is exactly one key for each
      // server method name this class passes to RunClassMethodS or RunMethodS. Several names share
      // a value, for example the Drucker and Schacht display converters.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("DeleteEinstByEtikette", 25785);
      CheckSumMethodDict.Add("DruckerDisplayToLogical", 59650);
      CheckSumMethodDict.Add("DruckerIsValid", 4756);
      CheckSumMethodDict.Add("DruckerLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EtiketteGetObject", 44394);
      CheckSumMethodDict.Add("EtiketteGetObjectId", 4555);
      CheckSumMethodDict.Add("EtiketteIndexExists", 41132);
      CheckSumMethodDict.Add("EtiketteIsValid", 30030);
      CheckSumMethodDict.Add("EtiketteSetObject", 15000);
      CheckSumMethodDict.Add("EtiketteSetObjectId", 27957);
      CheckSumMethodDict.Add("ExistsEinstByEtikette", 28986);
      CheckSumMethodDict.Add("GetDruckerByEtikWarenannahme", 25309);
      CheckSumMethodDict.Add("GetIdByEtikWarenannahme", 25309);
      CheckSumMethodDict.Add("GetSchachtByEtikWarenannahme", 25309);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 27139);
      CheckSumMethodDict.Add("OffsetAktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("OffsetAktivIsValid", 11187);
      CheckSumMethodDict.Add("OffsetAktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("OffsetLinksDisplayToLogical", 34006);
      CheckSumMethodDict.Add("OffsetLinksIsValid", 4756);
      CheckSumMethodDict.Add("OffsetLinksLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("OffsetObenDisplayToLogical", 34006);
      CheckSumMethodDict.Add("OffsetObenIsValid", 4756);
      CheckSumMethodDict.Add("OffsetObenLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("SchachtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("SchachtIsValid", 4756);
      CheckSumMethodDict.Add("SchachtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("WarenannahmeGetObject", 44394);
      CheckSumMethodDict.Add("WarenannahmeGetObjectId", 4555);
      CheckSumMethodDict.Add("WarenannahmeIndexExists", 6297);
      CheckSumMethodDict.Add("WarenannahmeIsValid", 30030);
      CheckSumMethodDict.Add("WarenannahmeSetObject", 15000);
      CheckSumMethodDict.Add("WarenannahmeSetObjectId", 27957);

      // The only query checksum. The Extent method below builds a command for the matching server
      // procedure.
      CheckSumQueryDict.Add("Extent", 5863);
    }

    #region Accessor methods
    /// <summary>
    /// Calls no Init, so no connection or server object is attached by this constructor.
    /// </summary>
    public EtikWarenanPrint()
      : base()
    {
      // constructor (empty)
    }

    /// <summary>
    /// Passes the connection, ServerClassName and args unchanged to the inherited Init. The
    /// overload below differs only in passing no extra arguments.
    /// </summary>
    public EtikWarenanPrint(CacheConnection conn, params Object[] args)
      : base()
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Uses the Init overload without arguments. Otherwise it is the same as the constructor above.
    /// </summary>
    public EtikWarenanPrint(CacheConnection conn)
      : base()
    {
      this.Init(conn, ServerClassName);
    }
    #endregion

    #region Access methods for server-generated properties
    /// <summary>Property Drucker</summary>
    virtual public String Drucker
    {
      // Getters and setters in this region share one shape and differ only in the property name,
      // the return type and how the value is added.
      get
      {
        // The outer try/finally pairs Monitor.Enter with Monitor.Exit on the same Connection
        // object. Another thread using that connection through any proxy in this class waits until
        // the whole call, including cleanup, is done.
        try
        {
          Monitor.Enter(Connection);
          // Throws before any signature is taken when this proxy has no live connection. The
          // static class methods further down have no such check.
          AssertIsConnected();
          // The connection holds one GeneratedAssembly value, so each call sets it to this
          // assembly again before the server round trip.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature collects the return type and arguments for exactly one server call. The
          // inner finally clears it, so nothing from this call stays on it.
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // The return type has to be set before GetPropertyS runs. The cast to
            // CacheStringReturnValue below relies on it being tString.
            ms.SetReturnType(Connection, ClientTypeId.tString);
            // The string is the server property name and must match it exactly. A wrong name fails
            // only at run time.
            GetPropertyS("Drucker", ms);
            return ((CacheStringReturnValue)ms.ReturnValue).Value; 
          }
          finally
          {
            // Runs even if GetPropertyS or the cast throws, so the signature is always left empty.
            // PostProcessing follows while the lock is still held, because the outer finally
            // releases it only afterwards.
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock last, after the inner finally has cleared the signature and run
          // PostProcessing.
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          // Setters lock and check the connection exactly like the getter. They set no return type
          // because nothing is read back.
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // The false flag marks value as a by-value argument. Overloads that pass true read the
            // value back from ms.Arguments after the call.
            ms.Add(value, false);
            SetPropertyS("Drucker", ms);
          }
          finally
          {
            // Cleanup is the same as in the getter. An exception from SetPropertyS still clears
            // the signature before the lock is released.
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }


    /// <summary>Property Etikette As Etikette.cls</summary>
    virtual public DBPrint.Etikette Etikette
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // The return type is the proxy type typeof(DBPrint.Etikette) instead of a
            // ClientTypeId. This is what makes the reply arrive as a CacheObjReturnValue.
            ms.SetReturnType(Connection, typeof(DBPrint.Etikette));
            GetPropertyS("Etikette", ms);
            // Value is cast to DBPrint.Etikette. Any other runtime type throws
            // InvalidCastException here, after which the finally blocks still run.
            return (DBPrint.Etikette)((CacheObjReturnValue)ms.ReturnValue).Value; 
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Object arguments use the overload that also takes the connection. This setter passes
            // (Type)null as the type, while EtiketteIndexExists passes typeof(DBPrint.Etikette).
            ms.Add(value, Connection, (Type)null, false);
            SetPropertyS("Etikette", ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }


    /// <summary>Property OffsetAktiv As %Library.Boolean</summary>
    virtual public System.Nullable<bool> OffsetAktiv
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Read as tBool into the bool? property type, so callers have to handle a null result.
            ms.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("OffsetAktiv", ms);
            return ((CacheBooleanReturnValue)ms.ReturnValue).Value; 
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // The bool? is added as is, with no null check or conversion on this side.
            ms.Add(value, false);
            SetPropertyS("OffsetAktiv", ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }


    /// <summary>Property OffsetLinks As %Library.Decimal</summary>
    virtual public System.Nullable<decimal> OffsetLinks
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Read with tDecimal as decimal?. The OffsetLinks display and logical helpers further
            // down exchange the same property as double? instead.
            ms.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("OffsetLinks", ms);
            return ((CacheDecimalReturnValue)ms.ReturnValue).Value; 
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // The decimal? goes out unchanged. No range or precision check is made here.
            // OffsetLinksIsValid offers the server-side check separately.
            ms.Add(value, false);
            SetPropertyS("OffsetLinks", ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }


    /// <summary>Property OffsetOben As %Library.Decimal</summary>
    virtual public System.Nullable<decimal> OffsetOben
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Handled the same way as OffsetLinks: tDecimal in, decimal? out. Only the property
            // name differs.
            ms.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("OffsetOben", ms);
            return ((CacheDecimalReturnValue)ms.ReturnValue).Value; 
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Added by value without a local check, like OffsetLinks.
            ms.Add(value, false);
            SetPropertyS("OffsetOben", ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }


    /// <summary>Property Schacht</summary>
    virtual public String Schacht
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Same string handling as Drucker.
            ms.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Schacht", ms);
            return ((CacheStringReturnValue)ms.ReturnValue).Value; 
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Sent without a local check. SchachtIsValid runs the server-side check as a separate
            // class call.
            ms.Add(value, false);
            SetPropertyS("Schacht", ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }


    /// <summary>Property Warenannahme As VelleLor.SD.Warenannahme2.cls</summary>
    virtual public VelleLor.SD.Warenannahme2 Warenannahme
    {
      // Returns the linked goods receipt as a VelleLor.SD.Warenannahme2 proxy built from the
      // server reply.
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Passing typeof(VelleLor.SD.Warenannahme2), a type outside this namespace, selects
            // object unpacking for the reply, just as the Etikette getter does with its own type.
            ms.SetReturnType(Connection, typeof(VelleLor.SD.Warenannahme2));
            GetPropertyS("Warenannahme", ms);
            // The cast throws InvalidCastException if the returned Value is not a Warenannahme2.
            return (VelleLor.SD.Warenannahme2)((CacheObjReturnValue)ms.ReturnValue).Value; 
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = Connection.GetMtdSignature();
          try
          {
            // Uses the same object overload with (Type)null as the Etikette setter.
            // WarenannahmeIndexExists passes the concrete type instead.
            ms.Add(value, Connection, (Type)null, false);
            SetPropertyS("Warenannahme", ms);
          }
          finally
          {
            ms.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }

    #endregion
    #region System methods
    /// <summary>Method %ComposeOid()</summary>
    static public void SysComposeOid(CacheConnection conn, String id)
    {
      // Static calls lock the connection passed in, not an instance's Connection. They skip
      // AssertIsConnected, so the caller must hand in a usable connection.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          // The return type is tVoid, so nothing is read from ms.ReturnValue after the call.
          ms.SetReturnType(conn, ClientTypeId.tVoid);
          ms.Add(id, false);
          // RunClassMethodS calls a class method on ServerClassName with no server instance
          // involved. The instance methods below use RunMethodS instead.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);  // %%CLASSNAME
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method %DeleteExtent()</summary>
    static public CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      // Same lock, signature and cleanup pattern as the other class calls. This one adds two
      // by-reference arguments whose new values are copied back to the caller.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          // Arguments are positional. concurrency is index 0, deletecount index 1 and
          // instancecount index 2. The true flag on the last two marks them by-reference.
          ms.Add(concurrency, false);
          ms.Add(deletecount, true);
          ms.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);  // %%CLASSNAME
          // The read-back indexes depend on the Add order above. Inserting an argument before
          // deletecount would shift both reads onto the wrong values.
          deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
          // The status comes from the same reply as the two counts. The caller's ref strings are
          // overwritten before the status is returned, whatever the status says.
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds pInitializeExtent as a fourth, by-value argument at index 3. The read-back indexes 1
    /// and 2 stay valid.
    /// </summary>
    static public CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          // Same first three arguments and order as the shorter overload. Only the trailing
          // argument is new.
          ms.Add(concurrency, false);
          ms.Add(deletecount, true);
          ms.Add(instancecount, true);
          ms.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);  // %%CLASSNAME
          deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method %IsA()</summary>
    static public Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          // The result is read as tInt into a long?, not as a bool, so callers compare the number
          // themselves.
          ms.SetReturnType(conn, ClientTypeId.tInt);
          ms.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);  // %%CLASSNAME
          return ((CacheIntReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method %SaveIndices()</summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn)
    {
      // The four SysSaveIndices overloads send zero, one, two or three arguments. Each shorter
      // overload simply leaves out the trailing ones.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          // pStartId is the only argument, sent by value at index 0.
          ms.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          // Start and end ids go in that order. Swapping them would swap their meaning on the
          // server.
          ms.Add(pStartId, false);
          ms.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<Boolean> lockExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(pStartId, false);
          ms.Add(pEndId, false);
          // lockExtent is a bool? added last, at index 2.
          ms.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region Available system and non-instance methods
    /// <summary>Method DeleteEinstByEtikette()</summary>
    static public void DeleteEinstByEtikette(CacheConnection conn, string Etikette)
    {
      // Identifies the Etikette by a plain string, not a DBPrint.Etikette proxy. With tVoid as the
      // return type, no status comes back from this method.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tVoid);
          ms.Add(Etikette, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteEinstByEtikette", ms);  // %%CLASSNAME
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method DruckerDisplayToLogical()</summary>
    static public String DruckerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // The Drucker DisplayToLogical, IsValid and LogicalToDisplay helpers are class calls with
      // one string argument each. Only the server method name and the return type differ between
      // them.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerDisplayToLogical", ms);  // %%CLASSNAME
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method DruckerIsValid()</summary>
    static public CacheStatus DruckerIsValid(CacheConnection conn, string _argument1)
    {
      // Returns the CacheStatus from the reply without inspecting it. Deciding whether the value
      // passed is left to the caller.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerIsValid", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method DruckerLogicalToDisplay()</summary>
    static public String DruckerLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // String in and string out, the reverse direction of DruckerDisplayToLogical.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerLogicalToDisplay", ms);  // %%CLASSNAME
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method EtiketteGetObject()</summary>
    virtual public byte[] EtiketteGetObject()
    {
      // Runs on this proxy's server object through RunMethodS, so it requires a connected
      // instance. The static class calls above do not.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          // tBinary yields a byte[]. The bytes are returned as they arrive, without being
          // interpreted.
          ms.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("EtiketteGetObject", ms);
          return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends force as a single long? argument. The parameterless overload sends no arguments at
    /// all.
    /// </summary>
    virtual public byte[] EtiketteGetObject(Nullable<long> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection, ClientTypeId.tBinary);
          ms.Add(force, false);
          RunMethodS("EtiketteGetObject", ms);
          return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>Method EtiketteGetObjectId()</summary>
    virtual public String EtiketteGetObjectId()
    {
      // Same instance call shape as EtiketteGetObject, but the reply is read as a string.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("EtiketteGetObjectId", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    virtual public String EtiketteGetObjectId(Nullable<long> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection, ClientTypeId.tString);
          // force goes in as the only by-value argument, as in the byte[] overload.
          ms.Add(force, false);
          RunMethodS("EtiketteGetObjectId", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>Method EtiketteIndexExists()</summary>
    static public Nullable<bool> EtiketteIndexExists(CacheConnection conn, DBPrint.Etikette K1)
    {
      // K1 is added with its expected type typeof(DBPrint.Etikette), so it travels as an object
      // reference rather than as a string.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tBool);
          ms.Add(K1, conn, typeof(DBPrint.Etikette), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteIndexExists", ms);  // %%CLASSNAME
          return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// K1 is argument 0 and id is argument 1. id is sent by-reference and then overwritten from
    /// Arguments[1] on every successful return, even when the result is false.
    /// </summary>
    static public Nullable<bool> EtiketteIndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tBool);
          ms.Add(K1, conn, typeof(DBPrint.Etikette), false);
          ms.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteIndexExists", ms);  // %%CLASSNAME
          id = ((CacheStringArgument)ms.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method EtiketteIsValid()</summary>
    static public CacheStatus EtiketteIsValid(CacheConnection conn, string value)
    {
      // Checks a string value, not a proxy, against the server's rules for the Etikette property.
      // The status is returned without inspection.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteIsValid", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method EtiketteSetObject()</summary>
    virtual public CacheStatus EtiketteSetObject(byte[] newvalue)
    {
      // Sends the byte[] by value to this instance's server object. The returned status is not
      // examined here.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection, ClientTypeId.tStatus);
          ms.Add(newvalue, false);
          RunMethodS("EtiketteSetObject", ms);
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>Method EtiketteSetObjectId()</summary>
    virtual public CacheStatus EtiketteSetObjectId(string newid)
    {
      // Counterpart of EtiketteGetObjectId: sends an id string and returns the server's status.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection, ClientTypeId.tStatus);
          ms.Add(newid, false);
          RunMethodS("EtiketteSetObjectId", ms);
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>Method ExistsEinstByEtikette()</summary>
    static public Nullable<bool> ExistsEinstByEtikette(CacheConnection conn, string Etikette)
    {
      // Class call with a string Etikette key. The bool? result may be null, so callers should
      // test it explicitly.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tBool);
          ms.Add(Etikette, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsEinstByEtikette", ms);  // %%CLASSNAME
          return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method GetDruckerByEtikWarenannahme()</summary>
    static public String GetDruckerByEtikWarenannahme(CacheConnection conn, string Etikette, string Warenannahme)
    {
      // GetDruckerByEtikWarenannahme, GetIdByEtikWarenannahme and GetSchachtByEtikWarenannahme
      // share one argument order, Etikette first and Warenannahme second, both as strings.
      // Swapping them would send each value to the other server parameter.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(Etikette, false);
          ms.Add(Warenannahme, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetDruckerByEtikWarenannahme", ms);  // %%CLASSNAME
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method GetIdByEtikWarenannahme()</summary>
    static public String GetIdByEtikWarenannahme(CacheConnection conn, string Etikette, string Warenannahme)
    {
      // Same two string arguments in the same order. The returned string is the server's answer
      // for this pair.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(Etikette, false);
          ms.Add(Warenannahme, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByEtikWarenannahme", ms);  // %%CLASSNAME
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method GetSchachtByEtikWarenannahme()</summary>
    static public String GetSchachtByEtikWarenannahme(CacheConnection conn, string Etikette, string Warenannahme)
    {
      // Same two-argument shape as GetDruckerByEtikWarenannahme, calling
      // GetSchachtByEtikWarenannahme instead.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(Etikette, false);
          ms.Add(Warenannahme, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetSchachtByEtikWarenannahme", ms);  // %%CLASSNAME
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method IDKEYDelete()</summary>
    static public CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      // Sends K1 as a string to the server's IDKEYDelete. The overload below adds concurrency as
      // argument 1.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// concurrency follows K1 and is sent by value.
    /// </summary>
    static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(K1, false);
          ms.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method IDKEYExists()</summary>
    static public Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      // Returns bool? straight from the reply. The overload below also reports an id.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tBool);
          ms.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);  // %%CLASSNAME
          return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same layout as the ref overload of EtiketteIndexExists: K1 at index 0, by-reference id at
    /// index 1, copied back before the boolean is returned.
    /// </summary>
    static public Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tBool);
          ms.Add(K1, false);
          ms.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);  // %%CLASSNAME
          id = ((CacheStringArgument)ms.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method IDKEYOpen()</summary>
    static public EtikWarenanPrint IDKEYOpen(CacheConnection conn, string K1)
    {
      // The return type is this proxy type, so the reply is unpacked as an object and cast to
      // EtikWarenanPrint.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, typeof(DBPrint.EtikWarenanPrint));
          ms.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);  // %%CLASSNAME
          return (DBPrint.EtikWarenanPrint)((CacheObjReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds concurrency by value after K1.
    /// </summary>
    static public EtikWarenanPrint IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, typeof(DBPrint.EtikWarenanPrint));
          ms.Add(K1, false);
          ms.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);  // %%CLASSNAME
          return (DBPrint.EtikWarenanPrint)((CacheObjReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    static public EtikWarenanPrint IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, typeof(DBPrint.EtikWarenanPrint));
          ms.Add(K1, false);
          ms.Add(concurrency, false);
          // sc uses the overload that takes the connection and is marked by-reference at index 2.
          // It is copied back from Arguments[2] before the object is returned.
          ms.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);  // %%CLASSNAME
          sc = ((CacheStatusArgument)ms.Arguments[2]).Value;
          return (DBPrint.EtikWarenanPrint)((CacheObjReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method OffsetAktivDisplayToLogical()</summary>
    static public Nullable<bool> OffsetAktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // String in, bool? out. It pairs with OffsetAktivLogicalToDisplay, which goes the other way.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tBool);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetAktivDisplayToLogical", ms);  // %%CLASSNAME
          return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method OffsetAktivIsValid()</summary>
    static public CacheStatus OffsetAktivIsValid(CacheConnection conn)
    {
      // This overload sends no value at all. The one below sends _argument1 as a string.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetAktivIsValid", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    static public CacheStatus OffsetAktivIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetAktivIsValid", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method OffsetAktivLogicalToDisplay()</summary>
    static public String OffsetAktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      // Takes a bool? and returns its display string from the server.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetAktivLogicalToDisplay", ms);  // %%CLASSNAME
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method OffsetLinksDisplayToLogical()</summary>
    static public Nullable<double> OffsetLinksDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Works in double?, unlike the decimal? OffsetLinks property, so a value passed through
      // these helpers goes through double precision.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tDouble);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetLinksDisplayToLogical", ms);  // %%CLASSNAME
          return ((CacheDoubleReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method OffsetLinksIsValid()</summary>
    static public CacheStatus OffsetLinksIsValid(CacheConnection conn, string _argument1)
    {
      // Checks a string form of the offset, not a number. The status is returned without
      // inspection.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetLinksIsValid", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method OffsetLinksLogicalToDisplay()</summary>
    static public String OffsetLinksLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Takes double?. Passing the decimal? property value requires an explicit cast, because C#
      // has no implicit conversion from decimal? to double?.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetLinksLogicalToDisplay", ms);  // %%CLASSNAME
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method OffsetObenDisplayToLogical()</summary>
    static public Nullable<double> OffsetObenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Mirrors OffsetLinksDisplayToLogical for OffsetOben and also returns double?.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tDouble);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetObenDisplayToLogical", ms);  // %%CLASSNAME
          return ((CacheDoubleReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method OffsetObenIsValid()</summary>
    static public CacheStatus OffsetObenIsValid(CacheConnection conn, string _argument1)
    {
      // Same string-based check as OffsetLinksIsValid, for OffsetOben.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetObenIsValid", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method OffsetObenLogicalToDisplay()</summary>
    static public String OffsetObenLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      // Like OffsetLinksLogicalToDisplay, it takes double?. The OffsetOben property itself is
      // decimal?.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetObenLogicalToDisplay", ms);  // %%CLASSNAME
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method SchachtDisplayToLogical()</summary>
    static public String SchachtDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // The Schacht converters mirror the Drucker ones exactly: one string argument and a string
      // or status result.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtDisplayToLogical", ms);  // %%CLASSNAME
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method SchachtIsValid()</summary>
    static public CacheStatus SchachtIsValid(CacheConnection conn, string _argument1)
    {
      // Only the method name differs from DruckerIsValid.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtIsValid", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method SchachtLogicalToDisplay()</summary>
    static public String SchachtLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // String in and string out, the reverse of SchachtDisplayToLogical.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tString);
          ms.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtLogicalToDisplay", ms);  // %%CLASSNAME
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method WarenannahmeGetObject()</summary>
    virtual public byte[] WarenannahmeGetObject()
    {
      // Instance call like EtiketteGetObject, for the Warenannahme reference. It needs a connected
      // proxy.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("WarenannahmeGetObject", ms);
          return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// force is the only argument, sent by value.
    /// </summary>
    virtual public byte[] WarenannahmeGetObject(Nullable<long> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection, ClientTypeId.tBinary);
          ms.Add(force, false);
          RunMethodS("WarenannahmeGetObject", ms);
          return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>Method WarenannahmeGetObjectId()</summary>
    virtual public String WarenannahmeGetObjectId()
    {
      // Returns the Warenannahme reference as a string, read with tString.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("WarenannahmeGetObjectId", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Adds force by value before the instance call.
    /// </summary>
    virtual public String WarenannahmeGetObjectId(Nullable<long> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection, ClientTypeId.tString);
          ms.Add(force, false);
          RunMethodS("WarenannahmeGetObjectId", ms);
          return ((CacheStringReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>Method WarenannahmeIndexExists()</summary>
    static public Nullable<bool> WarenannahmeIndexExists(CacheConnection conn, VelleLor.SD.Warenannahme2 K1)
    {
      // K1 is sent as an object reference with its expected type
      // typeof(VelleLor.SD.Warenannahme2).
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tBool);
          ms.Add(K1, conn, typeof(VelleLor.SD.Warenannahme2), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WarenannahmeIndexExists", ms);  // %%CLASSNAME
          return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same index layout as the other IndexExists ref overloads. id at index 1 is overwritten from
    /// the reply before the boolean is returned.
    /// </summary>
    static public Nullable<bool> WarenannahmeIndexExists(CacheConnection conn, VelleLor.SD.Warenannahme2 K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tBool);
          ms.Add(K1, conn, typeof(VelleLor.SD.Warenannahme2), false);
          ms.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WarenannahmeIndexExists", ms);  // %%CLASSNAME
          id = ((CacheStringArgument)ms.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method WarenannahmeIsValid()</summary>
    static public CacheStatus WarenannahmeIsValid(CacheConnection conn, string value)
    {
      // String-based server check for the Warenannahme property. The status is returned without
      // inspection.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = conn.GetMtdSignature();
        try
        {
          ms.SetReturnType(conn, ClientTypeId.tStatus);
          ms.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WarenannahmeIsValid", ms);  // %%CLASSNAME
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>Method WarenannahmeSetObject()</summary>
    virtual public CacheStatus WarenannahmeSetObject(byte[] newvalue)
    {
      // Sends the byte[] by value to this instance's server object and returns the status unread.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection, ClientTypeId.tStatus);
          ms.Add(newvalue, false);
          RunMethodS("WarenannahmeSetObject", ms);
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>Method WarenannahmeSetObjectId()</summary>
    virtual public CacheStatus WarenannahmeSetObjectId(string newid)
    {
      // Sends the new id string by value. This is the counterpart of WarenannahmeGetObjectId.
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ms = Connection.GetMtdSignature();
        try
        {
          ms.SetReturnType(Connection, ClientTypeId.tStatus);
          ms.Add(newid, false);
          RunMethodS("WarenannahmeSetObjectId", ms);
          return ((CacheStatusReturnValue)ms.ReturnValue).Value;
        }
        finally
        {
          ms.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    #endregion
    #region Available queries as static command objects
    /// <summary>
    /// Only builds the command. It takes no lock and sends nothing until the caller executes it.
    /// The text uses the { call ... } escape form with the procedure name written as a literal
    /// rather than built from ServerClassName.
    /// </summary>
    static public CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DBPrint.EtikWarenanPrint_Extent}", conn);  // %%CLASSNAME
      return cmd;
    }
    #endregion
    #region Open methods for server object instances
    /// <summary>
    /// Opens an existing server object by its byte[] id. There is no signature here, and
    /// PostProcessing runs in the single finally just before the lock is released.
    /// </summary>
    static public EtikWarenanPrint Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // OpenProxyObj is told to build the proxy as typeof(EtikWarenanPrint). The cast throws
        // InvalidCastException if something else comes back.
        return (EtikWarenanPrint)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EtikWarenanPrint), out status); // %%CLASSNAME
      }
      finally
      {
        // Runs before Monitor.Exit, so post-processing still happens under the lock even when
        // OpenProxyObj throws.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Leaves out concurrency and calls the OpenProxyObj overload that has no such argument.
    /// </summary>
    static public EtikWarenanPrint Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (EtikWarenanPrint)conn.OpenProxyObj(ServerClassName, id, typeof(EtikWarenanPrint), out status); // %%CLASSNAME
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Has no status out parameter, so the caller gets only the returned proxy.
    /// </summary>
    static public EtikWarenanPrint Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (EtikWarenanPrint)conn.OpenProxyObj(ServerClassName, id, typeof(EtikWarenanPrint)); // %%CLASSNAME
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Passes timeout right after concurrency, both as plain ints.
    /// </summary>
    static public EtikWarenanPrint Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (EtikWarenanPrint)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EtikWarenanPrint), out status); // %%CLASSNAME
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The OpenId overloads mirror the Open ones, but the id is a string, which selects
    /// OpenProxyObj's string overloads.
    /// </summary>
    static public EtikWarenanPrint OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (EtikWarenanPrint)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EtikWarenanPrint), out status); // %%CLASSNAME
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Leaves out concurrency, like the matching Open overload.
    /// </summary>
    static public EtikWarenanPrint OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (EtikWarenanPrint)conn.OpenProxyObj(ServerClassName, id, typeof(EtikWarenanPrint), out status); // %%CLASSNAME
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Has no status out parameter, like the matching Open overload.
    /// </summary>
    static public EtikWarenanPrint OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (EtikWarenanPrint)conn.OpenProxyObj(ServerClassName, id, typeof(EtikWarenanPrint)); // %%CLASSNAME
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// concurrency and timeout go in that order, as in the byte[] version.
    /// </summary>
    static public EtikWarenanPrint OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (EtikWarenanPrint)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EtikWarenanPrint), out status); // %%CLASSNAME
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    #endregion
    #region Object id manipulation methods
    /// <summary>
    /// Takes no lock itself and passes ServerClassName so the base helper knows which class to
    /// check.
    /// </summary>
    static public bool? ExistsId(CacheConnection conn, String id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes one object by id through the base helper. The status is returned unread.
    /// </summary>
    static public CacheStatus DeleteId(CacheConnection conn, String id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Acts on the whole extent of ServerClassName through the base helper. Compare
    /// SysDeleteExtent, which calls %DeleteExtent and reports counts.
    /// </summary>
    static public CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    #endregion

    /// <summary>
    /// Appends the name on every call, so calling this repeatedly with one list leaves duplicates
    /// in it.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that reaches the static method, so code holding a base-typed reference can
    /// use it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server's runtime class definition for ServerClassName before comparing it with
      // the local tables.
      GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives the class checksum, the seven property descriptors, the 39 method
      // checksums, the one query checksum and the full property list.
      if (!grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, (List<PropertyInfo>)GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it. Later calls return
    /// that same list, so editing it changes what every later Validate call sees. With the seven
    /// entries above, both lists hold seven descriptors.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
	    return AllPropertiesInfoColn;
      }
      // The copy is shallow: the list is new, but its PropertyInfo elements are the same objects
      // as in PropertyInfoColn.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant used in the server calls, so base-class code can read this proxy's
    /// server name.
    /// </summary>
    public override String ClassServerName()
    {
      return (ServerClassName);
    }

    /// <summary>
    /// Returns true in every case.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
