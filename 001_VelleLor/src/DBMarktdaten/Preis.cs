/*
 * Presents one persistent server class, named by ServerClassName, as a client proxy object that
 * works over a CacheConnection. Most accessors and methods run the same sequence: lock the
 * connection object, set its GeneratedAssembly, borrow a CacheMethodSignature, set the expected
 * return type, add arguments in order, dispatch by name, and read back the reply and any by-ref
 * arguments. The signature is then cleared and PostProcessing runs before the lock is released.
 * Instance members act on this proxy's own server object, while static members name the server
 * class and take the connection as a parameter. A static constructor registers the type and
 * records property, method and query checksums, which ValidateRuntimeMetaInfo passes to the
 * server's class definition for comparison.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBMarktdaten
{
  /// <summary>
  /// Each instance stands for one server object reached through the connection held by the
  /// CachePersistent base. All state lives on the server, so property reads and writes are round
  /// trips and not local fields.
  /// </summary>
  public class Preis : CachePersistent
  {
    /// <summary>
    /// This name is the routing key for the whole class. It is used in type registration, Init,
    /// every RunClassMethodS dispatch, OpenProxyObj, the Extent metadata and validation, so
    /// changing it redirects all of them at once.
    /// </summary>
    public const string ServerClassName = "DBMarktdaten.Preis";
    /// <summary>
    /// This value is handed unchanged to Validate, together with the property and method tables,
    /// when ValidateRuntimeMetaInfo runs.
    /// </summary>
    public const Int64 ClassCheckSum = 20841;

    /// <summary>
    /// Maps server method names to checksum values. It is filled only by the static constructor and
    /// read by ValidateRuntimeMetaInfo.
    /// </summary>
    static Dictionary<string, Int32> CheckSumMethodDict;
    static Dictionary<string, Int32> CheckSumQueryDict;
    /// <summary>
    /// Holds the property descriptors for this class only. GetAllPropertiesInfoColn builds a
    /// separate list from it.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn, which then caches the list it
    /// builds here.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs at most once per application domain, before the first use of Preis. The type is
    /// therefore registered and the checksum tables are filled before any proxy call or validation
    /// can read them. The capacities 37, 1 and 6 equal the number of entries added below.
    /// </summary>
    static Preis()
    {
      CheckSumMethodDict = new Dictionary<string, Int32>(37);
      CheckSumQueryDict = new Dictionary<string, Int32>(1);
      PropertyInfoColn = new List<PropertyInfo>(6);

      // Associates ServerClassName with typeof(Preis) on the connection type. Registration happens
      // here because the static constructor is guaranteed to run before any member of Preis
      // executes.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Preis));

      // The six entries name the properties this proxy exposes. Their numeric arguments are
      // forwarded untouched to Validate and carry no meaning inside this class.
      PropertyInfoColn.Add(new PropertyInfo("Jahr", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("PreisKg", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("ProduktLANRETIX", 0, 0, 54646L));
      PropertyInfoColn.Add(new PropertyInfo("Produktionsart", 0, 0, 14077L));
      PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Woche", 1, 0, 30524L));

      // Dictionary.Add throws ArgumentException on a repeated key. A duplicated method name here
      // would therefore make the static constructor fail, and every later use of Preis would then
      // throw TypeInitializationException.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("DeletePreiseByJahrKwTyp", 40605);
      CheckSumMethodDict.Add("GetIdByJahrKw", 13724);
      CheckSumMethodDict.Add("GetPreisByJahrKw", 43800);
      CheckSumMethodDict.Add("GetPreisByJahrKwTyp", 23980);
      CheckSumMethodDict.Add("GetTypByJahrKw", 36004);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 60769);
      CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("JahrIsValid", 4756);
      CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("PreisKgDisplayToLogical", 34006);
      CheckSumMethodDict.Add("PreisKgIsValid", 4756);
      CheckSumMethodDict.Add("PreisKgLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("ProdArtWocheIdxDelete", 28191);
      CheckSumMethodDict.Add("ProdArtWocheIdxExists", 34972);
      CheckSumMethodDict.Add("ProdArtWocheIdxOpen", 5081);
      CheckSumMethodDict.Add("ProduktLANRETIXGetObject", 44394);
      CheckSumMethodDict.Add("ProduktLANRETIXGetObjectId", 4555);
      CheckSumMethodDict.Add("ProduktLANRETIXIsValid", 30030);
      CheckSumMethodDict.Add("ProduktLANRETIXSetObject", 15000);
      CheckSumMethodDict.Add("ProduktLANRETIXSetObjectId", 27957);
      CheckSumMethodDict.Add("ProduktionsartGetObject", 44394);
      CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555);
      CheckSumMethodDict.Add("ProduktionsartIsValid", 30030);
      CheckSumMethodDict.Add("ProduktionsartSetObject", 15000);
      CheckSumMethodDict.Add("ProduktionsartSetObjectId", 27957);
      CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TypIsValid", 4756);
      CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("WocheDisplayToLogical", 20538);
      CheckSumMethodDict.Add("WocheIsValid", 4756);
      CheckSumMethodDict.Add("WocheLogicalToDisplay", 26184);

      // The single query entry pairs with the Extent method further down, which builds a command
      // for the same query.
      CheckSumQueryDict.Add("Extent", 29826);
}

    /// <summary>
    /// Does not call Init, so the instance is not bound to any connection. Instance members call
    /// AssertIsConnected before they do anything else.
    /// </summary>
    public Preis()
    {
    }

    /// <summary>
    /// Passes ServerClassName and then the extra args to Init, so the server sees args in the same
    /// order as they were given here.
    /// </summary>
    public Preis(CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Binds the proxy to conn through Init without passing any extra arguments.
    /// </summary>
    public Preis(CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    /// <summary>
    /// Reads and writes go straight to the server object on each access, so two consecutive reads
    /// can return different values if the object changes in between.
    /// </summary>
    public virtual Nullable<long> Jahr
    {
      get
      {
        try{
        // Locks the connection object itself, so every proxy and static call that shares this
        // connection runs one at a time. The method signature and connection state used below are
        // therefore not interleaved between threads.
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        // This is a connection-wide value, so it is set again on every call while the lock is
        // held. The assembly recorded is the one containing Preis.
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is borrowed from the connection and must be cleared before the lock is
        // released, which the finally blocks guarantee.
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          // The return type has to be set before GetPropertyS, because the reply is read
          // afterwards from cms.ReturnValue and cast to the matching return-value class.
          cms.SetReturnType(base.Connection, 1); // CacheInt 
          base.GetPropertyS("Jahr", cms);

          // The cast to CacheIntReturnValue yields a Nullable<long>. If the reply object were of
          // another class, the cast would throw InvalidCastException, and both finally blocks
          // would still run.
          return ((CacheIntReturnValue) cms.ReturnValue).Value;
        }
        finally{
          // The inner finally sits inside the outer try, so cms.Clear and PostProcessing complete
          // even when the server call throws, and always before Monitor.Exit releases the
          // connection.
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
      set
      {
        try{
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          // The false flag marks the value as input-only. Calls that pass true instead read the
          // value back from cms.Arguments after the server returns.
          cms.Add(value, false);
          base.SetPropertyS("Jahr", cms);
        }
        finally{
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
    }

    /// <summary>
    /// Uses the same round-trip pattern as Jahr, but the value travels as a decimal.
    /// </summary>
    public virtual Nullable<decimal> PreisKg
    {
      get
      {
        try{
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          cms.SetReturnType(base.Connection, 14); // CacheDbl 
          base.GetPropertyS("PreisKg", cms);

          // The reply is read as CacheDecimalReturnValue, so the property yields a
          // Nullable<decimal> and not a double.
          return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
        }
        finally{
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
      set
      {
        try{
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          cms.Add(value, false);
          base.SetPropertyS("PreisKg", cms);
        }
        finally{
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
    }

    /// <summary>
    /// The getter returns a DBMarktdaten.SD.ProduktLANRETIX proxy for the referenced server object.
    /// </summary>
    public virtual DBMarktdaten.SD.ProduktLANRETIX ProduktLANRETIX
    {
      // Each read performs a server call and casts the object reply to the ProduktLANRETIX proxy
      // type.
      get
      {
        try{
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          // Passing a Type instead of a numeric code makes the reply an object reference. That
          // reference is unwrapped from CacheObjReturnValue and then cast to the proxy class.
          cms.SetReturnType(base.Connection, typeof(DBMarktdaten.SD.ProduktLANRETIX)); // DBMarktdaten.SD.ProduktLANRETIX
          base.GetPropertyS("ProduktLANRETIX", cms);

          return (DBMarktdaten.SD.ProduktLANRETIX) ((CacheObjReturnValue) cms.ReturnValue).Value;
        }
        finally{
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
      set
      {
        try{
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          // A null value passes the ICacheObject cast unchanged. The connection is passed along so
          // that the referenced object can be sent as a reference through the same session.
          cms.Add((ICacheObject)value, base.Connection, null, false); // DBMarktdaten.SD.ProduktLANRETIX
          base.SetPropertyS("ProduktLANRETIX", cms);
        }
        finally{
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
    }

    /// <summary>
    /// Works like ProduktLANRETIX, but for a reference of type DBMarktdaten.SD.Produktionsart.
    /// </summary>
    public virtual DBMarktdaten.SD.Produktionsart Produktionsart
    {
      get
      {
        try{
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          cms.SetReturnType(base.Connection, typeof(DBMarktdaten.SD.Produktionsart)); // DBMarktdaten.SD.Produktionsart
          base.GetPropertyS("Produktionsart", cms);

          return (DBMarktdaten.SD.Produktionsart) ((CacheObjReturnValue) cms.ReturnValue).Value;
        }
        finally{
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
      set
      {
        try{
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          // The object is sent as a reference through the connection, the same way as for
          // ProduktLANRETIX.
          cms.Add((ICacheObject)value, base.Connection, null, false); // DBMarktdaten.SD.Produktionsart
          base.SetPropertyS("Produktionsart", cms);
        }
        finally{
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
    }

    /// <summary>
    /// Uses the same integer round trip as Jahr and Woche.
    /// </summary>
    public virtual Nullable<long> Typ
    {
      get
      {
        try{
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          cms.SetReturnType(base.Connection, 1); // CacheInt 
          base.GetPropertyS("Typ", cms);

          return ((CacheIntReturnValue) cms.ReturnValue).Value;
        }
        finally{
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
      set
      {
        try{
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          cms.Add(value, false);
          base.SetPropertyS("Typ", cms);
        }
        finally{
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
    }

    /// <summary>
    /// Uses the same integer round trip as Jahr and Typ.
    /// </summary>
    public virtual Nullable<long> Woche
    {
      get
      {
        try{
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          cms.SetReturnType(base.Connection, 1); // CacheInt 
          base.GetPropertyS("Woche", cms);

          return ((CacheIntReturnValue) cms.ReturnValue).Value;
        }
        finally{
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
      set
      {
        try{
        Monitor.Enter(base.Connection);

        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = base.Connection.GetMtdSignature();
        try{
          cms.Add(value, false);
          base.SetPropertyS("Woche", cms);
        }
        finally{
          cms.Clear();
          base.Connection.PostProcessing();
        }
        }finally{
        Monitor.Exit(base.Connection);
        }
      }
    }

    /// <summary>
    /// This static call does not call AssertIsConnected. It relies on the caller to pass a usable
    /// conn, and it reads no return value.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try{
      // Static members lock the connection passed in, which is the same object instance members
      // lock through base.Connection, so both kinds of call serialize against each other.
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, -1);    // CacheVoid ;
        cms.Add(id, false);
        // Dispatches by class name, so no proxy instance is needed and no instance state is
        // touched.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);

        return;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// deletecount and instancecount are sent by reference and copied back from the signature after
    /// the call. The values passed in are sent to the server but are not kept on the client.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(concurrency, false);
        // The true flag registers this argument for read-back. Its zero-based position in the
        // signature is its index among the Add calls, which puts it at 1 here, because concurrency
        // is at 0.
        cms.Add(deletecount, true);
        cms.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);

        // Positions follow the Add order: concurrency 0, deletecount 1, instancecount 2. Inserting
        // a new Add before them would shift these indexes, and the wrong arguments would then be
        // read back.
        deletecount = ((CacheStringArgument) cms.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) cms.Arguments[2]).Value;

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds pInitializeExtent as a fourth, input-only argument at index 3. The read-back indexes 1
    /// and 2 stay the same because it is appended last.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(concurrency, false);
        cms.Add(deletecount, true);
        cms.Add(instancecount, true);
        cms.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);

        deletecount = ((CacheStringArgument) cms.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) cms.Arguments[2]).Value;

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends isclass as the only argument and returns the server's integer reply as a
    /// Nullable&lt;long&gt;.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 1);    // CacheInt ;
        cms.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);

        return ((CacheIntReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The overloads differ only in how many trailing arguments they add. This one sends none, so
    /// the server method receives no arguments from the client.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends only the start id. The end id and the lock flag are not sent at all.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the start and end ids in that order, with no lock flag.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(pStartId, false);
        cms.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The lock flag travels as a Nullable&lt;bool&gt; in third position, after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(pStartId, false);
        cms.Add(pEndId, false);
        cms.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The arguments are positional and go in the order of the Add calls: oid, Jahr, Woche, Typ.
    /// Reordering the Add lines would hand the server different values under the same names. Unlike
    /// the Get lookups, this one takes no ProduktLANRETIX oid.
    /// </summary>
    public static Nullable<bool> DeletePreiseByJahrKwTyp(CacheConnection conn, string ProduktionsartOid, Nullable<long> Jahr, Nullable<long> Woche, Nullable<long> Typ)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 9);    // CacheBoolean ;
        // The reference is passed as an oid string and not as a proxy object, so the caller must
        // already hold that string.
        cms.Add(ProduktionsartOid, false);
        cms.Add(Jahr, false);
        cms.Add(Woche, false);
        cms.Add(Typ, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DeletePreiseByJahrKwTyp", cms);

        return ((CacheBooleanReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes four inputs in this order: ProduktLANRETIX oid, Produktionsart oid, Jahr, Woche. The
    /// string the server returns is passed through without any check.
    /// </summary>
    public static string GetIdByJahrKw(CacheConnection conn, string ProduktLANRETIXOid, string ProduktionsartOid, Nullable<long> Jahr, Nullable<long> Woche)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 4);    // CacheString ;
        cms.Add(ProduktLANRETIXOid, false);
        cms.Add(ProduktionsartOid, false);
        cms.Add(Jahr, false);
        cms.Add(Woche, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByJahrKw", cms);

        return ((CacheStringReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Uses the same four inputs as GetIdByJahrKw, but the reply is read as a decimal value.
    /// </summary>
    public static Nullable<decimal> GetPreisByJahrKw(CacheConnection conn, string ProduktLANRETIXOid, string ProduktionsartOid, Nullable<long> Jahr, Nullable<long> Woche)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 14);    // CacheDbl ;
        cms.Add(ProduktLANRETIXOid, false);
        cms.Add(ProduktionsartOid, false);
        cms.Add(Jahr, false);
        cms.Add(Woche, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisByJahrKw", cms);

        return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds Typ as a fifth positional argument after Woche, so it is sent with the same leading
    /// order as GetPreisByJahrKw.
    /// </summary>
    public static Nullable<decimal> GetPreisByJahrKwTyp(CacheConnection conn, string ProduktLANRETIXOid, string ProduktionsartOid, Nullable<long> Jahr, Nullable<long> Woche, Nullable<long> Typ)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 14);    // CacheDbl ;
        cms.Add(ProduktLANRETIXOid, false);
        cms.Add(ProduktionsartOid, false);
        cms.Add(Jahr, false);
        cms.Add(Woche, false);
        cms.Add(Typ, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisByJahrKwTyp", cms);

        return ((CacheDecimalReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes the same four inputs as GetPreisByJahrKw and returns the server's integer reply as a
    /// Nullable&lt;long&gt;.
    /// </summary>
    public static Nullable<long> GetTypByJahrKw(CacheConnection conn, string ProduktLANRETIXOid, string ProduktionsartOid, Nullable<long> Jahr, Nullable<long> Woche)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 1);    // CacheInt ;
        cms.Add(ProduktLANRETIXOid, false);
        cms.Add(ProduktionsartOid, false);
        cms.Add(Jahr, false);
        cms.Add(Woche, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTypByJahrKw", cms);

        return ((CacheIntReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends K1 as a string key and returns the server's status object unchanged. This overload
    /// sends no concurrency value.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Appends concurrency after K1. It is input-only, so nothing is read back.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(K1, false);
        cms.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's boolean reply as a Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 9);    // CacheBoolean ;
        cms.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);

        return ((CacheBooleanReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is the second Add, so its value is read back from index 1 after the call. The value
    /// passed in is sent but not kept.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 9);    // CacheBoolean ;
        cms.Add(K1, false);
        cms.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);

        id = ((CacheStringArgument) cms.Arguments[1]).Value;

        return ((CacheBooleanReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The reply is an object reference that is cast to Preis. A caller cannot set further
    /// arguments on this overload.
    /// </summary>
    public static Preis IDKEYOpen(CacheConnection conn, string K1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, typeof(Preis)); // DBMarktdaten.Preis
        cms.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);

        return (DBMarktdaten.Preis) ((CacheObjReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    public static Preis IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, typeof(Preis)); // DBMarktdaten.Preis
        cms.Add(K1, false);
        cms.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);

        return (DBMarktdaten.Preis) ((CacheObjReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// sc is the third Add, after K1 at index 0 and concurrency at index 1. It is read back from
    /// index 2 before the object reply is returned.
    /// </summary>
    public static Preis IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, typeof(Preis)); // DBMarktdaten.Preis
        cms.Add(K1, false);
        cms.Add(concurrency, false);
        // This Add overload takes the connection as well, because the argument is a status object
        // and not a plain value.
        cms.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);

        sc = ((CacheStatusArgument) cms.Arguments[2]).Value;

        return (DBMarktdaten.Preis) ((CacheObjReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string to the integer form through the server and returns the reply as a
    /// Nullable&lt;long&gt;.
    /// </summary>
    public static Nullable<long> JahrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 1);    // CacheInt ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", cms);

        return ((CacheIntReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The value to check is sent as a string, and the outcome comes back as a CacheStatus and not
    /// as a bool.
    /// </summary>
    public static CacheStatus JahrIsValid(CacheConnection conn, string _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts the integer form back to a display string. It works as the reverse of
    /// JahrDisplayToLogical.
    /// </summary>
    public static string JahrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 4);    // CacheString ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", cms);

        return ((CacheStringReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a Nullable&lt;double&gt; read from CacheDoubleReturnValue, whereas the PreisKg
    /// property yields a decimal. Any conversion between the two is left to the caller.
    /// </summary>
    public static Nullable<double> PreisKgDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 2);    // CacheDbl ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisKgDisplayToLogical", cms);

        return ((CacheDoubleReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a string argument and returns the server's CacheStatus for it.
    /// </summary>
    public static CacheStatus PreisKgIsValid(CacheConnection conn, string _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisKgIsValid", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The input is a Nullable&lt;double&gt;, matching what PreisKgDisplayToLogical returns.
    /// </summary>
    public static string PreisKgLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 4);    // CacheString ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PreisKgLogicalToDisplay", cms);

        return ((CacheStringReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The four keys are sent as integers in K1 to K4 order, and their positions must match the
    /// server method's parameters. This overload sends no concurrency value.
    /// </summary>
    public static CacheStatus ProdArtWocheIdxDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(K1, false);
        cms.Add(K2, false);
        cms.Add(K3, false);
        cms.Add(K4, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProdArtWocheIdxDelete", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Appends concurrency as a fifth, input-only argument.
    /// </summary>
    public static CacheStatus ProdArtWocheIdxDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> concurrency)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(K1, false);
        cms.Add(K2, false);
        cms.Add(K3, false);
        cms.Add(K4, false);
        cms.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProdArtWocheIdxDelete", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns whether an entry exists for the four integer keys, as a Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> ProdArtWocheIdxExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 9);    // CacheBoolean ;
        cms.Add(K1, false);
        cms.Add(K2, false);
        cms.Add(K3, false);
        cms.Add(K4, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProdArtWocheIdxExists", cms);

        return ((CacheBooleanReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id follows the four keys, so it sits at signature index 4.
    /// </summary>
    public static Nullable<bool> ProdArtWocheIdxExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, ref string id)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 9);    // CacheBoolean ;
        cms.Add(K1, false);
        cms.Add(K2, false);
        cms.Add(K3, false);
        cms.Add(K4, false);
        cms.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProdArtWocheIdxExists", cms);

        // Index 4 counts K1 to K4 as 0 to 3. Adding a key argument would move id to index 5.
        id = ((CacheStringArgument) cms.Arguments[4]).Value;

        return ((CacheBooleanReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a Preis proxy opened through the four-part key.
    /// </summary>
    public static Preis ProdArtWocheIdxOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, typeof(Preis)); // DBMarktdaten.Preis
        cms.Add(K1, false);
        cms.Add(K2, false);
        cms.Add(K3, false);
        cms.Add(K4, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProdArtWocheIdxOpen", cms);

        return (DBMarktdaten.Preis) ((CacheObjReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends concurrency after the four keys. No status is read back on this overload.
    /// </summary>
    public static Preis ProdArtWocheIdxOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> concurrency)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, typeof(Preis)); // DBMarktdaten.Preis
        cms.Add(K1, false);
        cms.Add(K2, false);
        cms.Add(K3, false);
        cms.Add(K4, false);
        cms.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProdArtWocheIdxOpen", cms);

        return (DBMarktdaten.Preis) ((CacheObjReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// sc is the sixth Add, after four keys and concurrency, so it is read back from index 5.
    /// </summary>
    public static Preis ProdArtWocheIdxOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> concurrency, ref CacheStatus sc)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, typeof(Preis)); // DBMarktdaten.Preis
        cms.Add(K1, false);
        cms.Add(K2, false);
        cms.Add(K3, false);
        cms.Add(K4, false);
        cms.Add(concurrency, false);
        cms.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProdArtWocheIdxOpen", cms);

        sc = ((CacheStatusArgument) cms.Arguments[5]).Value;

        return (DBMarktdaten.Preis) ((CacheObjReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This is an instance call: RunMethodS acts on this proxy's server object, so
    /// AssertIsConnected runs first. The reply is raw bytes read from CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] ProduktLANRETIXGetObject()
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 3);    // CacheLongBinary ;
        base.RunMethodS("ProduktLANRETIXGetObject", cms);

        return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Sends force as the only argument and otherwise behaves like the parameterless overload.
    /// </summary>
    public virtual byte[] ProduktLANRETIXGetObject(Nullable<long> force)
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 3);    // CacheLongBinary ;
        cms.Add(force, false);
        base.RunMethodS("ProduktLANRETIXGetObject", cms);

        return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Returns the referenced ProduktLANRETIX's id as a string.
    /// </summary>
    public virtual string ProduktLANRETIXGetObjectId()
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 4);    // CacheString ;
        base.RunMethodS("ProduktLANRETIXGetObjectId", cms);

        return ((CacheStringReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Sends force as the only argument and otherwise behaves like the parameterless overload.
    /// </summary>
    public virtual string ProduktLANRETIXGetObjectId(Nullable<long> force)
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 4);    // CacheString ;
        cms.Add(force, false);
        base.RunMethodS("ProduktLANRETIXGetObjectId", cms);

        return ((CacheStringReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Although it concerns a property, this is a static class method that takes the value as a
    /// string. It needs no proxy instance.
    /// </summary>
    public static CacheStatus ProduktLANRETIXIsValid(CacheConnection conn, string value)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktLANRETIXIsValid", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the byte array as input and returns the server's status. The proxy's cached state is
    /// not changed on the client.
    /// </summary>
    public virtual CacheStatus ProduktLANRETIXSetObject(byte[] newvalue)
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 5);    // CacheStatus ;
        cms.Add(newvalue, false);
        base.RunMethodS("ProduktLANRETIXSetObject", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Works like ProduktLANRETIXSetObject, but the reference is given as an id string.
    /// </summary>
    public virtual CacheStatus ProduktLANRETIXSetObjectId(string newid)
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 5);    // CacheStatus ;
        cms.Add(newid, false);
        base.RunMethodS("ProduktLANRETIXSetObjectId", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Same pattern as ProduktLANRETIXGetObject, applied to the Produktionsart reference.
    /// </summary>
    public virtual byte[] ProduktionsartGetObject()
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 3);    // CacheLongBinary ;
        base.RunMethodS("ProduktionsartGetObject", cms);

        return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Sends force as the only argument and otherwise behaves like the parameterless overload.
    /// </summary>
    public virtual byte[] ProduktionsartGetObject(Nullable<long> force)
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 3);    // CacheLongBinary ;
        cms.Add(force, false);
        base.RunMethodS("ProduktionsartGetObject", cms);

        return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Returns the Produktionsart reference's id as a string, read from CacheStringReturnValue.
    /// </summary>
    public virtual string ProduktionsartGetObjectId()
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 4);    // CacheString ;
        base.RunMethodS("ProduktionsartGetObjectId", cms);

        return ((CacheStringReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Sends force as the only argument and otherwise behaves like the parameterless overload.
    /// </summary>
    public virtual string ProduktionsartGetObjectId(Nullable<long> force)
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 4);    // CacheString ;
        cms.Add(force, false);
        base.RunMethodS("ProduktionsartGetObjectId", cms);

        return ((CacheStringReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// A static class method that takes the value as a string. It needs no proxy instance.
    /// </summary>
    public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern as ProduktLANRETIXSetObject, applied to Produktionsart.
    /// </summary>
    public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue)
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 5);    // CacheStatus ;
        cms.Add(newvalue, false);
        base.RunMethodS("ProduktionsartSetObject", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Works like ProduktionsartSetObject, but the reference is given as an id string.
    /// </summary>
    public virtual CacheStatus ProduktionsartSetObjectId(string newid)
    {
      try{
      Monitor.Enter(base.Connection);

      base.AssertIsConnected();
      base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = base.Connection.GetMtdSignature();
      try{
        cms.SetReturnType(base.Connection, 5);    // CacheStatus ;
        cms.Add(newid, false);
        base.RunMethodS("ProduktionsartSetObjectId", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        base.Connection.PostProcessing();
      }
      }finally{
      Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Integer conversion for Typ, in the same form as the Jahr and Woche converters.
    /// </summary>
    public static Nullable<long> TypDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 1);    // CacheInt ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", cms);

        return ((CacheIntReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a string argument and returns the server's CacheStatus for it.
    /// </summary>
    public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts the integer form of Typ back to a display string.
    /// </summary>
    public static string TypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 4);    // CacheString ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", cms);

        return ((CacheStringReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Integer conversion for Woche, in the same form as the Jahr and Typ converters.
    /// </summary>
    public static Nullable<long> WocheDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 1);    // CacheInt ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "WocheDisplayToLogical", cms);

        return ((CacheIntReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a string argument and returns the server's CacheStatus for it.
    /// </summary>
    public static CacheStatus WocheIsValid(CacheConnection conn, string _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 5);    // CacheStatus ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "WocheIsValid", cms);

        return ((CacheStatusReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts the integer form of Woche back to a display string.
    /// </summary>
    public static string WocheLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      try{
      Monitor.Enter(conn);

      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try{
        cms.SetReturnType(conn, 4);    // CacheString ;
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "WocheLogicalToDisplay", cms);

        return ((CacheStringReturnValue) cms.ReturnValue).Value;
      }
      finally{
        cms.Clear();
        conn.PostProcessing();
      }
      }finally{
      Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes no lock, sets no GeneratedAssembly and uses no signature, because it only builds a
    /// command object. Nothing runs until the caller executes the returned command, and the caller
    /// is responsible for disposing it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
        // The call text names the server query. The connection is cast to CacheADOConnection, so a
        // connection of any other runtime type throws InvalidCastException at this cast.
        CacheCommand queryObj = new CacheCommand("{ call DBMarktdaten.Preis_Extent}", (CacheADOConnection) conn);
        return queryObj;
    }

    /// <summary>
    /// Opens by binary id through OpenProxyObj instead of through a signature. The concurrency
    /// value and the status out parameter are forwarded as given.
    /// </summary>
    public static Preis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Preis) conn.OpenProxyObj(ServerClassName, id, concurrency,
           typeof(Preis), out status);
      }
      finally {
        // PostProcessing runs in the same finally as Monitor.Exit and before it, so it also runs
        // when OpenProxyObj throws.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Works like the overload above but sends no concurrency value.
    /// </summary>
    public static Preis Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Preis) conn.OpenProxyObj(ServerClassName, id, typeof(Preis),
           out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Works like the overloads above but has no status out parameter, so no status is returned to
    /// the caller.
    /// </summary>
    public static Preis Open(CacheConnection conn, byte[] id)
    {
      try {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Preis) conn.OpenProxyObj(ServerClassName, id, typeof(Preis));
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. The rest of the sequence matches the other Open overloads.
    /// </summary>
    public static Preis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, 
       out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Preis) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
           typeof(Preis), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Works like Open, but the id is a string. The OpenId overloads pair up with the Open
    /// overloads argument for argument.
    /// </summary>
    public static Preis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Preis) conn.OpenProxyObj(ServerClassName, id, concurrency,
           typeof(Preis), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static Preis OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Preis) conn.OpenProxyObj(ServerClassName, id, typeof(Preis),
           out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Works like the other OpenId overloads but has no status out parameter.
    /// </summary>
    public static Preis OpenId(CacheConnection conn, string id)
    {
      try {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Preis) conn.OpenProxyObj(ServerClassName, id, typeof(Preis));
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static Preis OpenId(CacheConnection conn, string id, int concurrency, int timeout, 
       out CacheStatus status)
    {
      try {
        Monitor.Enter(conn);

        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Preis) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
           typeof(Preis), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates directly to the CachePersistent helper with ServerClassName. No lock is taken
    /// here.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates directly to the CachePersistent helper with ServerClassName. No lock is taken
    /// here.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

   /// <summary>
   /// Delegates directly to the CachePersistent helper with ServerClassName. No lock is taken here.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn)
   {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
   }

   /// <summary>
   /// Appends without checking for duplicates, so calling it twice with the same list adds the name
   /// twice. A null list throws NullReferenceException.
   /// </summary>
   public static void AddToRuntimeMetaInfoClassList(List<string> list)
   {
      list.Add(ServerClassName);
   }

   /// <summary>
   /// Lets code that holds only a base-class reference reach the static registration above.
   /// </summary>
   public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
   {
      AddToRuntimeMetaInfoClassList(list);
   }

    /// <summary>
    /// Looks up the server's class definition by name. It then hands Validate the class checksum,
    /// the per-class property list, both checksum dictionaries and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is called here, so the first validation is what builds and caches
      // the full property list.
      if(! cd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
         return;
   }

   /// <summary>
   /// Lets code that holds only a base-class reference reach the static validation above.
   /// </summary>
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
   {
      ValidateRuntimeMetaInfo(conn);
   }

    /// <summary>
    /// Builds the list on the first call and returns that same list afterwards. The List
    /// constructor copies the elements into a new list, so adding to the result does not change
    /// PropertyInfoColn.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if(AllPropertiesInfoColn != null)
         return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
   
   /// <summary>
   /// Returns the same routing name that the static members use, for code that holds only an
   /// instance.
   /// </summary>
   public override string ClassServerName()
   {
     return ServerClassName;
   }

   /// <summary>
   /// Always returns true for this class.
   /// </summary>
   public override bool IsClassGeneratedImpl()
   {
     return true;
   }
  }
}
