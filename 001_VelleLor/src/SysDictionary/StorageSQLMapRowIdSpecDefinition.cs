/*
 * Acts as a client-side proxy for the server class named in ServerClassName, forwarding each
 * property read, property write and method call over a CacheConnection. Nearly every member
 * follows the same sequence: lock the connection, point its GeneratedAssembly at this assembly,
 * take a method signature, declare the expected return type, push the arguments in order, run the
 * server method, cast the result, and finally clear the signature and call PostProcessing.
 * Instance members work through the object's own Connection and check it first with
 * AssertIsConnected, while static members take the connection as a parameter. The static
 * constructor registers the type and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo later passes to Validate on the runtime class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace SysDictionary
{
  /// <summary>
  /// Derives its connection and persistence handling from CachePersistent and declares no instance
  /// fields of its own, so each property value read or written here lives on the server side and is
  /// fetched or sent on every access.
  /// </summary>
  public class StorageSQLMapRowIdSpecDefinition : CachePersistent
  {
    /// <summary>
    /// Used in the static constructor's registration, as the target of every class method call,
    /// inside the Extent call text, and by each Open, exists, delete, validation and class-name
    /// helper below.
    /// </summary>
    public const string ServerClassName = "%Dictionary.StorageSQLMapRowIdSpecDefinition";
    /// <summary>
    /// Passed unchanged to Validate in ValidateRuntimeMetaInfo, together with the property list and
    /// both checksum tables.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps each server method name to a number and is filled once in the static constructor with
    /// 20 entries. After that, only ValidateRuntimeMetaInfo reads it. Dictionary.Add throws on a
    /// duplicate key, so listing a name twice would make type initialization fail on first use of
    /// the class.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the single query entry, Extent, and is read only by ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Describes the four server properties by name and client type id, plus two numbers that are
    /// passed through unchanged. The static constructor adds them in the order Expression, Field,
    /// Name, parent.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs; after that it holds a copy of
    /// PropertyInfoColn that is reused by every later call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first use of the type. The capacities given to the list and
    /// dictionaries match the entries added below (4 properties, 20 methods, 1 query), so none of
    /// them has to grow. Everything here finishes before any other member of the class can run.
    /// </summary>
    static StorageSQLMapRowIdSpecDefinition()
    {
      CheckSumMethodDict = new Dictionary<string, int>(20);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(4);
      // AddClientTypeDescr is a static call on CacheConnection, so this registration of the C#
      // type under the server class name is not tied to any single connection object.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StorageSQLMapRowIdSpecDefinition));
      // Expression and Field are declared as strings, Name as an integer and parent as an object.
      // These match the return types the property getters below declare before each server call.
      PropertyInfoColn.Add(new PropertyInfo("Expression", ClientTypeId.tString, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("Field", ClientTypeId.tString, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("Name", ClientTypeId.tInt, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("parent", ClientTypeId.tObject, 0, 0x41));
      // One entry for each server method that a member below calls by name, keyed by the exact
      // server name. The Sys-prefixed C# methods call the percent-prefixed names; for example,
      // SysBuildIndices calls %BuildIndices.
      CheckSumMethodDict.Add("%BuildIndices", 38732);
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%LockId", 63398);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("%UnlockId", 49882);
      CheckSumMethodDict.Add("ExpressionIsValid", 30030);
      CheckSumMethodDict.Add("FieldIsValid", 30030);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 64913);
      CheckSumMethodDict.Add("NameDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NameIsValid", 4756);
      CheckSumMethodDict.Add("NameLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("parentGetObject", 44394);
      CheckSumMethodDict.Add("parentGetObjectId", 4555);
      CheckSumMethodDict.Add("parentIsValid", 30030);
      CheckSumMethodDict.Add("parentSetObject", 15000);
      CheckSumMethodDict.Add("parentSetObjectId", 27957);
      // The Extent method below builds a command whose call text ends in this query name.
      CheckSumQueryDict.Add("Extent", 3225);
    }

    /// <summary>
    /// Creates a proxy without calling Init. Instance members on such an object still go through
    /// AssertIsConnected before any server call.
    /// </summary>
    public StorageSQLMapRowIdSpecDefinition()
    {
    }

    /// <summary>
    /// Forwards args unchanged to Init. A call passing only a connection binds to the one-argument
    /// constructor below, because C# prefers a candidate that needs no params expansion; this one
    /// is chosen only when extra arguments or an array are passed.
    /// </summary>
    public StorageSQLMapRowIdSpecDefinition(CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Initializes the proxy for ServerClassName on conn without any extra arguments.
    /// </summary>
    public StorageSQLMapRowIdSpecDefinition(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Each get and each set calls the server through GetPropertyS or SetPropertyS, and this class
    /// keeps no copy of the value. Two successive reads can therefore differ if the server object
    /// changes between them.
    /// </summary>
    public virtual System.String Expression
    {
      get
      {
        // Locking the connection keeps taking the signature, using it, clearing it and
        // PostProcessing together as one unit with respect to other members of this class that
        // lock the same connection.
        lock (Connection)
        {
          // Instance members check the connection before changing any state on it; static members
          // skip this step because they receive the connection explicitly.
          AssertIsConnected();
          // Set on every call and inside the lock, so it names the assembly containing this class
          // when the server call runs, even if other code using the same connection set it to
          // something else.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          // The try starts only after the signature is obtained, so the finally block always has a
          // signature to clear.
          try {
            // The return type must be declared before the call. The cast two lines down assumes a
            // string result, and a ReturnValue of any other type would throw InvalidCastException.
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Expression", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            // Runs on success and on exception, so the signature is cleared and PostProcessing
            // runs even when the server call or the cast fails. An exception still propagates
            // after this block.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The false flag marks an input-only argument. Members that pass true read the value
            // back from sig.Arguments after the call.
            sig.Add(value, false);
            SetPropertyS("Expression", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Works exactly like Expression but targets the server property Field.
    /// </summary>
    public virtual System.String Field
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Field", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("Field", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Declared on the server side as an integer and returned here as a nullable 64-bit value.
    /// Because the type is Nullable, the setter accepts null and passes it on as is.
    /// </summary>
    public virtual Nullable<System.Int64> Name
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Name", sig);
            // The cast must agree with the tInt return type declared just above.
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            sig.Add(value, false);
            SetPropertyS("Name", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Reads and writes the parent reference as a StorageSQLMapDefinition proxy. The getter casts
    /// whatever object the server returns to that type, so any other object type throws
    /// InvalidCastException.
    /// </summary>
    public virtual SysDictionary.StorageSQLMapDefinition parent
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // The return type is given as a C# type instead of a ClientTypeId, because the result
            // is an object reference rather than a scalar.
            sig.SetReturnType(Connection, typeof(StorageSQLMapDefinition));
            GetPropertyS("parent", sig);
            return (SysDictionary.StorageSQLMapDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try {
            // Object arguments use an Add overload that also takes the connection; the extra null
            // is passed through as is.
            sig.Add(value, Connection, null, false);
            SetPropertyS("parent", sig);
          }
          finally {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Calls %BuildIndices with no arguments and returns the server's CacheStatus. Nothing here
    /// inspects that status, so the caller has to check it.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn)
    {
      // Static members lock the connection they are given, not this.Connection, and never call
      // AssertIsConnected.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overloads add trailing arguments in a fixed order, so a call that sends autoPurge always
    /// sends idxlist before it. The CacheSysList is added through an overload that also takes the
    /// connection.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(idxlist, conn, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends idxlist and then autoPurge. Both are input only, so nothing is read back from
    /// sig.Arguments.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(idxlist, conn, false);
          sig.Add(autoPurge, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends idxlist, autoPurge and lockExtent as the first, second and third arguments; the result
    /// is only the returned status.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge, Nullable<bool> lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(idxlist, conn, false);
          sig.Add(autoPurge, false);
          sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Declares a void return and reads nothing after the call, so the method returns no value to
    /// its caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, System.String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// deletecount and instancecount are sent with the true flag and overwritten after the call
    /// from sig.Arguments. The indexes follow the order of the Add calls: concurrency is 0,
    /// deletecount 1 and instancecount 2. Adding an argument before them would shift both reads.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // These reads happen inside the try, before the finally block calls sig.Clear.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, with pInitializeExtent as a fourth, input-only argument at index
    /// 3; indexes 1 and 2 still hold the two counts.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, Nullable<long> pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends isclass to %IsA and returns the server's integer result as a nullable long, not as a
    /// bool.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes the id as a string to %LockId and returns the status. The next overload adds shared
    /// as a second argument.
    /// </summary>
    public static CacheStatus SysLockId(CacheConnection conn, System.String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysLockId(CacheConnection conn, System.String id, Nullable<bool> shared)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(id, false);
          sig.Add(shared, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls %SaveIndices with no arguments. The overloads that follow send pStartId, pEndId and
    /// lockExtent, always in that order and omitting from the end.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends both range ids, start first. Passing them in the wrong order would send the end id as
    /// pStartId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The longest %SaveIndices form sends pStartId, pEndId and lockExtent; all three are input
    /// only.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, Nullable<bool> lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls %UnlockId with just the id. The longer overloads append shared and then immediate.
    /// </summary>
    public static CacheStatus SysUnlockId(CacheConnection conn, System.String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysUnlockId(CacheConnection conn, System.String id, Nullable<bool> shared)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(id, false);
          sig.Add(shared, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends id, shared and immediate in that order and returns only the status.
    /// </summary>
    public static CacheStatus SysUnlockId(CacheConnection conn, System.String id, Nullable<bool> shared, Nullable<bool> immediate)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(id, false);
          sig.Add(shared, false);
          sig.Add(immediate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// A static server call that checks a candidate string. It does not touch any instance and does
    /// not set the Expression property.
    /// </summary>
    public static CacheStatus ExpressionIsValid(CacheConnection conn, System.String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ExpressionIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as ExpressionIsValid, checking a candidate string for the Field property without
    /// setting it.
    /// </summary>
    public static CacheStatus FieldIsValid(CacheConnection conn, System.String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FieldIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Both key strings are positional: K1 is sent first and K2 second, so swapping them sends a
    /// different key to the server.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// concurrency follows the two key parts as a third argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's boolean result as a nullable bool.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is sent with the true flag and replaced after the call by sig.Arguments[2], which is the
    /// third argument after K1 and K2.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          id = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The return type is this class, so the returned object is cast to a
    /// StorageSQLMapRowIdSpecDefinition proxy.
    /// </summary>
    public static StorageSQLMapRowIdSpecDefinition IDKEYOpen(CacheConnection conn, System.String K1, System.String K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(StorageSQLMapRowIdSpecDefinition));
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (SysDictionary.StorageSQLMapRowIdSpecDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static StorageSQLMapRowIdSpecDefinition IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, Nullable<long> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(StorageSQLMapRowIdSpecDefinition));
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (SysDictionary.StorageSQLMapRowIdSpecDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc is added with the connection and the true flag as the fourth argument, index 3, after K1,
    /// K2 and concurrency. After the call, sc is replaced with the value the server left there.
    /// </summary>
    public static StorageSQLMapRowIdSpecDefinition IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(StorageSQLMapRowIdSpecDefinition));
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
          return (SysDictionary.StorageSQLMapRowIdSpecDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a string and returns the server's integer result as a nullable long.
    /// NameLogicalToDisplay below takes the reverse pair of types.
    /// </summary>
    public static Nullable<long> NameDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the value as a string, not as the integer type of the Name property, and returns the
    /// server status.
    /// </summary>
    public static CacheStatus NameIsValid(CacheConnection conn, System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a nullable long and returns the server's string result.
    /// </summary>
    public static System.String NameLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// An instance call through RunMethodS on this object's server side. It returns the binary
    /// result as a byte array.
    /// </summary>
    public virtual byte[] parentGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("parentGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends force as the only argument; the overload above sends none.
    /// </summary>
    public virtual byte[] parentGetObject(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("parentGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call that returns the server's string result; the next overload adds force.
    /// </summary>
    public virtual System.String parentGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("parentGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual System.String parentGetObjectId(Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("parentGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike the other parent members, this is a static class method, and it takes the value as a
    /// string.
    /// </summary>
    public static CacheStatus parentIsValid(CacheConnection conn, System.String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a byte array, the same type parentGetObject returns, and returns the server status.
    /// </summary>
    public virtual CacheStatus parentSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("parentSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a string, the same type parentGetObjectId returns, and returns the server status.
    /// </summary>
    public virtual CacheStatus parentSetObjectId(System.String newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("parentSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds the command but does not run it. With the constant above, the text reads { call
    /// %Dictionary.StorageSQLMapRowIdSpecDefinition_Extent}. The returned command belongs to the
    /// caller, and unlike the other static members, no lock is taken here.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call " + ServerClassName + "_Extent}", conn);
      return cmd;
    }

    /// <summary>
    /// The Open overloads skip the method signature and call OpenProxyObj directly. They still run
    /// under the connection lock and still call PostProcessing in a finally block. The byte array
    /// id, concurrency and status are passed through unchanged.
    /// </summary>
    public static StorageSQLMapRowIdSpecDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The cast assumes OpenProxyObj returns an instance of the C# type it is given. Any
          // other object would throw InvalidCastException.
          return (StorageSQLMapRowIdSpecDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageSQLMapRowIdSpecDefinition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as above without a concurrency argument; status still receives the outcome.
    /// </summary>
    public static StorageSQLMapRowIdSpecDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (StorageSQLMapRowIdSpecDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapRowIdSpecDefinition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes no status parameter, so no status is handed back to the caller.
    /// </summary>
    public static StorageSQLMapRowIdSpecDefinition Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (StorageSQLMapRowIdSpecDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapRowIdSpecDefinition));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency; both are passed to OpenProxyObj as given.
    /// </summary>
    public static StorageSQLMapRowIdSpecDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (StorageSQLMapRowIdSpecDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageSQLMapRowIdSpecDefinition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as Open, except the id is a string rather than a byte array.
    /// </summary>
    public static StorageSQLMapRowIdSpecDefinition OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (StorageSQLMapRowIdSpecDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageSQLMapRowIdSpecDefinition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    public static StorageSQLMapRowIdSpecDefinition OpenId(CacheConnection conn, System.String id, out CacheStatus status)
    {
      lock (conn)
      {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (StorageSQLMapRowIdSpecDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapRowIdSpecDefinition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Like the byte-array Open with only an id, this returns no status.
    /// </summary>
    public static StorageSQLMapRowIdSpecDefinition OpenId(CacheConnection conn, System.String id)
    {
      lock (conn)
      {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (StorageSQLMapRowIdSpecDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageSQLMapRowIdSpecDefinition));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    public static StorageSQLMapRowIdSpecDefinition OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (StorageSQLMapRowIdSpecDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageSQLMapRowIdSpecDefinition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Delegates to the CachePersistent helper with this class's server name. It takes no lock and
    /// sets no GeneratedAssembly here itself.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, System.String id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Same delegation pattern as ExistsId, for deleting by a string id.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, System.String id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Same delegation pattern, passing only the server class name.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Hides the base static method with new. Each call appends the server name, so calling it
    /// twice on one list adds the name twice, because List allows duplicates.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<System.String> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code holding a base-typed reference reach the static method above through a virtual
    /// call.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<System.String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from conn and passes it the
    /// checksum, the property list, both checksum tables and the list from
    /// GetAllPropertiesInfoColn. That list is built on the first call.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef ctx = conn.GetGenRuntimeClassDef(ServerClassName);
      // Execution continues the same way whether Validate returns true or false.
      if (ctx.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Lets a base-typed reference trigger the static validation for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// On the first call, copies PropertyInfoColn into a new list and keeps it. Later calls return
    /// that same list instance, so a change a caller makes to it is seen by every later caller,
    /// while later changes to PropertyInfoColn are not.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      else
      {
        // Copying, rather than returning PropertyInfoColn itself, keeps the list built in the
        // static constructor separate from the shared one returned here.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }
    }

    /// <summary>
    /// Gives base-typed code the server class name for this proxy.
    /// </summary>
    public override String ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true for every instance.
    /// </summary>
    public override Boolean IsClassGeneratedImpl() {
      return true;
    }
  }
}
