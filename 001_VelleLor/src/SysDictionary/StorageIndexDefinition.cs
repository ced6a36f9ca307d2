/*
 * Client-side proxy for the server class %Dictionary.StorageIndexDefinition, covering its
 * Location, Name and parent properties, its server methods, its Extent query, opening by id, and
 * runtime meta-information checks. Each property accessor and method proxy follows the same steps.
 * It puts its arguments into a CacheMethodSignature taken from the connection and runs the server
 * property or method of that name. It then reads the return value, and any by-reference arguments,
 * back out of the signature. Every remote call holds a lock on the connection and finishes with a
 * finally block that clears the signature and calls PostProcessing. The static constructor
 * registers the type and fills the property and checksum tables that ValidateRuntimeMetaInfo
 * passes to the server-side runtime class definition.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;

namespace SysDictionary
{
  /// <summary>
  /// Relies on members it inherits (Connection, Init, AssertIsConnected, GetPropertyS,
  /// SetPropertyS, RunMethodS) for all per-instance calls; the static proxies instead go through
  /// CacheObject.RunClassMethodS with an explicit connection.
  /// </summary>
  public class StorageIndexDefinition : CachePersistent
  {
    /// <summary>
    /// This one string keys the type registration, every class-method call, every Open/OpenId call,
    /// the static existence and delete helpers and the meta-info lookup, so changing it redirects
    /// all of them together.
    /// </summary>
    public const string ServerClassName = "%Dictionary.StorageIndexDefinition";
    /// <summary>
    /// Passed to GenRuntimeClassDef.Validate together with the property and checksum tables below;
    /// it is used only there.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// C# runs the static field initializers below before this body, so CheckSumMethodDict,
    /// CheckSumQueryDict and PropertyInfoColn already exist here even though they are declared
    /// later in the class; the body runs once, before the type is first used.
    /// </summary>
    static StorageIndexDefinition ()
    {
      // Registers this .NET type against ServerClassName on CacheConnection before any instance or
      // static member of the type can be used.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StorageIndexDefinition));
      // One entry per property accessor in the region below, using the same name strings the
      // accessors pass to GetPropertyS and SetPropertyS; three entries, matching the list's
      // initial capacity of 3.
      PropertyInfoColn.Add(new PropertyInfo("Location",4,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("Name",4,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("parent",0,0,42441));
      // Seventeen method entries, matching the dictionary's initial capacity of 17; each key is a
      // server method name that a proxy below passes to RunClassMethodS or RunMethodS.
      CheckSumMethodDict.Add("%BuildIndices",38732);
      CheckSumMethodDict.Add("%ComposeOid",25785);
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%LockId",63398);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      CheckSumMethodDict.Add("%UnlockId",49882);
      CheckSumMethodDict.Add("IDKEYDelete",23949);
      CheckSumMethodDict.Add("IDKEYExists",33997);
      CheckSumMethodDict.Add("IDKEYOpen",2711);
      CheckSumMethodDict.Add("LocationIsValid",30030);
      CheckSumMethodDict.Add("NameIsValid",30030);
      CheckSumMethodDict.Add("parentGetObject",44394);
      CheckSumMethodDict.Add("parentGetObjectId",4555);
      CheckSumMethodDict.Add("parentIsValid",30030);
      CheckSumMethodDict.Add("parentSetObject",15000);
      CheckSumMethodDict.Add("parentSetObjectId",27957);
      // The single query entry matches the capacity of 1 and the Extent query proxy further down.
      CheckSumQueryDict.Add("Extent",24180);
    }

    //process-private static variables

    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(17);
    /// <summary>
    /// Query-name to checksum table; read only by ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Properties declared by this class itself; GetAllPropertiesInfoColn copies it the first time
    /// it is called.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then holds that cached copy for all
    /// later calls.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    //default constructor
    public StorageIndexDefinition()
    {
    }

    /// <summary>
    /// Forwards the params array unchanged to the inherited Init along with ServerClassName; what
    /// the server does with those arguments is up to Init.
    /// </summary>
    public StorageIndexDefinition(CacheConnection conn, params Object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the overload above, but calls Init without an extra argument array.
    /// </summary>
    public StorageIndexDefinition(CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    #region Property Accessors

    /// <summary>
    /// String property read and written on the server object; each get or set is one remote call,
    /// so repeated reads are not cached on the client.
    /// </summary>
    public virtual string Location
    {
      get
      {
        // Everything from the connection check through PostProcessing runs under one lock on the
        // shared Connection, so another thread using the same connection waits until this call has
        // cleared its signature.
        lock(Connection) 
        {
          // Checked before the signature is fetched, so a disconnected object fails here without
          // touching the connection's signature.
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argSig = Connection.GetMtdSignature();
          try
          {
            // The return type is declared before the call so that, after GetPropertyS, ReturnValue
            // can be read as a CacheStringReturnValue; if it were any other type the cast below
            // would throw InvalidCastException.
            argSig.SetReturnType(Connection, 4);
            GetPropertyS("Location", argSig);
            return ((CacheStringReturnValue)argSig.ReturnValue).Value;
          }
          finally 
          {
            // Runs whether GetPropertyS or the cast throws, so no argument or return value from
            // this call stays in the signature, and PostProcessing always follows the call.
            argSig.Clear();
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
          CacheMethodSignature argSig = Connection.GetMtdSignature();
          try
          {
            // The false flag marks the value as a plain input; by-reference arguments elsewhere in
            // this class pass true and are read back from argSig.Arguments after the call.
            argSig.Add(value, false);
            SetPropertyS("Location", argSig);
          }
          finally 
          {
            argSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same get/set pattern as Location, addressing the server property "Name".
    /// </summary>
    public virtual string Name
    {
      get
      {
        lock(Connection) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argSig = Connection.GetMtdSignature();
          try
          {
            argSig.SetReturnType(Connection, 4);
            GetPropertyS("Name", argSig);
            return ((CacheStringReturnValue)argSig.ReturnValue).Value;
          }
          finally 
          {
            argSig.Clear();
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
          CacheMethodSignature argSig = Connection.GetMtdSignature();
          try
          {
            argSig.Add(value, false);
            SetPropertyS("Name", argSig);
          }
          finally 
          {
            argSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Object-valued property: the getter declares its return type with the .NET type
    /// StorageDefinition rather than a numeric code and unwraps a CacheObjReturnValue.
    /// </summary>
    public virtual StorageDefinition parent
    {
      get
      {
        lock(Connection) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature argSig = Connection.GetMtdSignature();
          try
          {
            argSig.SetReturnType(Connection, typeof(StorageDefinition));
            GetPropertyS("parent", argSig);
            // Two casts in sequence: first to CacheObjReturnValue, then its Value to
            // StorageDefinition; either throws InvalidCastException if the server result has
            // another shape.
            return (StorageDefinition)((CacheObjReturnValue)argSig.ReturnValue).Value;
          }
          finally 
          {
            argSig.Clear();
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
          CacheMethodSignature argSig = Connection.GetMtdSignature();
          try
          {
            // The value is cast to ICacheObject and passed with the connection and a null Type; a
            // null StorageDefinition casts to null and is passed on as is.
            argSig.Add((ICacheObject)value, Connection, (Type)null, false);
            SetPropertyS("parent", argSig);
          }
          finally 
          {
            argSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion //Property Accessors

    #region Method Proxies

    /// <summary>
    /// Four overloads of SysBuildIndices add trailing arguments in the fixed order idxlist,
    /// autoPurge, lockExtent; an overload only adds the arguments it has, so omitted ones are not
    /// sent at all. Each returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          // The list argument is added with the connection as well, unlike the plain nullable and
          // string arguments.
          argSig.Add(idxlist, conn, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(idxlist, conn, false);
          // Position matters: autoPurge must follow idxlist, because arguments are matched to the
          // server method by the order of Add calls.
          argSig.Add(autoPurge, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, Nullable<bool> autoPurge, Nullable<bool> lockExtent)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(idxlist, conn, false);
          argSig.Add(autoPurge, false);
          argSig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Declares a return type code but reads no ReturnValue, so the caller gets nothing back from
    /// the server call; only an exception would reveal a failure.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, -1);
          argSig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", argSig);
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Two by-reference strings carry counts back from the server. They are added with the true
    /// flag and copied out of argSig.Arguments after the call.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(concurrency, false);
          argSig.Add(deletecount, true);
          argSig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argSig);
          // Indices follow Add order: concurrency is 0, deletecount 1, instancecount 2; the return
          // value is held separately in ReturnValue. Both reads must happen before the finally
          // block clears the signature.
          deletecount = (string)((CacheStringArgument)argSig.Arguments[1]).Value;
          instancecount = (string)((CacheStringArgument)argSig.Arguments[2]).Value;
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// pInitializeExtent is added after the two by-reference arguments, at index 3, so the
    /// read-back indices 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(concurrency, false);
          argSig.Add(deletecount, true);
          argSig.Add(instancecount, true);
          argSig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argSig);
          deletecount = (string)((CacheStringArgument)argSig.Arguments[1]).Value;
          instancecount = (string)((CacheStringArgument)argSig.Arguments[2]).Value;
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server's integer result as a nullable long unwrapped from a CacheIntReturnValue,
    /// unlike the status-returning proxies around it.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 1);
          argSig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", argSig);
          return (Nullable<long>)((CacheIntReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends only the id; the overload below adds the shared flag as a second argument.
    /// </summary>
    public static CacheStatus SysLockId(CacheConnection conn, string id)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus SysLockId(CacheConnection conn, string id, Nullable<bool> shared)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(id, false);
          argSig.Add(shared, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Overloads add pStartId, then pEndId, then lockExtent, in that order; passing pEndId requires
    /// also supplying pStartId because arguments are positional.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(pStartId, false);
          argSig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(pStartId, false);
          argSig.Add(pEndId, false);
          argSig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Overloads add shared and then immediate after the id; immediate can only be sent together
    /// with shared.
    /// </summary>
    public static CacheStatus SysUnlockId(CacheConnection conn, string id)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus SysUnlockId(CacheConnection conn, string id, Nullable<bool> shared)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(id, false);
          argSig.Add(shared, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus SysUnlockId(CacheConnection conn, string id, Nullable<bool> shared, Nullable<bool> immediate)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(id, false);
          argSig.Add(shared, false);
          argSig.Add(immediate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The object key is given as two parts, K1 then K2, always in that order; the longer overload
    /// appends concurrency as a third argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(K1, false);
          argSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(K1, false);
          argSig.Add(K2, false);
          argSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a nullable bool unwrapped from a CacheBooleanReturnValue.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 9);
          argSig.Add(K1, false);
          argSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argSig);
          return (Nullable<bool>)((CacheBooleanReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Indices for the read-back: K1 is 0, K2 is 1, id is 2, so the found id is copied from
    /// Arguments[2] before the signature is cleared.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 9);
          argSig.Add(K1, false);
          argSig.Add(K2, false);
          argSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argSig);
          id = (string)((CacheStringArgument)argSig.Arguments[2]).Value;
          return (Nullable<bool>)((CacheBooleanReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Declares the return type as this .NET class, so the CacheObjReturnValue holds an object that
    /// is cast straight to StorageIndexDefinition.
    /// </summary>
    public static StorageIndexDefinition IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, typeof(StorageIndexDefinition));
          argSig.Add(K1, false);
          argSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argSig);
          return (StorageIndexDefinition)((CacheObjReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static StorageIndexDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, typeof(StorageIndexDefinition));
          argSig.Add(K1, false);
          argSig.Add(K2, false);
          argSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argSig);
          return (StorageIndexDefinition)((CacheObjReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Arguments are K1 (0), K2 (1), concurrency (2) and sc (3); sc is added with the connection
    /// and the by-reference flag, and its status is read back from Arguments[3] as a
    /// CacheStatusArgument.
    /// </summary>
    public static StorageIndexDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, typeof(StorageIndexDefinition));
          argSig.Add(K1, false);
          argSig.Add(K2, false);
          argSig.Add(concurrency, false);
          argSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argSig);
          sc = (CacheStatus)((CacheStatusArgument)argSig.Arguments[3]).Value;
          return (StorageIndexDefinition)((CacheObjReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static check of a candidate Location string against the server class; it does not read or
    /// change any instance.
    /// </summary>
    public static CacheStatus LocationIsValid(CacheConnection conn, string value)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LocationIsValid", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static check of a candidate Name string, built the same way as LocationIsValid.
    /// </summary>
    public static CacheStatus NameIsValid(CacheConnection conn, string value)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Instance method run through RunMethodS on this object rather than as a class method; the
    /// result comes back as a byte array from a CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] parentGetObject()
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = Connection.GetMtdSignature();
        try
        {
          argSig.SetReturnType(Connection, 3);
          RunMethodS("parentGetObject", argSig);
          return (byte[])((CacheBinaryReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same call with force added as the only argument.
    /// </summary>
    public virtual byte[] parentGetObject(Nullable<long> force)
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = Connection.GetMtdSignature();
        try
        {
          argSig.SetReturnType(Connection, 3);
          argSig.Add(force, false);
          RunMethodS("parentGetObject", argSig);
          return (byte[])((CacheBinaryReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the parent reference as a string from a CacheStringReturnValue; the overload below
    /// adds force.
    /// </summary>
    public virtual string parentGetObjectId()
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = Connection.GetMtdSignature();
        try
        {
          argSig.SetReturnType(Connection, 4);
          RunMethodS("parentGetObjectId", argSig);
          return (string)((CacheStringReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    public virtual string parentGetObjectId(Nullable<long> force)
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = Connection.GetMtdSignature();
        try
        {
          argSig.SetReturnType(Connection, 4);
          argSig.Add(force, false);
          RunMethodS("parentGetObjectId", argSig);
          return (string)((CacheStringReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static, like the other IsValid proxies: it takes the candidate value as a string and returns
    /// the server's status.
    /// </summary>
    public static CacheStatus parentIsValid(CacheConnection conn, string value)
    {
      lock(conn) 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = conn.GetMtdSignature();
        try
        {
          argSig.SetReturnType(conn, 5);
          argSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Changes the parent reference through a server method instead of the parent property setter;
    /// the server's status is returned and is not checked here.
    /// </summary>
    public virtual CacheStatus parentSetObject(byte[] newvalue)
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = Connection.GetMtdSignature();
        try
        {
          argSig.SetReturnType(Connection, 5);
          argSig.Add(newvalue, false);
          RunMethodS("parentSetObject", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as parentSetObject but takes the reference as a string id.
    /// </summary>
    public virtual CacheStatus parentSetObjectId(string newid)
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature argSig = Connection.GetMtdSignature();
        try
        {
          argSig.SetReturnType(Connection, 5);
          argSig.Add(newid, false);
          RunMethodS("parentSetObjectId", argSig);
          return (CacheStatus)((CacheStatusReturnValue)argSig.ReturnValue).Value;
        }
        finally 
        {
          argSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion //Method Proxies

    #region Query Proxies

    /// <summary>
    /// Only builds the command, an ODBC-style call escape naming the server query; nothing is sent,
    /// no lock is taken, and the caller runs the command on the connection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call %Dictionary.StorageIndexDefinition_Extent}", conn);
      return cmd;
    }
    #endregion //Query Proxies

    #region Open methods

    /// <summary>
    /// Open overloads take the id as bytes and differ in whether they pass concurrency, a timeout
    /// and an out status to OpenProxyObj; the result is cast to this class. Unlike the method
    /// proxies, no signature is involved, but PostProcessing still runs in finally.
    /// </summary>
    public static StorageIndexDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock(conn) 
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageIndexDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageIndexDefinition), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    public static StorageIndexDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock(conn) 
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageIndexDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageIndexDefinition), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    public static StorageIndexDefinition Open(CacheConnection conn, byte[] id)
    {
      lock(conn) 
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageIndexDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageIndexDefinition));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The only byte-id overload passing a timeout; concurrency precedes timeout in the
    /// OpenProxyObj call.
    /// </summary>
    public static StorageIndexDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn) 
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageIndexDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageIndexDefinition), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id counterparts of the Open overloads above, with the same combinations of
    /// concurrency, timeout and out status.
    /// </summary>
    public static StorageIndexDefinition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock(conn) 
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageIndexDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StorageIndexDefinition), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    public static StorageIndexDefinition OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock(conn) 
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageIndexDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageIndexDefinition), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    public static StorageIndexDefinition OpenId(CacheConnection conn, string id)
    {
      lock(conn) 
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageIndexDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(StorageIndexDefinition));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The only string-id overload passing a timeout, in the same order as its byte-id twin.
    /// </summary>
    public static StorageIndexDefinition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn) 
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (StorageIndexDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StorageIndexDefinition), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    #endregion
    #region static methods

    /// <summary>
    /// These three delegate to the CachePersistent internal helpers, supplying ServerClassName so
    /// they act on this server class.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// The new modifier hides the base's DeleteId, so a call written as
    /// StorageIndexDefinition.DeleteId reaches this class name.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Also hides the base member; it operates on the whole extent of this server class, not on one
    /// object.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    #endregion //static methods

    #region Runtime meta info

    /// <summary>
    /// Appends only this class's server name to the caller's list; it does not check whether the
    /// name is already present.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Lets code holding an instance, typed as a base class, reach this class's static list method
    /// through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Looks up the runtime class definition for ServerClassName and hands Validate the checksum,
    /// this class's own properties, both checksum tables and the full property list; whatever
    /// Validate returns, the method goes on normally, as the if body is empty.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef GenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (GenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      { }
    }
    /// <summary>
    /// Instance entry point that forwards to the static validation above, the same way the list
    /// wrapper does.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds the full property list on first call and returns the same cached list afterwards; new
    /// hides the base version.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // A copy, not the same list: with the three entries added in the static constructor it holds
      // three items, and later changes to PropertyInfoColn would not reach it.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same server name used for registration, so a base-class reference can recover
    /// it.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Always true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion //Runtime meta info
  }
}
