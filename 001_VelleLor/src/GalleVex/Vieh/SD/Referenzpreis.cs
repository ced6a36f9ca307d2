/*
 * Exposes one server-side persistent class, named by ServerClassName, to .NET code as a proxy type
 * over a CacheConnection. The static constructor registers the type with CacheConnection and fills
 * the property, method and query checksum tables that ValidateRuntimeMetaInfo later compares
 * against the server's class definition. Most property accessors and server methods repeat one
 * pattern: lock the connection with Monitor, set GeneratedAssembly, take the connection's method
 * signature, declare the return type, add arguments in server order, run the server property or
 * method, read the typed result, then clear the signature and call PostProcessing before releasing
 * the lock. Static members take an explicit connection and call class methods by name. Instance
 * members use the object's own Connection and first call AssertIsConnected. By-reference arguments
 * are added with the flag true and read back from the signature's Arguments list by their
 * zero-based position after the call.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Vieh.SD
{
  /// <summary>
  /// Proxy for the persistent server class whose name is ServerClassName; field values are not held
  /// locally, so each property read or write is a server round trip made under the connection's
  /// lock.
  /// </summary>
  public class Referenzpreis: CachePersistent
  {
    /// <summary>
    /// Used as the registration key in the static constructor, as the class name for every class
    /// method call, in Open and OpenId, and in the base class helper calls near the end of the
    /// class.
    /// </summary>
    public const string ServerClassName = "GalleVex.Vieh.SD.Referenzpreis";
    /// <summary>
    /// Passed to GenRuntimeClassDef.Validate together with the three tables below.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps each server method name to its checksum; filled once by the static constructor and only
    /// read afterwards, in ValidateRuntimeMetaInfo.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Query checksum table; its one entry, Extent, pairs with the Extent method that builds the
    /// matching CacheCommand.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Descriptors for the four own properties, in the order added by the static constructor; also
    /// the source list copied by GetAllPropertiesInfoColn.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call, which fills it; after that the
    /// same list is returned.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first use of the type, so registration and the checksum tables exist
    /// before any instance or static member can reach the server.
    /// </summary>
    static Referenzpreis()
    {
      // The capacities 25, 1 and 4 equal the number of entries added below, so no list or
      // dictionary grows. Dictionary.Add throws on a repeated key, so each method name may appear
      // only once.
      CheckSumMethodDict = new Dictionary<string, int>(25);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(4);
      // Associates ServerClassName with this CLR type on CacheConnection; this happens before the
      // tables are filled, inside the same static constructor.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Referenzpreis));
      // The second argument for Jahr and Woche is 1 and for KgPreis 14, the same codes their
      // getters pass to SetReturnType.
      PropertyInfoColn.Add(new PropertyInfo("Jahr", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("KgPreis", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("Tierart", 0, 0, 23754));
      PropertyInfoColn.Add(new PropertyInfo("Woche", 1, 0, 30524));
      // Keys must match the server method names exactly as used in the RunClassMethodS and
      // RunMethodS calls below. The same checksum value may appear under several names, as with
      // the three IsValid entries at 4756, because only the keys must be distinct.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("GetIdByWoche", 29116);
      CheckSumMethodDict.Add("GetPreisByWoche", 29533);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 54192);
      CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("JahrExistsOnMandant", 63887);
      CheckSumMethodDict.Add("JahrIsValid", 4756);
      CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("KgPreisDisplayToLogical", 34006);
      CheckSumMethodDict.Add("KgPreisIsValid", 4756);
      CheckSumMethodDict.Add("KgPreisLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("PreisIdxExists", 32598);
      CheckSumMethodDict.Add("TierartGetObject", 44394);
      CheckSumMethodDict.Add("TierartGetObjectId", 4555);
      CheckSumMethodDict.Add("TierartIsValid", 30030);
      CheckSumMethodDict.Add("TierartSetObject", 15000);
      CheckSumMethodDict.Add("TierartSetObjectId", 27957);
      CheckSumMethodDict.Add("WocheDisplayToLogical", 20538);
      CheckSumMethodDict.Add("WocheIsValid", 4756);
      CheckSumMethodDict.Add("WocheLogicalToDisplay", 26184);
      // The only query checksum entry, keyed by the query name that also appears in the stored
      // procedure text in Extent.
      CheckSumQueryDict.Add("Extent", 64103);
    }
    /// <summary>
    /// Makes no Init call, unlike the two constructors below, so no server object is set up here.
    /// </summary>
    public  Referenzpreis()
    {
    }
    /// <summary>
    /// Passes ServerClassName and any extra args on to Init. A call with only a connection binds to
    /// the overload below, because C# prefers a non-params match.
    /// </summary>
    public  Referenzpreis(CacheConnection conn, params object[] args)
    {
          this.Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Initializes a new server instance of ServerClassName on conn with no extra arguments.
    /// </summary>
    public  Referenzpreis(CacheConnection conn)
    {
          this.Init(conn, ServerClassName);
    }
    /// <summary>
    /// Each get or set is a full server round trip; the getter declares an integer return and reads
    /// it back, the setter sends the value by value. A null Int64? can be returned or sent.
    /// </summary>
    public virtual Int64? Jahr
    {
      get
      {
        try
        {
          // Locks the shared connection object, so threads using the same connection run their
          // calls one at a time; Monitor is reentrant, so the same thread may nest calls.
          Monitor.Enter(Connection);
          // Checked only after the lock is taken, so the connection state cannot change between
          // the check and the call.
          AssertIsConnected();
          // Assigned on every call while the lock is held, so the connection refers to the
          // assembly containing this class for the duration of this call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is cleared in the finally block below, so
          // no argument or return value carries into the next call on the same connection.
          var _mtdsig = Connection.GetMtdSignature();
          try
          {
            // The return-type code must agree with the return-value class cast two lines down; a
            // mismatch makes that cast throw InvalidCastException.
            _mtdsig.SetReturnType(Connection, 1);
            GetPropertyS("Jahr", _mtdsig);
            // Value is nullable, so a null from the server comes back as null rather than 0.
            return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
          }
          finally{
            // Clear and PostProcessing run in the inner finally, before the outer finally releases
            // the lock, so they also run when GetPropertyS throws and still run under the lock.
            _mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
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
          var _mtdsig = Connection.GetMtdSignature();
          try
          {
            // The false flag marks a by-value argument; the flag true, used in methods such as
            // SysDeleteExtent, marks arguments read back after the call.
            _mtdsig.Add(value, false);
            SetPropertyS("Jahr", _mtdsig);
          }
          finally{
            _mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Holds a decimal?, while KgPreisDisplayToLogical and KgPreisLogicalToDisplay work with
    /// double?, so callers combining them must convert between decimal and double.
    /// </summary>
    public virtual decimal? KgPreis
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var _mtdsig = Connection.GetMtdSignature();
          try
          {
            // This code must match the CacheDecimalReturnValue cast below; it is the same code
            // GetPreisByWoche requests.
            _mtdsig.SetReturnType(Connection, 14);
            GetPropertyS("KgPreis", _mtdsig);
            return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
          }
          finally{
            _mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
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
          var _mtdsig = Connection.GetMtdSignature();
          try
          {
            _mtdsig.Add(value, false);
            SetPropertyS("KgPreis", _mtdsig);
          }
          finally{
            _mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object-valued property: the getter declares its return type by CLR type, not by a numeric
    /// code, and casts the result to Tierart.
    /// </summary>
    public virtual Tierart Tierart
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var _mtdsig = Connection.GetMtdSignature();
          try
          {
            _mtdsig.SetReturnType(Connection, typeof(Tierart));
            GetPropertyS("Tierart", _mtdsig);
            // Two casts in a row: first to CacheObjReturnValue, then its Value to Tierart; either
            // fails with InvalidCastException if the server returns something else.
            return (Tierart)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
          }
          finally{
            _mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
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
          var _mtdsig = Connection.GetMtdSignature();
          try
          {
            // Object arguments use the Add overload that also takes the connection, unlike the
            // scalar setters above.
            _mtdsig.Add(value, Connection, null, false);
            SetPropertyS("Tierart", _mtdsig);
          }
          finally{
            _mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Same integer round trip as Jahr, using the same return-type code and the same cast.
    /// </summary>
    public virtual Int64? Woche
    {
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var _mtdsig = Connection.GetMtdSignature();
          try
          {
            _mtdsig.SetReturnType(Connection, 1);
            GetPropertyS("Woche", _mtdsig);
            return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
          }
          finally{
            _mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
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
          var _mtdsig = Connection.GetMtdSignature();
          try
          {
            // Sent by value, like Jahr; a null Int64? is passed through as null.
            _mtdsig.Add(value, false);
            SetPropertyS("Woche", _mtdsig);
          }
          finally{
            _mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
        finally{
          Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Declares return code -1 and never reads ReturnValue, so any result of the server method is
    /// discarded. Static class methods do not call AssertIsConnected.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, -1);
          _mtdsig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdsig);
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Argument positions follow Add order: concurrency is 0, deletecount 1 and instancecount 2.
    /// The two counts go in with their current values and are overwritten with the server's values
    /// after the call.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(concurrency, false);
          _mtdsig.Add(deletecount, true);
          _mtdsig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
          // Index 1 must stay in step with the Add order above; inserting an argument before
          // deletecount would shift both read-back indices.
          deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
          // The status is read only after both ref outputs are copied, but all three come from the
          // same completed call, so the order of these reads has no effect.
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above plus pInitializeExtent, added last at index 3, so the read-back
    /// indices 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(concurrency, false);
          _mtdsig.Add(deletecount, true);
          _mtdsig.Add(instancecount, true);
          _mtdsig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
          deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks the server whether the class is, or derives from, isclass, and returns the server's
    /// integer answer, nullable.
    /// </summary>
    public static Int64? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 1);
          _mtdsig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdsig);
          return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add;
    /// omitted arguments are not sent at all, which differs from sending them as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends only pStartId, so the server applies its own handling to the missing end id.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the start and end id in that order; both are strings.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(pStartId, false);
          _mtdsig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds lockExtent last, as a nullable bool, after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(pStartId, false);
          _mtdsig.Add(pEndId, false);
          _mtdsig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends Woche, Tierart and Jahr in that order, which is also the parameter order here; Tierart
    /// is passed as a string, not as the Tierart proxy used by the property. Returns the server's
    /// string result.
    /// </summary>
    public static string GetIdByWoche(CacheConnection conn, Int64? Woche, string Tierart, Int64? Jahr)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 4);
          _mtdsig.Add(Woche, false);
          _mtdsig.Add(Tierart, false);
          _mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByWoche", _mtdsig);
          return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same three arguments and order as GetIdByWoche, but reads a decimal result, matching the
    /// type of the KgPreis property.
    /// </summary>
    public static decimal? GetPreisByWoche(CacheConnection conn, Int64? Woche, string Tierart, Int64? Jahr)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 14);
          _mtdsig.Add(Woche, false);
          _mtdsig.Add(Tierart, false);
          _mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisByWoche", _mtdsig);
          return ((CacheDecimalReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Deletes by the key K1 and returns the server status; no concurrency argument is sent.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds concurrency after K1, so the server receives a second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Int64? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's answer as a nullable bool.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 9);
          _mtdsig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
          return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id is added by reference at index 1, after K1 at index 0, and overwritten with the server's
    /// value after the call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 9);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
          id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens the server object for K1 and returns it cast to this class; a return value of another
    /// class makes the cast throw.
    /// </summary>
    public static Referenzpreis IDKEYOpen(CacheConnection conn, string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, typeof(Referenzpreis));
          _mtdsig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
          return (Referenzpreis)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds concurrency as a second argument, sent by value.
    /// </summary>
    public static Referenzpreis IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, typeof(Referenzpreis));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
          return (Referenzpreis)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// sc sits at index 2, after K1 and concurrency; it is sent with the connection and by
    /// reference, then replaced with the server's status after the call.
    /// </summary>
    public static Referenzpreis IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, typeof(Referenzpreis));
          _mtdsig.Add(K1, false);
          _mtdsig.Add(concurrency, false);
          _mtdsig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
          sc = ((CacheStatusArgument)_mtdsig.Arguments[2]).Value;
          return (Referenzpreis)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a display string for Jahr into its integer form on the server; same return code and
    /// cast as the Jahr getter.
    /// </summary>
    public static Int64? JahrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 1);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", _mtdsig);
          return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends Mandant, then Jahr, and returns the server's nullable bool.
    /// </summary>
    public static bool? JahrExistsOnMandant(CacheConnection conn, string Mandant, Int64? Jahr)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 9);
          _mtdsig.Add(Mandant, false);
          _mtdsig.Add(Jahr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrExistsOnMandant", _mtdsig);
          return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes the value as a string, not as Int64?, and returns the server's validation status.
    /// </summary>
    public static CacheStatus JahrIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Turns an integer Jahr value into its display string on the server.
    /// </summary>
    public static string JahrLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 4);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", _mtdsig);
          return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Unlike the KgPreis property, converts into double? and reads a CacheDoubleReturnValue;
    /// return code and cast must agree.
    /// </summary>
    public static double? KgPreisDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 2);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KgPreisDisplayToLogical", _mtdsig);
          return ((CacheDoubleReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes the price as a string and returns the server status.
    /// </summary>
    public static CacheStatus KgPreisIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KgPreisIsValid", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes double?, not decimal?, so a KgPreis value must be converted to double before it is
    /// passed in.
    /// </summary>
    public static string KgPreisLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 4);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KgPreisLogicalToDisplay", _mtdsig);
          return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the three integer keys in order K1, K2, K3 and returns the server's nullable bool.
    /// </summary>
    public static bool? PreisIdxExists(CacheConnection conn, Int64? K1, Int64? K2, Int64? K3)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 9);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          _mtdsig.Add(K3, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIdxExists", _mtdsig);
          return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id is at Arguments[3] because the three keys take positions 0 to 2; it is overwritten after
    /// the call.
    /// </summary>
    public static bool? PreisIdxExists(CacheConnection conn, Int64? K1, Int64? K2, Int64? K3, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 9);
          _mtdsig.Add(K1, false);
          _mtdsig.Add(K2, false);
          _mtdsig.Add(K3, false);
          _mtdsig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIdxExists", _mtdsig);
          id = ((CacheStringArgument)_mtdsig.Arguments[3]).Value;
          return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance method: runs on this object through RunMethodS, so AssertIsConnected is checked
    /// first; returns raw bytes.
    /// </summary>
    public virtual byte[] TierartGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(Connection, 3);
          RunMethodS("TierartGetObject", _mtdsig);
          return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same as above, but sends force as its only argument.
    /// </summary>
    public virtual byte[] TierartGetObject(Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(Connection, 3);
          _mtdsig.Add(force, false);
          RunMethodS("TierartGetObject", _mtdsig);
          return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the Tierart reference as a string through an instance call on this object.
    /// </summary>
    public virtual string TierartGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(Connection, 4);
          RunMethodS("TierartGetObjectId", _mtdsig);
          return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same as above, with force as its only argument.
    /// </summary>
    public virtual string TierartGetObjectId(Int64? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(Connection, 4);
          _mtdsig.Add(force, false);
          RunMethodS("TierartGetObjectId", _mtdsig);
          return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static class method; checks a string value and returns the server status without needing an
    /// instance.
    /// </summary>
    public static CacheStatus TierartIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TierartIsValid", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the byte array by value to the instance method and returns its status; this is the
    /// counterpart to TierartGetObject.
    /// </summary>
    public virtual CacheStatus TierartSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(Connection, 5);
          _mtdsig.Add(newvalue, false);
          RunMethodS("TierartSetObject", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends a string id, the counterpart to TierartGetObjectId, and returns the server status.
    /// </summary>
    public virtual CacheStatus TierartSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = Connection.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(Connection, 5);
          _mtdsig.Add(newid, false);
          RunMethodS("TierartSetObjectId", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same shape as JahrDisplayToLogical, applied to Woche.
    /// </summary>
    public static Int64? WocheDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 1);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WocheDisplayToLogical", _mtdsig);
          return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes a string and returns the server's validation status for Woche.
    /// </summary>
    public static CacheStatus WocheIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WocheIsValid", _mtdsig);
          return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Turns an integer Woche into its display string on the server.
    /// </summary>
    public static string WocheLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
          _mtdsig.SetReturnType(conn, 4);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "WocheLogicalToDisplay", _mtdsig);
          return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
        }
        finally{
          _mtdsig.Clear();
          conn.PostProcessing();
        }
      }
      finally{
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Only builds the command for the Extent stored procedure: no lock is taken and nothing is
    /// sent until the caller executes it. The caller owns the returned CacheCommand.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_SD.Referenzpreis_Extent}", conn);
      return cmd;
    }
    /// <summary>
    /// Opens by a byte array id rather than a string; status is assigned by OpenProxyObj.
    /// PostProcessing runs in the same finally, before the lock is released, whether or not the
    /// open succeeds.
    /// </summary>
    public static Referenzpreis Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Referenzpreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Referenzpreis), out status);
      }
      finally{
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as above without a concurrency argument.
    /// </summary>
    public static Referenzpreis Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Referenzpreis)conn.OpenProxyObj(ServerClassName, id, typeof(Referenzpreis), out status);
      }
      finally{
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Without a status out parameter, so the caller gets no CacheStatus back.
    /// </summary>
    public static Referenzpreis Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Referenzpreis)conn.OpenProxyObj(ServerClassName, id, typeof(Referenzpreis));
      }
      finally{
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency; both are plain Int32, not nullable.
    /// </summary>
    public static Referenzpreis Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Referenzpreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Referenzpreis), out status);
      }
      finally{
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id counterpart of Open; otherwise the same lock and PostProcessing order.
    /// </summary>
    public static Referenzpreis OpenId(CacheConnection conn, string id, Int32 concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Referenzpreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Referenzpreis), out status);
      }
      finally{
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id without concurrency; status is still returned.
    /// </summary>
    public static Referenzpreis OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Referenzpreis)conn.OpenProxyObj(ServerClassName, id, typeof(Referenzpreis), out status);
      }
      finally{
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id only; no status is returned.
    /// </summary>
    public static Referenzpreis OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Referenzpreis)conn.OpenProxyObj(ServerClassName, id, typeof(Referenzpreis));
      }
      finally{
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with both concurrency and timeout.
    /// </summary>
    public static Referenzpreis OpenId(CacheConnection conn, string id, Int32 concurrency, Int32 timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Referenzpreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Referenzpreis), out status);
      }
      finally{
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to the base class helper with ServerClassName; takes no lock of its own here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Delegates deletion by id to the base class helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Delegates to the base class for the whole extent of ServerClassName and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends ServerClassName without checking whether the list already holds it, so repeated
    /// calls add duplicates.
    /// </summary>
    public static void  AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance entry point that calls the static version, so code holding only an instance reaches
    /// this class's own name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the server's class definition by name and passes it the class checksum, the own
    /// properties, both checksum tables and the full property list. The boolean that Validate
    /// returns leads to no action in this method.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
      if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Returns the same list object on each later call; the first call copies PropertyInfoColn, so
    /// later changes to that list are not seen here.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same constant used for registration and for every server call.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Returns the constant true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
