/*
 * Exposes the server class %Dictionary.CompiledStorageSQLMapRowIdSpec to .NET through a
 * CacheConnection: the instance properties and methods act on one open server object, and the
 * static methods call class methods by ServerClassName. Nearly every member runs the same round
 * trip. It locks the connection with Monitor, sets GeneratedAssembly, takes a method signature,
 * sets the expected return type and adds arguments in the server's parameter order. It then runs
 * the call, casts ReturnValue and copies back any by-reference arguments, and finally clears the
 * signature, runs PostProcessing and releases the lock. The static constructor fills the property,
 * method and query tables that ValidateRuntimeMetaInfo passes to the connection's class
 * definition. Open and OpenId produce instances from an id, and Extent only builds a command.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace SysDictionary
{
 /// <summary>
 /// Proxy type derived from CachePersistent. Instance members begin with AssertIsConnected and act
 /// on the object this proxy is bound to. Static members need only a CacheConnection and address
 /// the server class by name.
 /// </summary>
 public class CompiledStorageSQLMapRowIdSpec : CachePersistent
 {
  /// <summary>
  /// Used in three roles: the class name passed to every RunClassMethodS and OpenProxyObj call, the
  /// key under which the static constructor registers this type, and the name looked up in
  /// ValidateRuntimeMetaInfo. Changing it affects all three at once.
  /// </summary>
  public const string ServerClassName = "%Dictionary.CompiledStorageSQLMapRowIdSpec";

  /// <summary>
  /// Passed unchanged to Validate alongside the three tables; nothing else in the class reads it.
  /// </summary>
  public const long ClassCheckSum = 20841;

  /// <summary>
  /// Type codes passed to SetReturnType. Each code pairs with the ReturnValue wrapper cast after
  /// the call, for example 1 with CacheIntReturnValue, 4 with CacheStringReturnValue and 9 with
  /// CacheBooleanReturnValue. Using a code that does not match the cast would raise
  /// InvalidCastException at the cast.
  /// </summary>
  const int ReturnTypeInteger = 1;

  /// <summary>
  /// Used only by the two parentGetObject overloads, whose result is read as CacheBinaryReturnValue
  /// and returned as byte[].
  /// </summary>
  const int ReturnTypeBinary = 3;

  const int ReturnTypeString = 4;

  /// <summary>
  /// The most common code here: every method returning CacheStatus sets it, and the result is read
  /// back as CacheStatusReturnValue.
  /// </summary>
  const int ReturnTypeStatus = 5;

  const int ReturnTypeBoolean = 9;

  /// <summary>
  /// Initial capacity 26 equals the number of entries the static constructor adds, one per server
  /// method name that this class calls or declares. Adding a name already present would throw
  /// ArgumentException inside the static constructor.
  /// </summary>
  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(26);

  /// <summary>
  /// Holds the single entry for the Extent query, which the Extent method below calls by name.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);

  /// <summary>
  /// Six entries, one per property wrapped below. GetAllPropertiesInfoColn copies this list once
  /// and caches the copy.
  /// </summary>
  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);

  /// <summary>
  /// Calls no Init, so this constructor contacts no server. Instance members still run
  /// AssertIsConnected first, so how such an instance behaves is decided by the base class.
  /// </summary>
  public CompiledStorageSQLMapRowIdSpec() : base() {}

  /// <summary>
  /// Forwards extra constructor arguments to Init along with the server class name. A call with
  /// only a connection binds to the one-argument constructor below, because C# prefers an overload
  /// applicable without params expansion.
  /// </summary>
  public CompiledStorageSQLMapRowIdSpec(CacheConnection conn, params object[] args) : base()
  {
   Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Init with only the connection and the server class name, with no extra arguments.
  /// </summary>
  public CompiledStorageSQLMapRowIdSpec(CacheConnection conn) : base()

  {
   Init(conn, ServerClassName);
  }

  /// <summary>
  /// Runs once per AppDomain, before the first instance is created or any static member is used. An
  /// exception here, such as a duplicate dictionary key, surfaces as TypeInitializationException
  /// and leaves the type unusable.
  /// </summary>
  static CompiledStorageSQLMapRowIdSpec()
  {
   // Registers this CLR type under ServerClassName with the connection class before any table is
   // filled.
   CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledStorageSQLMapRowIdSpec));

   // The second argument matches the type code each property's getter uses: Expression and Field 4
   // (string), KeywordError and KeywordModified 9 (Boolean), and Name 1 (integer). parent has 0,
   // and its getter passes a typeof rather than a code.
   PropertyInfoColn.Add(new PropertyInfo("Expression", 4, 0, 59197L));

   PropertyInfoColn.Add(new PropertyInfo("Field", 4, 0, 59197L));

   PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241L));

   PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241L));

   PropertyInfoColn.Add(new PropertyInfo("Name", 1, 0, 30524L));

   PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 42852L));

   // Keys are the server-side method names as sent on the wire, so the C# method SysBuildIndices
   // appears as %BuildIndices. Each name pairs with an unexplained number that is only passed on
   // to Validate.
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

   CheckSumMethodDict.Add("IDKEYOpen", 507);

   CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);

   CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);

   CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);

   CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);

   CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);

   CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);

   CheckSumMethodDict.Add("NameDisplayToLogical", 20538);

   CheckSumMethodDict.Add("NameIsValid", 4756);

   CheckSumMethodDict.Add("NameLogicalToDisplay", 26184);

   CheckSumMethodDict.Add("parentGetObject", 44394);

   CheckSumMethodDict.Add("parentGetObjectId", 4555);

   CheckSumMethodDict.Add("parentIsValid", 30030);

   CheckSumMethodDict.Add("parentSetObject", 15000);

   CheckSumMethodDict.Add("parentSetObjectId", 27957);

   // Matches the procedure name embedded in the command text that Extent builds.
   CheckSumQueryDict.Add("Extent", 50934);
}

  /// <summary>
  /// Both accessors make a server round trip on every access; nothing is cached on the client.
  /// Reading Expression twice sends two requests, and each one holds the connection lock for its
  /// whole duration.
  /// </summary>
  public virtual String Expression
  {
   get
     {
     try
     {
      // Entered inside the try, so the outer finally releases it on every path. Other threads
      // locking the same connection wait, and because Monitor is reentrant, a thread that already
      // holds the lock does not block itself.
      Monitor.Enter(this.Connection);
      // Checked after the lock is taken, so the connection state cannot change between this check
      // and the request.
      AssertIsConnected();
      // Assigned on the shared connection object while the lock is held, so no other locked call
      // can overwrite it before this request completes.
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      // Obtained per call and cleared in the inner finally, so arguments and return settings from
      // one call do not carry into the next, even when the call throws.
      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        // Must be set before GetPropertyS so the reply is decoded into the wrapper type cast on
        // the return line.
        ms.SetReturnType(this.Connection, ReturnTypeString);
        GetPropertyS("Expression", ms);
        // The return statement runs before the inner finally, so the value is read out before
        // ms.Clear empties the signature.
        return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
   // The new value travels as the signature's only argument. The server is given the value; the
   // setter reads nothing back.
   set
     {
     try
     {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        // False marks a by-value argument. Compare SysDeleteExtent, where true marks arguments
        // whose values are copied back after the call.
        ms.Add(value, false);
        SetPropertyS("Expression", ms);
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
  }

  /// <summary>
  /// Same pair of round trips as Expression, addressing the server property Field.
  /// </summary>
  public virtual String Field
  {
   get
     {
     try
     {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        ms.SetReturnType(this.Connection, ReturnTypeString);
        GetPropertyS("Field", ms);
        return ((CacheStringReturnValue)ms.ReturnValue).Value;
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
   set
     {
     try
     {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        ms.Add(value, false);
        SetPropertyS("Field", ms);
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
  }

  /// <summary>
  /// Nullable, so the getter returns whatever CacheBooleanReturnValue.Value holds and the setter
  /// sends a null if given one.
  /// </summary>
  public virtual Boolean? KeywordError
  {
   get
     {
     try
     {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        ms.SetReturnType(this.Connection, ReturnTypeBoolean);
        // Uses type code 9, matching the 9 recorded for KeywordError in PropertyInfoColn.
        GetPropertyS("KeywordError", ms);
        return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
   set
     {
     try
     {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        ms.Add(value, false);
        SetPropertyS("KeywordError", ms);
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
  }

  /// <summary>
  /// Same shape as KeywordError, but for the server property KeywordModified.
  /// </summary>
  public virtual Boolean? KeywordModified
  {
   get
     {
     try
     {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        ms.SetReturnType(this.Connection, ReturnTypeBoolean);
        GetPropertyS("KeywordModified", ms);
        return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
   set
     {
     try
     {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        ms.Add(value, false);
        SetPropertyS("KeywordModified", ms);
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
  }

  /// <summary>
  /// Exposed as Int64? and read with type code 1 (integer), in line with the 1 recorded for Name in
  /// PropertyInfoColn.
  /// </summary>
  public virtual Int64? Name
  {
   get
     {
     try
     {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        ms.SetReturnType(this.Connection, ReturnTypeInteger);
        GetPropertyS("Name", ms);
        return ((CacheIntReturnValue)ms.ReturnValue).Value;
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
   set
     {
     try
     {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        ms.Add(value, false);
        SetPropertyS("Name", ms);
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
  }

  /// <summary>
  /// Object-valued property. The getter returns a CompiledStorageSQLMap proxy, not an id or raw
  /// bytes.
  /// </summary>
  public virtual CompiledStorageSQLMap parent
  {
   get
     {
     try
     {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        // Passes the expected CLR type instead of a numeric code, so the reply is read as
        // CacheObjReturnValue.
        ms.SetReturnType(this.Connection, typeof(SysDictionary.CompiledStorageSQLMap));
        GetPropertyS("parent", ms);
        // Casts twice, first to the object wrapper and then its Value to CompiledStorageSQLMap. A
        // reply of another object type would fail at the second cast.
        return (SysDictionary.CompiledStorageSQLMap)((CacheObjReturnValue)ms.ReturnValue).Value;
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
   set
     {
     try
     {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

      CacheMethodSignature ms = this.Connection.GetMtdSignature();
      try
       {
        // Uses the Add overload that also takes the connection, as other object-valued arguments
        // here do (idxlist, sc); null is passed through as the third argument.
        ms.Add(value, this.Connection, null, false);
        SetPropertyS("parent", ms);
       }
     finally { ms.Clear(); this.Connection.PostProcessing(); }
     }
     finally { Monitor.Exit(this.Connection); }

     }
  }

  /// <summary>
  /// Static, so there is no AssertIsConnected. The caller's connection is locked directly, and a
  /// null conn fails at Monitor.Enter with ArgumentNullException.
  /// </summary>
  public static CacheStatus SysBuildIndices(CacheConnection conn)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);

       // RunClassMethodS addresses the class by name, unlike the instance methods, which use
       // RunMethodS on the bound object.
       CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Each longer %BuildIndices overload repeats the earlier arguments and appends one more, keeping
  /// the positions the server method expects.
  /// </summary>
  public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       // CacheSysList is added through the overload that takes the connection.
       ms.Add(idxlist, conn, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Sends idxlist then autoPurge. Reordering the Add calls would hand values to the wrong server
  /// parameters.
  /// </summary>
  public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Boolean? autoPurge)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(idxlist, conn, false);
       ms.Add(autoPurge, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Four positional arguments: idxlist, autoPurge, lockExtent, in that order after the connection.
  /// </summary>
  public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Boolean? autoPurge, Boolean? lockExtent)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(idxlist, conn, false);
       ms.Add(autoPurge, false);
       ms.Add(lockExtent, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Void wrapper. It sets a return type of -1 and reads no return value, so the caller gets
  /// nothing back from %ComposeOid.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, String id)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, -1);
       ms.Add(id, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// deletecount and instancecount are in-out: their current values are sent, and the server's
  /// values replace them after the call.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(concurrency, false);
       // True marks the argument as by-reference so its value can be read back from ms.Arguments.
       ms.Add(deletecount, true);
       ms.Add(instancecount, true);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
       // Arguments are indexed by the order they were added: concurrency is 0, deletecount 1,
       // instancecount 2. Inserting an argument earlier would shift these indices.
       deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
       instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// pInitializeExtent is added last, at index 3, so the read-back indices 1 and 2 stay the same as
  /// in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(concurrency, false);
       ms.Add(deletecount, true);
       ms.Add(instancecount, true);
       ms.Add(pInitializeExtent, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
       deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
       instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Returns the server's integer result as Int64?, read with code 1, for the class name passed in
  /// isclass.
  /// </summary>
  public static Int64? SysIsA(CacheConnection conn, String isclass)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeInteger);
       ms.Add(isclass, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
       return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Static lock call on an id string. The same id is what SysUnlockId takes to reverse it.
  /// </summary>
  public static CacheStatus SysLockId(CacheConnection conn, String id)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(id, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Adds shared as the second positional argument after id.
  /// </summary>
  public static CacheStatus SysLockId(CacheConnection conn, String id, Boolean? shared)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(id, false);
       ms.Add(shared, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// No arguments beyond the connection. Longer overloads add pStartId, then pEndId, then
  /// lockExtent, in that order.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(pStartId, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// pStartId and pEndId go in positions 0 and 1; passing them swapped sends them swapped to the
  /// server.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(pStartId, false);
       ms.Add(pEndId, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(pStartId, false);
       ms.Add(pEndId, false);
       ms.Add(lockExtent, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Counterpart of SysLockId with the same id argument. The longer overloads append shared, then
  /// immediate.
  /// </summary>
  public static CacheStatus SysUnlockId(CacheConnection conn, String id)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(id, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  public static CacheStatus SysUnlockId(CacheConnection conn, String id, Boolean? shared)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(id, false);
       ms.Add(shared, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Three positional arguments: id, shared, immediate.
  /// </summary>
  public static CacheStatus SysUnlockId(CacheConnection conn, String id, Boolean? shared, Boolean? immediate)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(id, false);
       ms.Add(shared, false);
       ms.Add(immediate, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Static check of a candidate value sent as the only argument. It does not read this object's
  /// Expression property.
  /// </summary>
  public static CacheStatus ExpressionIsValid(CacheConnection conn, String value)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(value, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "ExpressionIsValid", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Same shape as ExpressionIsValid, calling the server method FieldIsValid.
  /// </summary>
  public static CacheStatus FieldIsValid(CacheConnection conn, String value)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(value, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "FieldIsValid", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// The two key parts are sent as separate strings in K1, K2 order. This order is shared by
  /// IDKEYExists and IDKEYOpen.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(K1, false);
       ms.Add(K2, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// concurrency is appended as a third argument after the two key parts.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Int64? concurrency)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(K1, false);
       ms.Add(K2, false);
       ms.Add(concurrency, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Returns the server's Boolean as Boolean? without giving back any id.
  /// </summary>
  public static Boolean? IDKEYExists(CacheConnection conn, String K1, String K2)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeBoolean);
       ms.Add(K1, false);
       ms.Add(K2, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
       return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// id is in-out at argument index 2 (after K1 at 0 and K2 at 1). Its value after the call comes
  /// from the server.
  /// </summary>
  public static Boolean? IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeBoolean);
       ms.Add(K1, false);
       ms.Add(K2, false);
       ms.Add(id, true);

       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
       id = ((CacheStringArgument)ms.Arguments[2]).Value;
       return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Return type is given as this CLR type, and the object reply is cast to it, so the result is a
  /// new proxy for the opened server object.
  /// </summary>
  public static CompiledStorageSQLMapRowIdSpec IDKEYOpen(CacheConnection conn, String K1, String K2)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, typeof(SysDictionary.CompiledStorageSQLMapRowIdSpec));
       ms.Add(K1, false);
       ms.Add(K2, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
       return (SysDictionary.CompiledStorageSQLMapRowIdSpec)((CacheObjReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  public static CompiledStorageSQLMapRowIdSpec IDKEYOpen(CacheConnection conn, String K1, String K2, Int64? concurrency)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, typeof(SysDictionary.CompiledStorageSQLMapRowIdSpec));
       ms.Add(K1, false);
       ms.Add(K2, false);
       ms.Add(concurrency, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
       return (SysDictionary.CompiledStorageSQLMapRowIdSpec)((CacheObjReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// sc is in-out at index 3: K1 0, K2 1, concurrency 2, sc 3. It carries the status the server
  /// sets alongside the returned object.
  /// </summary>
  public static CompiledStorageSQLMapRowIdSpec IDKEYOpen(CacheConnection conn, String K1, String K2, Int64? concurrency, ref CacheStatus sc)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, typeof(SysDictionary.CompiledStorageSQLMapRowIdSpec));
       ms.Add(K1, false);
       ms.Add(K2, false);
       ms.Add(concurrency, false);
       // Added through the overload that takes the connection and marked by-reference with true.
       ms.Add(sc, conn, true);

       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
       // Read back before the return, so the caller's sc is updated whenever the server call
       // returns normally.
       sc = ((CacheStatusArgument)ms.Arguments[3]).Value;
       return (SysDictionary.CompiledStorageSQLMapRowIdSpec)((CacheObjReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Sends a display string and reads the result with Boolean code 9. KeywordErrorLogicalToDisplay
  /// goes the other way, from Boolean? to String.
  /// </summary>
  public static Boolean? KeywordErrorDisplayToLogical(CacheConnection conn, String _argument1)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeBoolean);
       ms.Add(_argument1, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", ms);
       return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Sends no value at all; the overload below sends one string argument to the same server method.
  /// </summary>
  public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);

       CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  public static CacheStatus KeywordErrorIsValid(CacheConnection conn, String _argument1)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(_argument1, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Sends a Boolean? and reads the reply as a string with code 4.
  /// </summary>
  public static String KeywordErrorLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeString);
       ms.Add(_argument1, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", ms);
       return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Same conversion pair as KeywordError, addressing the KeywordModified server methods.
  /// </summary>
  public static Boolean? KeywordModifiedDisplayToLogical(CacheConnection conn, String _argument1)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeBoolean);
       ms.Add(_argument1, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", ms);
       return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Zero-argument form; the next overload adds one string.
  /// </summary>
  public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);

       CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, String _argument1)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(_argument1, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Boolean? in, String out, through the server method KeywordModifiedLogicalToDisplay.
  /// </summary>
  public static String KeywordModifiedLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeString);
       ms.Add(_argument1, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", ms);
       return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// String in, Int64? out, read with code 1. NameLogicalToDisplay takes an Int64? and returns a
  /// String.
  /// </summary>
  public static Int64? NameDisplayToLogical(CacheConnection conn, String _argument1)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeInteger);
       ms.Add(_argument1, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", ms);
       return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Checks a candidate Name passed as a string, even though the Name property itself is Int64?.
  /// </summary>
  public static CacheStatus NameIsValid(CacheConnection conn, String _argument1)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(_argument1, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Converts an Int64? to its string form on the server, read back with code 4.
  /// </summary>
  public static String NameLogicalToDisplay(CacheConnection conn, Int64? _argument1)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeString);
       ms.Add(_argument1, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", ms);
       return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Instance method: it asserts the connection and runs on the bound object through RunMethodS.
  /// The reply is returned as the raw bytes from CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[] parentGetObject()
  {
   try
    {
     Monitor.Enter(this.Connection);
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = this.Connection.GetMtdSignature();
     try
      {
       ms.SetReturnType(this.Connection, ReturnTypeBinary);

       RunMethodS("parentGetObject", ms);
       return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); this.Connection.PostProcessing(); }
    }
    finally { Monitor.Exit(this.Connection); }

  }

  /// <summary>
  /// Sends force as the only argument; otherwise the same as the parameterless form.
  /// </summary>
  public virtual byte[] parentGetObject(Int64? force)
  {
   try
    {
     Monitor.Enter(this.Connection);
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = this.Connection.GetMtdSignature();
     try
      {
       ms.SetReturnType(this.Connection, ReturnTypeBinary);
       ms.Add(force, false);

       RunMethodS("parentGetObject", ms);
       return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); this.Connection.PostProcessing(); }
    }
    finally { Monitor.Exit(this.Connection); }

  }

  /// <summary>
  /// Returns parent's id as a string rather than the byte form that parentGetObject returns.
  /// </summary>
  public virtual String parentGetObjectId()
  {
   try
    {
     Monitor.Enter(this.Connection);
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = this.Connection.GetMtdSignature();
     try
      {
       ms.SetReturnType(this.Connection, ReturnTypeString);

       RunMethodS("parentGetObjectId", ms);
       return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); this.Connection.PostProcessing(); }
    }
    finally { Monitor.Exit(this.Connection); }

  }

  public virtual String parentGetObjectId(Int64? force)
  {
   try
    {
     Monitor.Enter(this.Connection);
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = this.Connection.GetMtdSignature();
     try
      {
       ms.SetReturnType(this.Connection, ReturnTypeString);
       ms.Add(force, false);

       RunMethodS("parentGetObjectId", ms);
       return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); this.Connection.PostProcessing(); }
    }
    finally { Monitor.Exit(this.Connection); }

  }

  /// <summary>
  /// Static, unlike the other parent accessors, so it needs only a connection and a string value.
  /// </summary>
  public static CacheStatus parentIsValid(CacheConnection conn, String value)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = conn.GetMtdSignature();
     try
      {
       ms.SetReturnType(conn, ReturnTypeStatus);
       ms.Add(value, false);

       CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); conn.PostProcessing(); }
    }
    finally { Monitor.Exit(conn); }

  }

  /// <summary>
  /// Sends the byte array as the only argument and returns the server's status.
  /// </summary>
  public virtual CacheStatus parentSetObject(byte[] newvalue)
  {
   try
    {
     Monitor.Enter(this.Connection);
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = this.Connection.GetMtdSignature();
     try
      {
       ms.SetReturnType(this.Connection, ReturnTypeStatus);
       ms.Add(newvalue, false);

       RunMethodS("parentSetObject", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); this.Connection.PostProcessing(); }
    }
    finally { Monitor.Exit(this.Connection); }

  }

  /// <summary>
  /// Sets parent by string id and returns the server's status.
  /// </summary>
  public virtual CacheStatus parentSetObjectId(String newid)
  {
   try
    {
     Monitor.Enter(this.Connection);
     AssertIsConnected();
     this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     CacheMethodSignature ms = this.Connection.GetMtdSignature();
     try
      {
       ms.SetReturnType(this.Connection, ReturnTypeStatus);
       ms.Add(newid, false);

       RunMethodS("parentSetObjectId", ms);
       return ((CacheStatusReturnValue)ms.ReturnValue).Value;
      }
    finally { ms.Clear(); this.Connection.PostProcessing(); }
    }
    finally { Monitor.Exit(this.Connection); }

  }

  /// <summary>
  /// Only builds a CacheCommand; it sends nothing, takes no lock and does not call PostProcessing,
  /// so the caller executes and disposes it.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
   // The cast to CacheADOConnection throws InvalidCastException if conn is a CacheConnection of
   // another runtime type.
   CacheCommand ms = new CacheCommand("{ call %Dictionary.CompiledStorageSQLMapRowIdSpec_Extent}", (CacheADOConnection)conn);
   return ms;
  }

  /// <summary>
  /// Opens by a byte[] id without a method signature. PostProcessing and the lock release share one
  /// finally, and PostProcessing runs first.
  /// </summary>
  public static CompiledStorageSQLMapRowIdSpec Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     // The concurrency value is passed through to OpenProxyObj unchanged; the status the
     // connection reports comes back in status.
     return (CompiledStorageSQLMapRowIdSpec) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageSQLMapRowIdSpec), out status);
    }
   finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }

  /// <summary>
  /// Same as above without a concurrency argument.
  /// </summary>
  public static CompiledStorageSQLMapRowIdSpec Open(CacheConnection conn, Byte[] id, out CacheStatus status)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (CompiledStorageSQLMapRowIdSpec) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageSQLMapRowIdSpec), out status);
    }
   finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }

  /// <summary>
  /// Has no status output; any failure reporting is left to OpenProxyObj.
  /// </summary>
  public static CompiledStorageSQLMapRowIdSpec Open(CacheConnection conn, Byte[] id)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (CompiledStorageSQLMapRowIdSpec) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageSQLMapRowIdSpec));
    }
   finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }

  /// <summary>
  /// Adds a timeout after concurrency; both go to OpenProxyObj in that order.
  /// </summary>
  public static CompiledStorageSQLMapRowIdSpec Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (CompiledStorageSQLMapRowIdSpec) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageSQLMapRowIdSpec), out status);
    }
   finally { conn.PostProcessing(); Monitor.Exit(conn);  }
  }

  /// <summary>
  /// String-id counterpart of the Open overloads; the id type selects a different OpenProxyObj
  /// overload.
  /// </summary>
  public static CompiledStorageSQLMapRowIdSpec OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (CompiledStorageSQLMapRowIdSpec) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageSQLMapRowIdSpec), out status);
    }
   finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }

  public static CompiledStorageSQLMapRowIdSpec OpenId(CacheConnection conn, String id, out CacheStatus status)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (CompiledStorageSQLMapRowIdSpec) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageSQLMapRowIdSpec), out status);
    }
   finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }

  /// <summary>
  /// Simplest form: only the connection and the string id, and no status is returned.
  /// </summary>
  public static CompiledStorageSQLMapRowIdSpec OpenId(CacheConnection conn, String id)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (CompiledStorageSQLMapRowIdSpec) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageSQLMapRowIdSpec));
    }
   finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }

  /// <summary>
  /// Concurrency and timeout are passed in that order, as in the byte[] Open overload.
  /// </summary>
  public static CompiledStorageSQLMapRowIdSpec OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
  {
   try
    {
     Monitor.Enter(conn);
     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
     return (CompiledStorageSQLMapRowIdSpec) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageSQLMapRowIdSpec), out status);
    }
   finally { conn.PostProcessing(); Monitor.Exit(conn);  }
  }

  /// <summary>
  /// Delegates to the base helper with ServerClassName. This class adds no lock here.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, String id)
  {
   return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates deletion by id to the base helper, which returns its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, String id)
  {
   return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Passes only the class name to the base helper, which returns a CacheStatus.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
   return KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Appends with List.Add, so calling it twice on one list adds ServerClassName twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<String> list)
  {
   list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance override that reaches the static method, letting callers that hold only a base-class
  /// reference add this class's name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
  {
   AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Looks up the runtime class definition for ServerClassName. It then passes the checksum, the
  /// property, method and query tables, and the full property list to Validate. The body of the if
  /// is empty, so any effect of validation comes from Validate itself.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
   GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);
   if (cd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict , CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
   ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Starts as null and is filled on the first GetAllPropertiesInfoColn call.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Returns the cached list after the first call. The copy is taken once, so later changes to
  /// PropertyInfoColn do not appear in it.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()

  {
   if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
   // A new list built from PropertyInfoColn, so adding to the returned list does not change
   // PropertyInfoColn.
   AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
   return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same name that every server call in this class uses.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Reports true for every instance of this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
 }
}
