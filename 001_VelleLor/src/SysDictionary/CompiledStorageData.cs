/*
 * Exposes a server-side persistent class to .NET as a proxy type. A static constructor registers
 * the type with CacheConnection and fills the property, method and query checksum tables, and
 * ValidateRuntimeMetaInfo later hands these tables to the server's runtime class definition.
 * Properties and instance methods work on one opened object through its own Connection, while
 * static methods run class methods on a connection the caller passes in. Nearly every server call
 * follows one sequence: lock the connection, set GeneratedAssembly, take a method signature,
 * declare its return type, add arguments in server parameter order, run, read the typed return
 * value and any by-reference slots, then clear the signature, post-process and unlock.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace SysDictionary
{
 /// <summary>
 /// Declares no instance fields, so every property read or write goes through the connection each
 /// time instead of returning a cached value. Members rely on the base class for Init,
 /// GetPropertyS, SetPropertyS, RunMethodS, AssertIsConnected and Connection.
 /// </summary>
 public class CompiledStorageData : CachePersistent
 {
   /// <summary>
   /// Server class name used for registration, class-method calls, proxy opens, metadata lookup and
   /// ClassServerName. It is a const, so its value is compiled into callers, and reading it alone
   /// does not run the static constructor.
   /// </summary>
   public const string ServerClassName = "%Dictionary.CompiledStorageData";
   /// <summary>
   /// Class-level checksum that ValidateRuntimeMetaInfo passes to GenRuntimeClassDef.Validate
   /// together with the three tables below. This class only stores and forwards the value and never
   /// computes it.
   /// </summary>
   public const long ClassCheckSum = 20841;
   /// <summary>
   /// Maps each wrapped server method name to its checksum. The capacity of 28 equals the number of
   /// Add calls in the static constructor, so the dictionary fills without regrowing.
   /// Dictionary.Add throws on a repeated key, so a duplicate name would make the type initializer
   /// fail, and every later use of the type would then throw TypeInitializationException.
   /// </summary>
   static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(28);
   /// <summary>
   /// Query checksum table. Its single entry is for the Extent query that the static Extent method
   /// builds a command for.
   /// </summary>
   static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
   /// <summary>
   /// Ordered property descriptors, one for each proxied property. Eight are added, matching the
   /// capacity, and GetAllPropertiesInfoColn copies this list on first use.
   /// </summary>
   static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(8);
  /// <summary>
  /// Runs once per application domain, before the first instance is created or any static method
  /// runs. Registration and the checksum tables are therefore in place before any proxy call or
  /// validation reads them.
  /// </summary>
  static CompiledStorageData()
  {
    // Associates the server class name with this .NET type through a static CacheConnection call.
    // This happens once, here, rather than per connection or per object.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledStorageData));

// Descriptors are added in the same order as the properties declared below, from Attribute through
// parent. The numeric arguments are passed unchanged to Validate, and nothing else in this class
// interprets them.
PropertyInfoColn.Add(new PropertyInfo("Attribute", 4, 0, 59197));
PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241));
PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241));
PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 59197));
PropertyInfoColn.Add(new PropertyInfo("Structure", 4, 0, 59197));
PropertyInfoColn.Add(new PropertyInfo("Subscript", 4, 0, 59197));
// Values and parent, the two object-valued properties, are the last two entries and carry argument
// values different from the six scalar ones before them.
PropertyInfoColn.Add(new PropertyInfo("Values", 0, 5, 19791));
PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 60717));

// Keys are the exact server method names, including the percent prefix that the RunClassMethodS
// calls below also send. Several names share the same checksum, which is allowed because only keys
// must be unique.
CheckSumMethodDict.Add("%BuildIndices", 38732);
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%LockId", 63398);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("%UnlockId", 49882);
CheckSumMethodDict.Add("AttributeIsValid", 30030);
CheckSumMethodDict.Add("IDKEYDelete", 23949);
CheckSumMethodDict.Add("IDKEYExists", 33997);
CheckSumMethodDict.Add("IDKEYOpen", 35827);
CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
CheckSumMethodDict.Add("NameIsValid", 30030);
CheckSumMethodDict.Add("StructureIsValid", 30030);
CheckSumMethodDict.Add("SubscriptIsValid", 30030);
CheckSumMethodDict.Add("ValuesGetObject", 44394);
CheckSumMethodDict.Add("ValuesGetObjectId", 4555);
CheckSumMethodDict.Add("ValuesIsValid", 30030);
CheckSumMethodDict.Add("parentGetObject", 44394);
CheckSumMethodDict.Add("parentGetObjectId", 4555);
CheckSumMethodDict.Add("parentIsValid", 30030);
CheckSumMethodDict.Add("parentSetObject", 15000);
CheckSumMethodDict.Add("parentSetObjectId", 27957);

// The key matches the suffix of the procedure named in the Extent command text.
CheckSumQueryDict.Add("Extent", 24695);
  }

  /// <summary>
  /// Calls no Init, unlike the two constructors below, so nothing is passed to the base
  /// initialization and no connection or server class name is supplied.
  /// </summary>
  public CompiledStorageData()
  {
  }
  /// <summary>
  /// Passes the caller's extra arguments straight to Init after the server class name. A call with
  /// only a connection binds to the overload below instead, because C# prefers a candidate that
  /// applies without expanding params.
  /// </summary>
  public CompiledStorageData(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Calls the Init overload that takes no argument array. Overload resolution picks this
  /// constructor for `new CompiledStorageData(conn)`.
  /// </summary>
  public CompiledStorageData(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// String property read and written by the literal name "Attribute". Two reads in a row make two
  /// separate locked round trips through the connection.
  /// </summary>
  public virtual String Attribute
  {
    get
     {
      try
      {
        // The lock is on the connection object itself, so every proxy sharing one connection is
        // serialized with every static call given that same connection. Monitor is reentrant, so a
        // thread that already holds the lock does not deadlock here.
        System.Threading.Monitor.Enter(Connection);
        // Only instance members make this check. Static members skip it and use the connection
        // exactly as the caller supplied it.
        AssertIsConnected();
        // Each locked member sets this to the assembly that contains this class immediately before
        // using the connection, so the value is current for the call that follows.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is used only for this one call. The inner
        // finally clears it whether the call returns or throws.
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        // The return type must be declared before the fetch, and the cast below must match it.
        // tString pairs with CacheStringReturnValue, and a mismatch would raise
        // InvalidCastException at the cast.
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        GetPropertyS("Attribute", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMethodSignature.ReturnValue).Value;
       }
       finally {
        // Clear and PostProcessing run in the inner finally, before the outer finally releases the
        // monitor, so the cleanup happens while the lock is still held.
        _CacheMethodSignature.Clear();
        Connection.PostProcessing();
       }
      }
      finally
      {
        // Releasing in the outer finally frees the monitor even when AssertIsConnected, the
        // signature setup or the server call throws.
        System.Threading.Monitor.Exit(Connection);
      }
    }
     // Mirrors the getter but declares no return type. The value is added as the only argument,
     // and SetPropertyS sends it under the property name.
     set
     {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        // False marks an input-only argument. By-reference parameters elsewhere in this class pass
        // true and read the slot back after the call.
        _CacheMethodSignature.Add(value, false);
        SetPropertyS("Attribute", _CacheMethodSignature);
       }
       finally {
        _CacheMethodSignature.Clear();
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
  /// Nullable Boolean property. Reads declare tBool and cast to CacheBooleanReturnValue. The setter
  /// adds whatever Boolean? it receives, null included, as the single argument.
  /// </summary>
  public virtual Boolean? KeywordError
  {
    get
     {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        GetPropertyS("KeywordError", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_CacheMethodSignature.ReturnValue).Value;
       }
       finally {
        _CacheMethodSignature.Clear();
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        _CacheMethodSignature.Add(value, false);
        SetPropertyS("KeywordError", _CacheMethodSignature);
       }
       finally {
        _CacheMethodSignature.Clear();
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
  /// Same shape as KeywordError, differing only in the property name string. Because the name is
  /// matched at run time, a change to that string is not checked by the compiler.
  /// </summary>
  public virtual Boolean? KeywordModified
  {
    get
     {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        GetPropertyS("KeywordModified", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_CacheMethodSignature.ReturnValue).Value;
       }
       finally {
        _CacheMethodSignature.Clear();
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        _CacheMethodSignature.Add(value, false);
        SetPropertyS("KeywordModified", _CacheMethodSignature);
       }
       finally {
        _CacheMethodSignature.Clear();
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
  /// The C# property and the server property are tied only by the literal "Name", so renaming one
  /// without the other breaks the lookup at run time.
  /// </summary>
  public virtual String Name
  {
    get
     {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        GetPropertyS("Name", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMethodSignature.ReturnValue).Value;
       }
       finally {
        _CacheMethodSignature.Clear();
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        _CacheMethodSignature.Add(value, false);
        SetPropertyS("Name", _CacheMethodSignature);
       }
       finally {
        _CacheMethodSignature.Clear();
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
  /// The getter and setter each take and release the lock once. A read followed by a write is two
  /// separate locked calls, not one atomic update.
  /// </summary>
  public virtual String Structure
  {
    get
     {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        GetPropertyS("Structure", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMethodSignature.ReturnValue).Value;
       }
       finally {
        _CacheMethodSignature.Clear();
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        _CacheMethodSignature.Add(value, false);
        SetPropertyS("Structure", _CacheMethodSignature);
       }
       finally {
        _CacheMethodSignature.Clear();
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
  /// Follows the same string pattern as Attribute. Changing its type would require changing the
  /// ClientTypeId, the return-value cast and the matching PropertyInfo entry together.
  /// </summary>
  public virtual String Subscript
  {
    get
     {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        GetPropertyS("Subscript", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMethodSignature.ReturnValue).Value;
       }
       finally {
        _CacheMethodSignature.Clear();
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        _CacheMethodSignature.Add(value, false);
        SetPropertyS("Subscript", _CacheMethodSignature);
       }
       finally {
        _CacheMethodSignature.Clear();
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
  /// Object-valued property surfaced as a CacheRelationshipObject. Unlike the scalar properties,
  /// its return type is declared with a .NET Type rather than a ClientTypeId.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Values
  {
    get
     {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        // The cast below depends on this declaration: the value comes back as a
        // CacheObjReturnValue and is cast down to CacheRelationshipObject.
        _CacheMethodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
        GetPropertyS("Values", _CacheMethodSignature);
        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_CacheMethodSignature.ReturnValue).Value;
       }
       finally {
        _CacheMethodSignature.Clear();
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        // Object arguments use the Add overload that also takes the connection and a null third
        // argument. The scalar setters pass only the value and the output flag.
        _CacheMethodSignature.Add(value, Connection, null, false);
        SetPropertyS("Values", _CacheMethodSignature);
       }
       finally {
        _CacheMethodSignature.Clear();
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
  /// Object property holding a CompiledStorage proxy. The parentGetObject, parentGetObjectId,
  /// parentSetObject and parentSetObjectId methods below work with the same server property in
  /// byte-array and string forms.
  /// </summary>
  public virtual CompiledStorage parent
  {
    get
     {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        // Declared with typeof(CompiledStorage) so the object return value can be cast to that
        // proxy type. A returned object of any other type makes the cast throw
        // InvalidCastException.
        _CacheMethodSignature.SetReturnType(Connection, typeof(CompiledStorage));
        GetPropertyS("parent", _CacheMethodSignature);
        return (CompiledStorage)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_CacheMethodSignature.ReturnValue).Value;
       }
       finally {
        _CacheMethodSignature.Clear();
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
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
       try {
        // Uses the same object-argument form as the Values setter: the value, the connection,
        // null, and then false for input only.
        _CacheMethodSignature.Add(value, Connection, null, false);
        SetPropertyS("parent", _CacheMethodSignature);
       }
       finally {
        _CacheMethodSignature.Clear();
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
  /// Class method that needs no opened instance. It locks the given connection, runs %BuildIndices
  /// with no arguments and returns the server status from a tStatus return value.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Each %BuildIndices overload adds one trailing argument and keeps the earlier ones in place, so
  /// server parameters line up by position: idxlist at 0, autoPurge at 1, lockExtent at 2.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // CacheSysList arguments go through the Add overload that also takes the connection, the
        // same overload family used for object values.
        _CacheMethodSignature.Add(idxlist, conn, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Passing null for autoPurge still adds the argument slot. Only the shorter overload leaves the
  /// slot out entirely.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, Boolean? autoPurge)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(idxlist, conn, false);
        _CacheMethodSignature.Add(autoPurge, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The longest %BuildIndices form. All four overloads share one locking and cleanup pattern and
  /// differ only in how many Add calls come before RunClassMethodS.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, Boolean? autoPurge, Boolean? lockExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(idxlist, conn, false);
        _CacheMethodSignature.Add(autoPurge, false);
        _CacheMethodSignature.Add(lockExtent, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Declares tVoid, so nothing is read back from the signature. The caller gets no value and no
  /// status from %ComposeOid.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        // With a void return declared, the inner finally is the only thing that runs after the
        // server call.
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
        _CacheMethodSignature.Add(id, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _CacheMethodSignature);
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs %DeleteExtent. Both ref strings are sent to the server, then overwritten with whatever
  /// the server leaves in those argument slots.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(concurrency, false);
        // True marks an output slot. The positions are concurrency 0, deletecount 1 and
        // instancecount 2, which is why the read-back uses indices 1 and 2.
        _CacheMethodSignature.Add(deletecount, true);
        _CacheMethodSignature.Add(instancecount, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _CacheMethodSignature);
        // Values are read back by position. Adding an argument before these slots would shift the
        // indices and make these casts read the wrong slot or fail.
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_CacheMethodSignature.Arguments[1]).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_CacheMethodSignature.Arguments[2]).Value;
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds pInitializeExtent at position 3. Because it comes after both output slots, the read-back
  /// indices 1 and 2 still hold.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(concurrency, false);
        _CacheMethodSignature.Add(deletecount, true);
        _CacheMethodSignature.Add(instancecount, true);
        // Appended last, so the two output slots read back below keep the same positions as in the
        // shorter overload.
        _CacheMethodSignature.Add(pInitializeExtent, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _CacheMethodSignature);
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_CacheMethodSignature.Arguments[1]).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_CacheMethodSignature.Arguments[2]).Value;
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs %IsA with a class name and returns Int64? from a tInt return value rather than a Boolean,
  /// so callers compare the result against a number.
  /// </summary>
  public static Int64? SysIsA(CacheConnection conn, String isclass)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
        _CacheMethodSignature.Add(isclass, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs %LockId for one id and returns the server status. Every lock and unlock overload here
  /// sends id at position 0.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(CacheConnection conn, String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(id, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds shared at position 1, after id.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(CacheConnection conn, String id, Boolean? shared)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(id, false);
        _CacheMethodSignature.Add(shared, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs %SaveIndices with no arguments and returns the server status.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends only pStartId. The longer overloads append pEndId and then lockExtent, in that order.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(pStartId, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends pStartId at position 0 and pEndId at position 1.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(pStartId, false);
        _CacheMethodSignature.Add(pEndId, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds lockExtent at position 2, after the id range.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(pStartId, false);
        _CacheMethodSignature.Add(pEndId, false);
        _CacheMethodSignature.Add(lockExtent, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs %UnlockId for one id. The shared and immediate flags are sent only by the longer
  /// overloads.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(CacheConnection conn, String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(id, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds shared at position 1, matching the two-argument %LockId call.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(CacheConnection conn, String id, Boolean? shared)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(id, false);
        _CacheMethodSignature.Add(shared, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Positions are id 0, shared 1 and immediate 2. This is the only unlock form that sends
  /// immediate.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(CacheConnection conn, String id, Boolean? shared, Boolean? immediate)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(id, false);
        _CacheMethodSignature.Add(shared, false);
        _CacheMethodSignature.Add(immediate, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs the server's AttributeIsValid on a candidate string and returns its status. As a class
  /// method it needs only a connection, not an opened proxy.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus AttributeIsValid(CacheConnection conn, String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AttributeIsValid", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs IDKEYDelete with K1 at position 0 and K2 at position 1, and returns the server status.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(K1, false);
        _CacheMethodSignature.Add(K2, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the overload above, with concurrency added as the third argument.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Int64? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(K1, false);
        _CacheMethodSignature.Add(K2, false);
        _CacheMethodSignature.Add(concurrency, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns Boolean? from a tBool return value. This overload sends only K1 and K2 and cannot
  /// receive an id back.
  /// </summary>
  public static Boolean? IDKEYExists(CacheConnection conn, String K1, String K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        _CacheMethodSignature.Add(K1, false);
        _CacheMethodSignature.Add(K2, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same call as above with a third, by-reference argument whose server value is copied back to
  /// the caller.
  /// </summary>
  public static Boolean? IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        _CacheMethodSignature.Add(K1, false);
        _CacheMethodSignature.Add(K2, false);
        // Marked as output with true. It sits at position 2, after K1 and K2.
        _CacheMethodSignature.Add(id, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _CacheMethodSignature);
        // Read back from slot 2 after every call, whatever the Boolean result, so the caller's
        // original id is always replaced.
        id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_CacheMethodSignature.Arguments[2]).Value;
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs IDKEYOpen and casts the object return value to CompiledStorageData. The typeof
  /// declaration above the call is what makes that cast line up.
  /// </summary>
  public static CompiledStorageData IDKEYOpen(CacheConnection conn, String K1, String K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, typeof(CompiledStorageData));
        _CacheMethodSignature.Add(K1, false);
        _CacheMethodSignature.Add(K2, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _CacheMethodSignature);
        return (CompiledStorageData)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds concurrency as the third argument to IDKEYOpen.
  /// </summary>
  public static CompiledStorageData IDKEYOpen(CacheConnection conn, String K1, String K2, Int64? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, typeof(CompiledStorageData));
        _CacheMethodSignature.Add(K1, false);
        _CacheMethodSignature.Add(K2, false);
        _CacheMethodSignature.Add(concurrency, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _CacheMethodSignature);
        return (CompiledStorageData)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a by-reference CacheStatus at position 3, after K1, K2 and concurrency, so the caller
  /// receives both the proxy and a status.
  /// </summary>
  public static CompiledStorageData IDKEYOpen(CacheConnection conn, String K1, String K2, Int64? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, typeof(CompiledStorageData));
        _CacheMethodSignature.Add(K1, false);
        _CacheMethodSignature.Add(K2, false);
        _CacheMethodSignature.Add(concurrency, false);
        // Status arguments use the connection-taking Add overload, with true marking the slot as
        // output.
        _CacheMethodSignature.Add(sc, conn, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _CacheMethodSignature);
        // Cast to CacheStatusArgument, matching the type added at slot 3. The server's value
        // replaces the caller's sc before the proxy is returned.
        sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_CacheMethodSignature.Arguments[3]).Value;
        return (CompiledStorageData)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Converts a display string into a Boolean? through the server-side method. The single string
  /// goes in as the first positional argument.
  /// </summary>
  public static Boolean? KeywordErrorDisplayToLogical(CacheConnection conn, String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        _CacheMethodSignature.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// This overload sends no argument at all, while the overload below always adds one, even when
  /// that argument is null.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends one string to the server's KeywordErrorIsValid and returns its status.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(CacheConnection conn, String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Reverse of KeywordErrorDisplayToLogical: it sends a Boolean? and reads a tString return. A
  /// round trip through both methods is two separate locked calls.
  /// </summary>
  public static String KeywordErrorLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        _CacheMethodSignature.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as KeywordErrorDisplayToLogical except for the server method name.
  /// </summary>
  public static Boolean? KeywordModifiedDisplayToLogical(CacheConnection conn, String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        _CacheMethodSignature.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// No-argument form of KeywordModifiedIsValid, parallel to the KeywordError version.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Single-argument form of KeywordModifiedIsValid.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(CacheConnection conn, String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends a Boolean? and returns the display string from the server's
  /// KeywordModifiedLogicalToDisplay.
  /// </summary>
  public static String KeywordModifiedLogicalToDisplay(CacheConnection conn, Boolean? _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        _CacheMethodSignature.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs NameIsValid on a candidate string and returns the status without needing an opened proxy.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(CacheConnection conn, String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server validation for a Structure value, following the same pattern as NameIsValid.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus StructureIsValid(CacheConnection conn, String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StructureIsValid", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server validation for a Subscript value, following the same pattern as NameIsValid.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SubscriptIsValid(CacheConnection conn, String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SubscriptIsValid", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance method, so it uses this proxy's Connection and checks it before the call. It returns
  /// a byte array from a tBinary return value through RunMethodS.
  /// </summary>
  public virtual byte[] ValuesGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        RunMethodS("ValuesGetObject", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Sends force as the only argument. It is added even when null.
  /// </summary>
  public virtual byte[] ValuesGetObject(Int64? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        _CacheMethodSignature.Add(force, false);
        RunMethodS("ValuesGetObject", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns a string from tString rather than the byte array that ValuesGetObject returns.
  /// </summary>
  public virtual String ValuesGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        RunMethodS("ValuesGetObjectId", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force before calling ValuesGetObjectId, just as ValuesGetObject(force) does.
  /// </summary>
  public virtual String ValuesGetObjectId(Int64? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        _CacheMethodSignature.Add(force, false);
        RunMethodS("ValuesGetObjectId", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Class-method validation for Values. It takes the value as a String even though the property
  /// itself is a relationship object.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ValuesIsValid(CacheConnection conn, String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValuesIsValid", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Byte-array form of the parent property, read on this instance.
  /// </summary>
  public virtual byte[] parentGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        RunMethodS("parentGetObject", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force as the single argument to parentGetObject.
  /// </summary>
  public virtual byte[] parentGetObject(Int64? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        _CacheMethodSignature.Add(force, false);
        RunMethodS("parentGetObject", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// String form of the parent property, read on this instance through tString.
  /// </summary>
  public virtual String parentGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        RunMethodS("parentGetObjectId", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force as the single argument to parentGetObjectId.
  /// </summary>
  public virtual String parentGetObjectId(Int64? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        _CacheMethodSignature.Add(force, false);
        RunMethodS("parentGetObjectId", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Class-method validation for a parent value given as a string.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus parentIsValid(CacheConnection conn, String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = conn.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sets parent from a byte array on this instance and returns the server status. The parent
  /// property setter, by contrast, takes a CompiledStorage proxy.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(byte[] newvalue)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(newvalue, false);
        RunMethodS("parentSetObject", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Sets parent from a string id and returns the server status. The returned status is this
  /// caller's only sign of success.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(String newid)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature _CacheMethodSignature = Connection.GetMtdSignature();
      try
      {
        _CacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        _CacheMethodSignature.Add(newid, false);
        RunMethodS("parentSetObjectId", _CacheMethodSignature);
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheMethodSignature.ReturnValue).Value;
      }
      finally
      {
        _CacheMethodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Builds the Extent query command but does not run it. It takes no lock and makes no server
  /// call, so the caller executes and disposes the returned command.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The cast throws InvalidCastException if conn is not a CacheADOConnection. The call text
    // names the server procedure for the Extent query.
    CacheCommand _CacheCommand = new CacheCommand("{ call %Dictionary.CompiledStorageData_Extent}", (CacheADOConnection)conn);
    return _CacheCommand;
  }

  /// <summary>
  /// Opens by byte-array id with a concurrency value and reports the outcome through status. No
  /// method signature is involved: OpenProxyObj is given the target type directly.
  /// </summary>
  public static CompiledStorageData Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (CompiledStorageData)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageData), out status);
    }
    finally
    {
      // PostProcessing comes before Monitor.Exit, so it runs while the lock is held. Both run even
      // when OpenProxyObj throws.
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same open without a concurrency argument. The status is still returned through the out
  /// parameter.
  /// </summary>
  public static CompiledStorageData Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (CompiledStorageData)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageData), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Form with no status output. Whatever OpenProxyObj returns is cast straight to
  /// CompiledStorageData.
  /// </summary>
  public static CompiledStorageData Open(CacheConnection conn, byte[] id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (CompiledStorageData)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageData));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency. The two ints go to OpenProxyObj in that order.
  /// </summary>
  public static CompiledStorageData Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (CompiledStorageData)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageData), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id counterpart of the byte-array Open with concurrency. It has the same locking and
  /// cleanup order.
  /// </summary>
  public static CompiledStorageData OpenId(CacheConnection conn, String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (CompiledStorageData)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageData), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id open without concurrency, with status as an out parameter.
  /// </summary>
  public static CompiledStorageData OpenId(CacheConnection conn, String id, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (CompiledStorageData)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageData), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id open with no status output.
  /// </summary>
  public static CompiledStorageData OpenId(CacheConnection conn, String id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (CompiledStorageData)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageData));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id open with both concurrency and timeout, in that order.
  /// </summary>
  public static CompiledStorageData OpenId(CacheConnection conn, String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (CompiledStorageData)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageData), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Delegates to the base helper with the server class name. This method takes no lock itself and
  /// uses no method signature.
  /// </summary>
  public static Boolean? ExistsId(CacheConnection conn, String id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates deletion by id to the base helper and returns its status unchanged.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, String id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates to the base extent helper for this server class. Like ExistsId and DeleteId, it does
  /// no locking in this class.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Appends the server class name to the caller's list. List.Add keeps duplicates, so calling this
  /// twice lists the name twice, and a null list throws NullReferenceException.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }


  /// <summary>
  /// Instance override that forwards to the static method, so code holding only a base-class
  /// reference reaches this class's entry.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
  AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's runtime class definition for this class. It then passes the stored
  /// checksum, the property list, the method and query tables and the full property list to
  /// Validate.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // The lookup key is the same server class name used for every other call in this class.
    GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
    // GetAllPropertiesInfoColn runs here, so this is where its lazy copy is first built if no
    // earlier caller built it.
    if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Holds the lazily built copy. It stays null until GetAllPropertiesInfoColn first runs.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// Returns the full property list used in validation. In this class it holds exactly the eight
  /// entries of PropertyInfoColn.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Later calls return the same list instance, so a change a caller makes to it is seen by every
    // later caller.
    if(AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    // Shallow copy: the list is new, but the PropertyInfo objects are the same ones held in
    // PropertyInfoColn.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Reports the server class name, the same constant that every server call in this class sends.
  /// </summary>
  public override String ClassServerName()
  {
  return ServerClassName;
  }
  /// <summary>
  /// Returns true in all cases.
  /// </summary>
  public override Boolean IsClassGeneratedImpl()
  {
    return true;
  }

 }
}
