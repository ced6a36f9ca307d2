/*
 * Gives .NET code a client-side proxy for the server class named by ServerClassName: reading or
 * writing a property, or calling a method, sends a request through a CacheConnection and unpacks
 * the reply. Every member follows one pattern: lock the connection, set its GeneratedAssembly,
 * take a method signature from it, declare the return type, add arguments in the server's
 * parameter order, run the call, then read any by-reference arguments and the return value. A
 * finally block then clears the signature and calls PostProcessing. Instance members act on the
 * server object this proxy was tied to by Init or an Open call, and check the connection first;
 * static members take the connection as a parameter and name the server class directly. The static
 * constructor registers the type and fills the checksum and property tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor
{
/// <summary>
/// An instance stands for one server object and its property accessors and instance methods act on
/// that object; the static members work on the server class as a whole, or on a stored object
/// picked by key or id.
/// </summary>
public class OrdersStream : CachePersistent
{
  /// <summary>
  /// Every server call in this class is addressed to this name; it also keys the type registration
  /// in the static constructor and the metadata lookup in ValidateRuntimeMetaInfo, so it has to
  /// match the server class exactly.
  /// </summary>
  public const String ServerClassName = "VelleLor.OrdersStream";
  /// <summary>
  /// Handed to Validate together with the tables below; the number is only passed along, never
  /// computed or checked in this class.
  /// </summary>
  public const long ClassCheckSum = 20841L;
  /// <summary>
  /// Maps each server method name this proxy calls to its checksum; the capacity of 22 matches the
  /// 22 entries the static constructor adds.
  /// </summary>
  private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(22);
  /// <summary>
  /// Same kind of table for queries; the static constructor adds one entry, for Extent.
  /// </summary>
  private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);
  /// <summary>
  /// Declared properties in the order the static constructor adds them: four entries, one for each
  /// property accessor below.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs and fills it with a copy of
  /// PropertyInfoColn.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn = null;
  /// <summary>
  /// Runs once, before the type is first used. Dictionary.Add throws on a repeated key, so a name
  /// entered twice here would make every later use of the class fail with a
  /// TypeInitializationException.
  /// </summary>
  static OrdersStream()
  {
    // Pairs ServerClassName with typeof(OrdersStream) before any table is filled; the casts to
    // VelleLor.OrdersStream in IDKEYOpen and the Open methods expect server objects of this class
    // to come back as this type.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof (VelleLor.OrdersStream));
    // The three string properties share one type id and the same trailing numbers; only Orders
    // differs, as an object-typed entry that fits the CacheBinaryStream accessor.
    PropertyInfoColn.Add(new PropertyInfo("InterchangeRef", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("MessageRef", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("OrderNo", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Orders", ClientTypeId.tObject, 6, 35621));
    // The keys repeat the exact names used in the calls below, such as "%IsA" in SysIsA and
    // "OrdersSet" in OrdersSet, so renaming a call without renaming its key leaves the two out of
    // step.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 20366);
    CheckSumMethodDict.Add("InterchangeRefDisplayToLogical", 59650);
    CheckSumMethodDict.Add("InterchangeRefIsValid", 4756);
    CheckSumMethodDict.Add("InterchangeRefLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("MessageRefDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MessageRefIsValid", 4756);
    CheckSumMethodDict.Add("MessageRefLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("OrderNoDisplayToLogical", 59650);
    CheckSumMethodDict.Add("OrderNoIdxExists", 10116);
    CheckSumMethodDict.Add("OrderNoIsValid", 4756);
    CheckSumMethodDict.Add("OrderNoLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("OrdersGetObjectId", 4555);
    CheckSumMethodDict.Add("OrdersIsValid", 30030);
    CheckSumMethodDict.Add("OrdersSet", 46367);
    CheckSumMethodDict.Add("OrdersSetObject", 15000);
    CheckSumMethodDict.Add("OrdersSetObjectId", 27957);
    // The only query entry; its name matches the procedure that Extent prepares.
    CheckSumQueryDict.Add("Extent", 44397);
  }
  /// <summary>
  /// Calls only the base constructor and never Init, unlike the two overloads below.
  /// </summary>
  public OrdersStream() : 
      base()
  {}
  /// <summary>
  /// Hands conn, ServerClassName and the caller's args to Init in that order; the args are passed
  /// through untouched.
  /// </summary>
  public OrdersStream(CacheConnection conn, params Object[] args) : 
      base()
  {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Same as the overload above but with no extra arguments for Init.
  /// </summary>
  public OrdersStream(CacheConnection conn) : 
      base()
  {
    Init(conn, ServerClassName);
  }
  #region Properties
  /// <summary>
  /// Neither accessor keeps a local copy: every get goes through GetPropertyS and every set through
  /// SetPropertyS, so two reads in a row are two separate calls.
  /// </summary>
  public virtual System.String InterchangeRef
  {
    get
    {
      // Locking the connection serializes this call with every other member here that locks the
      // same connection, so the GeneratedAssembly setting and the signature taken from the
      // connection belong to one call at a time.
      lock (Connection)
      {
        // Instance members run this check before touching the signature; the static members
        // further down skip it and work with whatever conn they are given.
        AssertIsConnected();
        // Set again on every call, inside the lock, so whatever value a previous caller left on
        // the shared connection is replaced before this call runs.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature;
        // The signature comes from the connection rather than being built here; the finally block
        // clears it whether the call succeeds or throws.
        signature = Connection.GetMtdSignature();
        try
        {
          String result;
          // The return type must be declared before the call so that ReturnValue comes back as a
          // CacheStringReturnValue, which the cast below expects.
          signature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("InterchangeRef", signature);
          // If ReturnValue is of any other type the cast throws InvalidCastException; the finally
          // block still runs.
          result = ((CacheStringReturnValue) signature.ReturnValue).Value;
          return result;
        }
        finally
        {
          // Clear and PostProcessing run both on success and on exception, and before the lock is
          // released, so the next caller on this connection starts with a cleared signature.
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature;
        signature = Connection.GetMtdSignature();
        try
        {
          // The new value is the only argument; SetPropertyS supplies the property name, so a set
          // declares no return type and reads nothing back.
          signature.Add(value);
          SetPropertyS("InterchangeRef", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same get and set round trip as InterchangeRef, addressed to the MessageRef property.
  /// </summary>
  public virtual System.String MessageRef
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature;
        signature = Connection.GetMtdSignature();
        try
        {
          String result;
          signature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("MessageRef", signature);
          result = ((CacheStringReturnValue) signature.ReturnValue).Value;
          return result;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature;
        signature = Connection.GetMtdSignature();
        try
        {
          signature.Add(value);
          SetPropertyS("MessageRef", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same get and set round trip as InterchangeRef, addressed to the OrderNo property.
  /// </summary>
  public virtual System.String OrderNo
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature;
        signature = Connection.GetMtdSignature();
        try
        {
          String result;
          signature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("OrderNo", signature);
          result = ((CacheStringReturnValue) signature.ReturnValue).Value;
          return result;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature;
        signature = Connection.GetMtdSignature();
        try
        {
          signature.Add(value);
          SetPropertyS("OrderNo", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Object-valued property: unlike the three strings, its return type is declared by .NET type,
  /// and the reply is unwrapped from CacheObjReturnValue rather than a string return value.
  /// </summary>
  public virtual CacheBinaryStream Orders
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature;
        signature = Connection.GetMtdSignature();
        try
        {
          CacheBinaryStream result;
          signature.SetReturnType(Connection, typeof (CacheBinaryStream));
          GetPropertyS("Orders", signature);
          // A null Value casts to a null stream; a Value of any other class makes the cast throw
          // InvalidCastException.
          result = (CacheBinaryStream) ((CacheObjReturnValue) signature.ReturnValue).Value;
          return result;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature;
        signature = Connection.GetMtdSignature();
        try
        {
          // The stream is added as an ICacheObject together with the connection; the null type and
          // false flag are passed exactly as written.
          signature.Add((ICacheObject) value, Connection, (Type) null, false);
          SetPropertyS("Orders", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  #endregion
  #region Methods
  /// <summary>
  /// A class method with no result: the tVoid return type means nothing is read back after the
  /// call, and id is its single argument.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, System.String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tVoid);
        signature.Add(id);
        // Static members call RunClassMethodS with the class name because no server object is
        // bound; the instance members further down use RunMethodS instead.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The two ref strings are sent with the call along with the caller's current values, then
  /// overwritten from the signature afterwards; the CacheStatus return value carries the outcome.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(concurrency);
        // The true flag goes with each argument whose value is read back after the call.
        signature.Add(deletecount, true);
        signature.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
        // Arguments are indexed in the order of Add: concurrency is 0, deletecount 1,
        // instancecount 2. Reordering the Add calls without changing these indices would copy the
        // wrong values back.
        deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// pInitializeExtent is added last, at index 3, so the read-back indices 1 and 2 are the same as
  /// in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(concurrency);
        signature.Add(deletecount, true);
        signature.Add(instancecount, true);
        signature.Add(pInitializeExtent);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
        deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends isclass to the server's %IsA and returns its integer reply as a long?, typed so that a
  /// null can come through.
  /// </summary>
  public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        System.Nullable<long> result;
        signature.SetReturnType(conn, ClientTypeId.tInt);
        signature.Add(isclass);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
        result = ((CacheIntReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The four %SaveIndices overloads differ only in how many trailing arguments they add: none
  /// here, then pStartId, then pEndId, then lockExtent. An argument a shorter overload leaves out
  /// is not added to the signature at all.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(pStartId);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// pStartId lands at index 0 and pEndId at index 1; nothing is read back from either.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(pStartId);
        signature.Add(pEndId);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The fullest overload: pStartId, pEndId and lockExtent go in at indices 0, 1 and 2, and only
  /// the status is returned.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(pStartId);
        signature.Add(pEndId);
        signature.Add(lockExtent);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends the key value K1 and returns the server's status; the overload below also sends
  /// concurrency as a second argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1);
        signature.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the server's answer for key K1 as bool?; the overload below also sends id and copies
  /// the server's value back from Arguments[1].
  /// </summary>
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        System.Nullable<bool> result;
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
        result = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        System.Nullable<bool> result;
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1);
        // id is the second argument, index 1, which is where the line below reads it back; its
        // incoming value is sent too.
        signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
        id = ((CacheStringArgument) signature.Arguments[1]).Value;
        result = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Opens the stored object with key K1 as an OrdersStream proxy; the return type is declared as
  /// this .NET type so the reply can be cast straight to it.
  /// </summary>
  public static OrdersStream IDKEYOpen(CacheConnection conn, System.String K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        OrdersStream result;
        signature.SetReturnType(conn, typeof (VelleLor.OrdersStream));
        signature.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
        // A null Value yields a null result rather than an exception, so callers should test the
        // result before using it.
        result = (VelleLor.OrdersStream) ((CacheObjReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same as the overload above, with concurrency added as the second argument.
  /// </summary>
  public static OrdersStream IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        OrdersStream result;
        signature.SetReturnType(conn, typeof (VelleLor.OrdersStream));
        signature.Add(K1);
        signature.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
        result = (VelleLor.OrdersStream) ((CacheObjReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Adds sc third, at index 2, with the connection and the true flag.
  /// </summary>
  public static OrdersStream IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        OrdersStream result;
        signature.SetReturnType(conn, typeof (VelleLor.OrdersStream));
        signature.Add(K1);
        signature.Add(concurrency);
        signature.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
        // sc is copied back before the result is cast, so if that cast throws, the caller's sc
        // already holds the returned status.
        sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
        result = (VelleLor.OrdersStream) ((CacheObjReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The display and logical conversions for the three string properties run on the server: each
  /// sends one string and returns the converted string, with no conversion on the client.
  /// </summary>
  public static System.String InterchangeRefDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        String result;
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "InterchangeRefDisplayToLogical", signature);
        result = ((CacheStringReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the server's CacheStatus for the candidate value rather than a bool; the value is
  /// checked only and is not assigned to any object.
  /// </summary>
  public static CacheStatus InterchangeRefIsValid(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "InterchangeRefIsValid", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Reverse of InterchangeRefDisplayToLogical, using the same single-string call shape.
  /// </summary>
  public static System.String InterchangeRefLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        String result;
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "InterchangeRefLogicalToDisplay", signature);
        result = ((CacheStringReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// MessageRef counterpart of InterchangeRefDisplayToLogical.
  /// </summary>
  public static System.String MessageRefDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        String result;
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MessageRefDisplayToLogical", signature);
        result = ((CacheStringReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// MessageRef counterpart of InterchangeRefIsValid; the result is a status, not a bool.
  /// </summary>
  public static CacheStatus MessageRefIsValid(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MessageRefIsValid", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// MessageRef counterpart of InterchangeRefLogicalToDisplay.
  /// </summary>
  public static System.String MessageRefLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        String result;
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MessageRefLogicalToDisplay", signature);
        result = ((CacheStringReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// OrderNo counterpart of InterchangeRefDisplayToLogical.
  /// </summary>
  public static System.String OrderNoDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        String result;
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OrderNoDisplayToLogical", signature);
        result = ((CacheStringReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Calls OrderNoIdxExists with K1 and returns bool?; the second overload also sends id and copies
  /// it back from Arguments[1].
  /// </summary>
  public static System.Nullable<bool> OrderNoIdxExists(CacheConnection conn, System.String K1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        System.Nullable<bool> result;
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OrderNoIdxExists", signature);
        result = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  public static System.Nullable<bool> OrderNoIdxExists(CacheConnection conn, System.String K1, ref System.String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        System.Nullable<bool> result;
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1);
        signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OrderNoIdxExists", signature);
        // Read from index 1 because id was the second argument added, after K1.
        id = ((CacheStringArgument) signature.Arguments[1]).Value;
        result = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// OrderNo counterpart of InterchangeRefIsValid.
  /// </summary>
  public static CacheStatus OrderNoIsValid(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OrderNoIsValid", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// OrderNo counterpart of InterchangeRefLogicalToDisplay.
  /// </summary>
  public static System.String OrderNoLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        String result;
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OrderNoLogicalToDisplay", signature);
        result = ((CacheStringReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// An instance call: RunMethodS acts on the server object this proxy is tied to, which is why
  /// AssertIsConnected runs first here, unlike in the static members.
  /// </summary>
  public virtual System.String OrdersGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = Connection.GetMtdSignature();
      try
      {
        String result;
        signature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("OrdersGetObjectId", signature);
        result = ((CacheStringReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same call with force added as its single argument.
  /// </summary>
  public virtual System.String OrdersGetObjectId(System.Nullable<long> force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = Connection.GetMtdSignature();
      try
      {
        String result;
        signature.SetReturnType(Connection, ClientTypeId.tString);
        signature.Add(force);
        RunMethodS("OrdersGetObjectId", signature);
        result = ((CacheStringReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static, unlike the other Orders members: it takes a string value and checks it without any
  /// object instance.
  /// </summary>
  public static CacheStatus OrdersIsValid(CacheConnection conn, System.String value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = conn.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "OrdersIsValid", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// OrdersSet takes a string, OrdersSetObject a byte array and OrdersSetObjectId a string id; each
  /// returns the server's status and reads nothing else back.
  /// </summary>
  public virtual CacheStatus OrdersSet(System.String newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = Connection.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newvalue);
        RunMethodS("OrdersSet", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The byte array is added whole as the single argument of the instance call.
  /// </summary>
  public virtual CacheStatus OrdersSetObject(byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = Connection.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newvalue);
        RunMethodS("OrdersSetObject", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// newid is the single argument; the reply is a status, so the caller has to inspect it to learn
  /// whether the change took.
  /// </summary>
  public virtual CacheStatus OrdersSetObjectId(System.String newid)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature;
      signature = Connection.GetMtdSignature();
      try
      {
        CacheStatus result;
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newid);
        RunMethodS("OrdersSetObjectId", signature);
        result = ((CacheStatusReturnValue) signature.ReturnValue).Value;
        return result;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  #endregion
  #region Queries
  /// <summary>
  /// Builds the command but does not run it; the caller executes it and reads the rows. The
  /// procedure name in the command text is written out in full, not built from ServerClassName.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // No lock and no PostProcessing here, unlike the members above; the method only constructs the
    // command.
    CacheCommand query = new CacheCommand("{ call VelleLor.OrdersStream_Extent}", (CacheADOConnection) conn);
    return query;
  }
  #endregion
  #region Open/Exists/Delete Methods
  /// <summary>
  /// The Open overloads take a byte-array id and the OpenId overloads a string id; every variant
  /// hands its arguments to conn.OpenProxyObj with typeof(OrdersStream) and casts the result. The
  /// new modifier hides the base class's static Open, so callers get this type back.
  /// </summary>
  new public static VelleLor.OrdersStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // status is an out parameter filled by OpenProxyObj; PostProcessing in the finally block
        // runs after the return value is computed but before control reaches the caller.
        return (VelleLor.OrdersStream) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (VelleLor.OrdersStream), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same call without concurrency; status is still returned through the out parameter.
  /// </summary>
  new public static VelleLor.OrdersStream Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.OrdersStream) conn.OpenProxyObj(ServerClassName, id, typeof (VelleLor.OrdersStream), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// No status out parameter here; the returned object is the only result.
  /// </summary>
  new public static VelleLor.OrdersStream Open(CacheConnection conn, byte[] id)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.OrdersStream) conn.OpenProxyObj(ServerClassName, id, typeof (VelleLor.OrdersStream));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// timeout is added after concurrency; both are plain ints passed on unchanged.
  /// </summary>
  new public static VelleLor.OrdersStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.OrdersStream) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (VelleLor.OrdersStream), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Mirrors the Open overloads with a string id instead of bytes, with the same lock and
  /// PostProcessing handling.
  /// </summary>
  new public static VelleLor.OrdersStream OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.OrdersStream) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (VelleLor.OrdersStream), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  new public static VelleLor.OrdersStream OpenId(CacheConnection conn, System.String id, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.OrdersStream) conn.OpenProxyObj(ServerClassName, id, typeof (VelleLor.OrdersStream), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// No status out parameter, like the byte-array version.
  /// </summary>
  new public static VelleLor.OrdersStream OpenId(CacheConnection conn, System.String id)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.OrdersStream) conn.OpenProxyObj(ServerClassName, id, typeof (VelleLor.OrdersStream));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  new public static VelleLor.OrdersStream OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (VelleLor.OrdersStream) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (VelleLor.OrdersStream), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Delegates to the base helper with ServerClassName so the check targets this server class;
  /// unlike the Open methods, no lock is taken here.
  /// </summary>
  new public static bool? ExistsId(CacheConnection conn, System.String id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Delegates to the base helper with ServerClassName and returns its status unchanged.
  /// </summary>
  new public static CacheStatus DeleteId(CacheConnection conn, System.String id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Delegates to the base helper with ServerClassName; only a status comes back, with no counts.
  /// </summary>
  new public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
  #endregion
  /// <summary>
  /// Appends the name without checking for duplicates, so calling it twice with the same list puts
  /// the class there twice.
  /// </summary>
  new public static void AddToRuntimeMetaInfoClassList(List<String> list)
  {
    list.Add(ServerClassName);
  }
  /// <summary>
  /// A static new member is picked by the compile-time type, so this virtual wrapper is what lets
  /// code holding a CachePersistent reference reach this class's version of the static method.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Fetches the server's class definition for ServerClassName and passes it the checksum, the
  /// per-method and per-query tables, and both property lists; the method returns after the
  /// Validate call whichever way that call comes out.
  /// </summary>
  new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
      return;
    }
  }
  /// <summary>
  /// Virtual route to the static ValidateRuntimeMetaInfo, for the same reason as
  /// AddToRuntimeMetaInfoClassListWrapper.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// On the first call it copies PropertyInfoColn, and later calls return that same list, so
  /// entries added to PropertyInfoColn afterwards do not appear in it, while changes a caller makes
  /// to the returned list are seen by every later caller.
  /// </summary>
  protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn == null)
    {
      // new List<T>(collection) copies the entries into a separate list object.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    }
    return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Returns the same constant the static members use, so base-class code can get the server class
  /// name from an instance.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }
  /// <summary>
  /// A fixed true for this type, independent of any instance state.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}
