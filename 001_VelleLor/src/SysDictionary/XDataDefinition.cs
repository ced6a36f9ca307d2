/*
 * Exposes the server class %Dictionary.XDataDefinition to .NET as a proxy built on CachePersistent
 * from the InterSystems Cache client. The static constructor registers the proxy type with
 * CacheConnection. It also fills the property list and the method and query checksum tables, which
 * ValidateRuntimeMetaInfo later hands to the server's runtime class definition. Every accessor and
 * method follows one path: lock the connection, take a method signature from it, add arguments in
 * server parameter order, run the call, then read the return value and any by-reference arguments
 * back from the signature. Instances come from the constructors, Open, OpenId or IDKEYOpen.
 */
namespace SysDictionary
{
  using System;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  
  /// <summary>
  /// Instance members act on the server object behind this proxy and check AssertIsConnected first.
  /// Static members take the connection as a parameter, lock it and run class methods by name, so
  /// they need no open instance.
  /// </summary>
  public class XDataDefinition: InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Used as the registration key, as the target of every RunClassMethodS and OpenProxyObj call,
    /// in the metadata list and in the Validate lookup. Changing it points all of them at a
    /// different server class at once.
    /// </summary>
    public const string ServerClassName = "%Dictionary.XDataDefinition";

    /// <summary>
    /// Passed unchanged to Validate in ValidateRuntimeMetaInfo alongside the property and checksum
    /// tables; nothing in this class computes or alters it.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Maps server method names to checksums for Validate. The ordinal comparer makes keys
    /// case-sensitive, so "parentIsValid" and "ParentIsValid" would be separate entries. The
    /// capacity of 33 equals the number of names the static constructor stores.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(33, StringComparer.Ordinal);

    /// <summary>
    /// Holds the checksum of the one server query this class maps, Extent, which the Extent method
    /// near the end of the class calls.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1, StringComparer.Ordinal);

    /// <summary>
    /// Runs once, before the first use of the type. All static field initializers run before this
    /// body, including PropertyInfoColn declared near the end of the class, so the AddRange below
    /// always finds an allocated list.
    /// </summary>
    static XDataDefinition()
    {
      // Class registration
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(XDataDefinition));
      
      // Property meta data
      List<PropertyInfo> propertyInfoColn = new List<PropertyInfo>(9);
      // The nine entries are listed in ordinal name order, with capitals before the lowercase
      // parent. Each entry carries the same server property name that the accessors below pass to
      // GetPropertyS and SetPropertyS.
      propertyInfoColn.Add(new PropertyInfo("Data", 0, 7, 55440L));
      propertyInfoColn.Add(new PropertyInfo("Description", 4, 0, 59197L));
      propertyInfoColn.Add(new PropertyInfo("Internal", 9, 0, 56241L));
      propertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 24611L));
      propertyInfoColn.Add(new PropertyInfo("Object", 0, 0, 488L));
      propertyInfoColn.Add(new PropertyInfo("SchemaSpec", 4, 0, 59197L));
      propertyInfoColn.Add(new PropertyInfo("SequenceNumber", 1, 0, 30524L));
      propertyInfoColn.Add(new PropertyInfo("XMLNamespace", 4, 0, 59197L));
      propertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 63708L));
      // Copies the local entries into the static PropertyInfoColn. Validate receives that list
      // directly, and GetAllPropertiesInfoColn snapshots it on its first call.
      PropertyInfoColn.AddRange(propertyInfoColn);
      
      // Method meta data
      CheckSumMethodDict["%BuildIndices"] = 38732;
      // Names are in ordinal order here too, with the %-prefixed names first and the lowercase
      // parent names last. Keys are assigned through the indexer, so storing a name twice
      // overwrites the earlier checksum instead of throwing as Dictionary.Add would. Equal values
      // under different keys are allowed, as DataGetObjectId and parentGetObjectId show.
      CheckSumMethodDict["%ComposeOid"] = 25785;
      CheckSumMethodDict["%DeleteExtent"] = 56782;
      CheckSumMethodDict["%IsA"] = 40977;
      CheckSumMethodDict["%LockId"] = 63398;
      CheckSumMethodDict["%SaveIndices"] = 30436;
      CheckSumMethodDict["%UnlockId"] = 49882;
      CheckSumMethodDict["DataGetObjectId"] = 4555;
      CheckSumMethodDict["DataIsValid"] = 30030;
      CheckSumMethodDict["DataSetObject"] = 15000;
      CheckSumMethodDict["DataSetObjectId"] = 27957;
      CheckSumMethodDict["DescriptionIsValid"] = 30030;
      CheckSumMethodDict["IDKEYDelete"] = 23949;
      CheckSumMethodDict["IDKEYExists"] = 33997;
      CheckSumMethodDict["IDKEYOpen"] = 7539;
      CheckSumMethodDict["InternalDisplayToLogical"] = 28298;
      CheckSumMethodDict["InternalIsValid"] = 11187;
      CheckSumMethodDict["InternalLogicalToDisplay"] = 20405;
      CheckSumMethodDict["NameIsValid"] = 4756;
      CheckSumMethodDict["ObjectGet"] = 29439;
      CheckSumMethodDict["SchemaSpecIsValid"] = 30030;
      CheckSumMethodDict["SequenceNumberDisplayToLogical"] = 20538;
      CheckSumMethodDict["SequenceNumberIsValid"] = 4756;
      CheckSumMethodDict["SequenceNumberLogicalToDisplay"] = 26184;
      CheckSumMethodDict["SummaryClose"] = 18623;
      CheckSumMethodDict["SummaryExecute"] = 33395;
      CheckSumMethodDict["SummaryFetch"] = 51762;
      CheckSumMethodDict["XMLNamespaceIsValid"] = 30030;
      CheckSumMethodDict["parentGetObject"] = 44394;
      CheckSumMethodDict["parentGetObjectId"] = 4555;
      CheckSumMethodDict["parentIsValid"] = 30030;
      CheckSumMethodDict["parentSetObject"] = 15000;
      // After this assignment the table holds 33 distinct keys, the count its capacity was sized
      // for.
      CheckSumMethodDict["parentSetObjectId"] = 27957;
      
      // Query meta data
      CheckSumQueryDict["Extent"] = 14912;
    }

    /// <summary>
    /// Calls no Init, so this constructor gives the object no server counterpart. The instance
    /// members below check AssertIsConnected before any call reaches the server.
    /// </summary>
    public XDataDefinition()
    {
    }

    /// <summary>
    /// Forwards the server class name and the caller's extra values to Init. A call written as new
    /// XDataDefinition(conn) binds to the single-parameter constructor below, because C# prefers a
    /// non-params match over an empty params array.
    /// </summary>
    public XDataDefinition(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public XDataDefinition(CacheConnection conn)
    {
      // Binds the proxy through Init with only the server class name and no extra arguments.
      Init(conn, ServerClassName);
    }
    
    // Properties
    
    // This is the instance property mapping for property 'Data'
    public virtual CacheCharacterStream Data
    {
      // Reads the stream-valued Data property from the server. The connection monitor is held for
      // the whole exchange, so no other call that locks the same connection can run while this
      // signature is filled and read.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          // The connection check runs inside the lock and before a signature is taken, so it
          // happens before any argument is prepared.
          AssertIsConnected();
          // Tells the connection which assembly is calling before the signature is requested.
          // Every member that reaches the server repeats this step right after taking the lock.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            // For object results the expected return type is the CLR type itself, and the cast
            // below relies on it matching.
            __method.SetReturnType(Connection, typeof(CacheCharacterStream));
            GetPropertyS("Data", __method);
            // The ReturnValue wrapper is cast first, then its Value is cast to the stream type. A
            // null Value passes through both casts, and the property then returns null.
            return (CacheCharacterStream)((CacheObjReturnValue)__method.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing sit in the inner finally. They run on success and on
            // exceptions alike, and always before the outer finally releases the lock.
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the monitor taken at the start of the getter. Every Enter in this class is
          // paired with one Exit in an enclosing finally.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Writes a new stream to the server property through SetPropertyS, keeping the same lock and
      // cleanup order as the getter.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            // Object values use the Add overload that also takes the connection. The trailing
            // false marks a by-value argument, as opposed to the true used for ref parameters
            // further down.
            __method.Add(value, Connection, null, false);
            SetPropertyS("Data", __method);
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    // This is the instance property mapping for property 'Description'
    public virtual string Description
    {
      // Description is a plain string round trip: GetPropertyS fills the string wrapper and its
      // Value is returned unchanged.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            // The numeric return-type code set here is paired with the CacheStringReturnValue cast
            // below. The string-returning members all use this code with that cast, so the two
            // have to change together.
            __method.SetReturnType(Connection, 4);
            GetPropertyS("Description", __method);
            return ((CacheStringReturnValue)__method.ReturnValue).Value;
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Sends the new text through SetPropertyS; a null string goes to Add as it is.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            // Strings go through the two-argument Add overload, without the connection that object
            // values need.
            __method.Add(value, false);
            SetPropertyS("Description", __method);
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    // This is the instance property mapping for property 'Internal'
    public virtual System.Nullable<bool> Internal
    {
      // The boolean wrapper's Value is returned as Nullable<bool>, so callers can receive null
      // rather than false and should test HasValue.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            __method.SetReturnType(Connection, 9);
            GetPropertyS("Internal", __method);
            return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Writes Internal as a Nullable<bool>.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            // A null Nullable<bool> is passed to Add as it is; nothing here maps it to false.
            __method.Add(value, false);
            SetPropertyS("Internal", __method);
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    // This is the instance property mapping for property 'Name'
    public virtual string Name
    {
      // Name follows the same string pattern as Description, SchemaSpec and XMLNamespace.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            __method.SetReturnType(Connection, 4);
            GetPropertyS("Name", __method);
            return ((CacheStringReturnValue)__method.ReturnValue).Value;
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Sends the new name by value through SetPropertyS.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            __method.Add(value, false);
            SetPropertyS("Name", __method);
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    // This is the instance property mapping for property 'Object'
    public virtual CacheObject Object
    {
      // Object has only a getter, so client code cannot assign it through the proxy. ObjectGet
      // below reaches the server through RunMethodS instead of GetPropertyS.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            // The CLR type CacheObject is expected here, matching the cast after GetPropertyS.
            __method.SetReturnType(Connection, typeof(CacheObject));
            GetPropertyS("Object", __method);
            return (CacheObject)((CacheObjReturnValue)__method.ReturnValue).Value;
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    // This is the instance property mapping for property 'SchemaSpec'
    public virtual string SchemaSpec
    {
      // Reads SchemaSpec as a string, with the same lock, signature and cleanup steps as the other
      // string getters.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            __method.SetReturnType(Connection, 4);
            GetPropertyS("SchemaSpec", __method);
            return ((CacheStringReturnValue)__method.ReturnValue).Value;
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Sends SchemaSpec by value.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            __method.Add(value, false);
            SetPropertyS("SchemaSpec", __method);
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    // This is the instance property mapping for property 'SequenceNumber'
    public virtual System.Nullable<long> SequenceNumber
    {
      // SequenceNumber comes back from the integer wrapper as Nullable<long>, so a missing value
      // reaches the caller as null.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            __method.SetReturnType(Connection, 1);
            GetPropertyS("SequenceNumber", __method);
            return ((CacheIntReturnValue)__method.ReturnValue).Value;
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // The setter sends the Nullable<long> unchanged, including null.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            __method.Add(value, false);
            SetPropertyS("SequenceNumber", __method);
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    // This is the instance property mapping for property 'XMLNamespace'
    public virtual string XMLNamespace
    {
      // Reads XMLNamespace as a string through the shared string pattern.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            __method.SetReturnType(Connection, 4);
            GetPropertyS("XMLNamespace", __method);
            return ((CacheStringReturnValue)__method.ReturnValue).Value;
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Sends XMLNamespace by value.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            __method.Add(value, false);
            SetPropertyS("XMLNamespace", __method);
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    
    // This is the instance property mapping for property 'parent'
    public virtual ClassDefinition parent
    {
      // Returns the owning object as a ClassDefinition proxy. The type passed to SetReturnType
      // must stay the same as the cast below, or the cast fails.
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            __method.SetReturnType(Connection, typeof(ClassDefinition));
            GetPropertyS("parent", __method);
            return (ClassDefinition)((CacheObjReturnValue)__method.ReturnValue).Value;
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Assigns a new parent by sending a proxy object through SetPropertyS.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);

          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __method = Connection.GetMtdSignature();
          try
          {
            // Because the value is a proxy, this uses the connection-taking Add overload, as the
            // Data setter does.
            __method.Add(value, Connection, null, false);
            SetPropertyS("parent", __method);
          }
          finally
          {
            __method.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
        
    // These are the static method mappings for the class
    public static CacheStatus SysBuildIndices(CacheConnection conn)
    {
      // In the class-method pattern the lock is on the conn argument. There is no
      // AssertIsConnected because no instance is involved, and RunClassMethodS addresses the
      // server class by ServerClassName. Each SysX method calls the server method whose name has %
      // in place of Sys.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          
          // Only the return type is set before this call, so %BuildIndices receives no arguments
          // from this overload.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Each longer SysBuildIndices overload repeats the previous one and appends one argument. The
    /// order of Add calls is therefore the positional order the server receives: idxlist, then
    /// autoPurge, then lockExtent.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          // A CacheSysList is added together with the connection, like object values, and by
          // value.
          __method.Add(idxlist, conn, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(idxlist, conn, false);
          // A null autoPurge still adds an argument, which differs from calling the shorter
          // overload that adds none.
          __method.Add(autoPurge, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(idxlist, conn, false);
          __method.Add(autoPurge, false);
          // lockExtent becomes the third argument, after idxlist and autoPurge.
          __method.Add(lockExtent, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A return type is set, but ReturnValue is never read, so whatever %ComposeOid produces is
    /// dropped and the method returns void.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, -1);
          __method.Add(id, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __method);
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// deletecount and instancecount are by-reference: they are added with true, and after the call
    /// their new values are copied back from the signature's Arguments list.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(concurrency, false);
          __method.Add(deletecount, true);
          __method.Add(instancecount, true);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __method);
          // Arguments is indexed by the order of the Add calls, starting at zero and not counting
          // the return type. concurrency is 0, deletecount is 1 and instancecount is 2.
          deletecount = ((CacheStringArgument)__method.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)__method.Arguments[2]).Value;
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// pInitializeExtent is added fourth, at index 3, by value. Only indexes 1 and 2 are read back
    /// after the call.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(concurrency, false);
          __method.Add(deletecount, true);
          __method.Add(instancecount, true);
          __method.Add(pInitializeExtent, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __method);
          deletecount = ((CacheStringArgument)__method.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)__method.Arguments[2]).Value;
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's integer answer as Nullable&lt;long&gt;, read from the integer wrapper
    /// rather than from a status.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 1);
          __method.Add(isclass, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __method);
          return ((CacheIntReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// SysLockId and SysUnlockId each make one round trip and hold the connection monitor only for
    /// that call. Nothing in this class ties a lock call to a later unlock call.
    /// </summary>
    public static CacheStatus SysLockId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(id, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// shared is appended after id. A null shared still sends an argument, which is not the same as
    /// calling the one-argument overload.
    /// </summary>
    public static CacheStatus SysLockId(CacheConnection conn, string id, System.Nullable<bool> shared)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(id, false);
          __method.Add(shared, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The SysSaveIndices overloads grow in the order pStartId, pEndId, lockExtent, each argument
    /// by value.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// pStartId is the only argument this overload sends.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(pStartId, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// pEndId follows pStartId as the second positional argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(pStartId, false);
          __method.Add(pEndId, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// lockExtent is appended third, after both range strings.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(pStartId, false);
          __method.Add(pEndId, false);
          __method.Add(lockExtent, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The SysUnlockId overloads append shared and then immediate after id, mirroring SysLockId
    /// with one extra flag.
    /// </summary>
    public static CacheStatus SysUnlockId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(id, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus SysUnlockId(CacheConnection conn, string id, System.Nullable<bool> shared)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(id, false);
          __method.Add(shared, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// immediate is the third argument, so shared has to be supplied to reach it, even if only as
    /// null.
    /// </summary>
    public static CacheStatus SysUnlockId(CacheConnection conn, string id, System.Nullable<bool> shared, System.Nullable<bool> immediate)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(id, false);
          __method.Add(shared, false);
          __method.Add(immediate, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    // These are the instance methods mapping for this class
    public virtual string DataGetObjectId()
    {
      // The instance-method pattern takes the lock and runs AssertIsConnected as the properties
      // do. RunMethodS then runs the named server method on this object, and the string wrapper's
      // Value is returned.
      try
      {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = Connection.GetMtdSignature();
        try
        {
          __method.SetReturnType(Connection, 4);
          
          RunMethodS("DataGetObjectId", __method);
          return ((CacheStringReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// force is appended as the only argument; the parameterless overload above sends none.
    /// </summary>
    public virtual string DataGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = Connection.GetMtdSignature();
        try
        {
          __method.SetReturnType(Connection, 4);
          __method.Add(force, false);
          
          RunMethodS("DataGetObjectId", __method);
          return ((CacheStringReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Checks a candidate Data value as a class method, so no open instance is needed; the result
    /// is the server status.
    /// </summary>
    public static CacheStatus DataIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(value, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "DataIsValid", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a byte array by value and returns the status. DataSetObjectId below takes a string id
    /// instead.
    /// </summary>
    public virtual CacheStatus DataSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = Connection.GetMtdSignature();
        try
        {
          __method.SetReturnType(Connection, 5);
          __method.Add(newvalue, false);
          
          RunMethodS("DataSetObject", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends newid by value to DataSetObjectId on this instance and returns the status.
    /// </summary>
    public virtual CacheStatus DataSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = Connection.GetMtdSignature();
        try
        {
          __method.SetReturnType(Connection, 5);
          __method.Add(newid, false);
          
          RunMethodS("DataSetObjectId", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same shape as DataIsValid, applied to a Description value.
    /// </summary>
    public static CacheStatus DescriptionIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(value, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Identifies the object by two key parts sent in K1, K2 order; swapping them addresses a
    /// different key.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(K1, false);
          __method.Add(K2, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// concurrency is appended as the third argument, after both key parts.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(K1, false);
          __method.Add(K2, false);
          __method.Add(concurrency, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's boolean answer as Nullable&lt;bool&gt;; this overload does not ask for
    /// the object id.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 9);
          __method.Add(K1, false);
          __method.Add(K2, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __method);
          return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is by-reference and third, so after the call it is read from Arguments[2], replacing
    /// whatever the caller passed in.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 9);
          __method.Add(K1, false);
          __method.Add(K2, false);
          __method.Add(id, true);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __method);
          id = ((CacheStringArgument)__method.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// SetReturnType and the cast below both name XDataDefinition, so the opened object arrives as
    /// this proxy type; a null Value yields null.
    /// </summary>
    public static XDataDefinition IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, typeof(XDataDefinition));
          __method.Add(K1, false);
          __method.Add(K2, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __method);
          return (XDataDefinition)((CacheObjReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// concurrency is appended as the third argument, by value.
    /// </summary>
    public static XDataDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, typeof(XDataDefinition));
          __method.Add(K1, false);
          __method.Add(K2, false);
          __method.Add(concurrency, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __method);
          return (XDataDefinition)((CacheObjReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// sc is the fourth argument, at index 3, by reference. Its status is read back from the
    /// CacheStatusArgument at that index, while the opened proxy comes back as the return value.
    /// </summary>
    public static XDataDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, typeof(XDataDefinition));
          __method.Add(K1, false);
          __method.Add(K2, false);
          __method.Add(concurrency, false);
          __method.Add(sc, conn, true);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __method);
          sc = ((CacheStatusArgument)__method.Arguments[3]).Value;
          return (XDataDefinition)((CacheObjReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string to the logical boolean on the server, making one round trip per
    /// call.
    /// </summary>
    public static System.Nullable<bool> InternalDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 9);
          __method.Add(_argument1, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", __method);
          return ((CacheBooleanReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This overload sends no argument; the one below sends one string.
    /// </summary>
    public static CacheStatus InternalIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends _argument1 by value and returns the server status.
    /// </summary>
    public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(_argument1, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Works in the opposite direction to InternalDisplayToLogical: a Nullable&lt;bool&gt; goes out
    /// and the display string comes back.
    /// </summary>
    public static string InternalLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 4);
          __method.Add(_argument1, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", __method);
          return ((CacheStringReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates a Name value on the server and returns the status.
    /// </summary>
    public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(_argument1, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs the server method ObjectGet on this instance and returns the result cast to
    /// CacheObject, using the object return type set here.
    /// </summary>
    public virtual CacheObject ObjectGet()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = Connection.GetMtdSignature();
        try
        {
          __method.SetReturnType(Connection, typeof(CacheObject));
          
          RunMethodS("ObjectGet", __method);
          return (CacheObject)((CacheObjReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Validates a SchemaSpec value as a class method.
    /// </summary>
    public static CacheStatus SchemaSpecIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(value, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "SchemaSpecIsValid", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Turns a display string into the logical integer, returned as Nullable&lt;long&gt;.
    /// SequenceNumberLogicalToDisplay below goes the other way.
    /// </summary>
    public static System.Nullable<long> SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 1);
          __method.Add(_argument1, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", __method);
          return ((CacheIntReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes the candidate value as a string, even though the SequenceNumber property is a
    /// Nullable&lt;long&gt; on the client.
    /// </summary>
    public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(_argument1, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a Nullable&lt;long&gt; and returns the display string from the string wrapper.
    /// </summary>
    public static string SequenceNumberLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 4);
          __method.Add(_argument1, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", __method);
          return ((CacheStringReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes the handle that SummaryExecute filled and SummaryFetch updated, passes it by value,
    /// and returns the server status.
    /// </summary>
    public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(QHandle, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Starts the Summary query for classname. QHandle is by-reference and first, so the caller's
    /// array is replaced by the handle from the server, which is the value SummaryFetch and
    /// SummaryClose take.
    /// </summary>
    public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, string classname)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(QHandle, true);
          __method.Add(classname, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", __method);
          // QHandle was added first, so it is read back from index 0 through the binary argument
          // wrapper.
          QHandle = ((CacheBinaryArgument)__method.Arguments[0]).Value;
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// QHandle goes out and comes back at index 0, and Row at index 1. After the call the caller's
    /// Row variable holds the list the server returned.
    /// </summary>
    public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(QHandle, true);
          __method.Add(Row, conn, true);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", __method);
          QHandle = ((CacheBinaryArgument)__method.Arguments[0]).Value;
          Row = ((CacheSysListArgument)__method.Arguments[1]).Value;
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds AtEnd at index 2, by reference, so the caller learns the end state from this same call.
    /// The value arrives through the integer argument wrapper as Nullable&lt;long&gt;.
    /// </summary>
    public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref System.Nullable<long> AtEnd)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(QHandle, true);
          __method.Add(Row, conn, true);
          __method.Add(AtEnd, true);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", __method);
          QHandle = ((CacheBinaryArgument)__method.Arguments[0]).Value;
          Row = ((CacheSysListArgument)__method.Arguments[1]).Value;
          AtEnd = ((CacheIntArgument)__method.Arguments[2]).Value;
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates an XMLNamespace value as a class method.
    /// </summary>
    public static CacheStatus XMLNamespaceIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(value, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "XMLNamespaceIsValid", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the parent as a byte array from the binary wrapper, unlike the parent property,
    /// which returns a ClassDefinition proxy.
    /// </summary>
    public virtual byte[] parentGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = Connection.GetMtdSignature();
        try
        {
          __method.SetReturnType(Connection, 3);
          
          RunMethodS("parentGetObject", __method);
          return ((CacheBinaryReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// force is the only argument this overload sends.
    /// </summary>
    public virtual byte[] parentGetObject(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = Connection.GetMtdSignature();
        try
        {
          __method.SetReturnType(Connection, 3);
          __method.Add(force, false);
          
          RunMethodS("parentGetObject", __method);
          return ((CacheBinaryReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the parent's id as a string through RunMethodS on this instance.
    /// </summary>
    public virtual string parentGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = Connection.GetMtdSignature();
        try
        {
          __method.SetReturnType(Connection, 4);
          
          RunMethodS("parentGetObjectId", __method);
          return ((CacheStringReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same as the overload above, with force appended as the only argument.
    /// </summary>
    public virtual string parentGetObjectId(System.Nullable<long> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = Connection.GetMtdSignature();
        try
        {
          __method.SetReturnType(Connection, 4);
          __method.Add(force, false);
          
          RunMethodS("parentGetObjectId", __method);
          return ((CacheStringReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Validates a parent value as a class method, without an open instance.
    /// </summary>
    public static CacheStatus parentIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = conn.GetMtdSignature();
        try
        {
          __method.SetReturnType(conn, 5);
          __method.Add(value, false);
          
          CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a byte array for the parent by value and returns the status.
    /// </summary>
    public virtual CacheStatus parentSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = Connection.GetMtdSignature();
        try
        {
          __method.SetReturnType(Connection, 5);
          __method.Add(newvalue, false);
          
          RunMethodS("parentSetObject", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends a string id for the parent by value and returns the status.
    /// </summary>
    public virtual CacheStatus parentSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __method = Connection.GetMtdSignature();
        try
        {
          __method.SetReturnType(Connection, 5);
          __method.Add(newid, false);
          
          RunMethodS("parentSetObjectId", __method);
          return ((CacheStatusReturnValue)__method.ReturnValue).Value;
        }
        finally
        {
          __method.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    // These are the CacheQuery based methods (including named query mappings) for this class
    // ClassName static method to return the query Extent
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Only builds the command; nothing runs until the caller executes it, so this method neither
      // locks the connection nor sets GeneratedAssembly. The connection is cast to
      // CacheADOConnection for the CacheCommand constructor, and the returned command belongs to
      // the caller.
      CacheCommand __query = new CacheCommand("{ call %Dictionary.XDataDefinition_Extent}", (CacheADOConnection)conn);
      return __query;
    }

    /// <summary>
    /// Opens by binary id with a concurrency value and reports the status through the out
    /// parameter. No signature is used, so there is nothing to clear before unlocking.
    /// </summary>
    public static XDataDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (XDataDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(XDataDefinition), out status);
      }
      finally
      {
        // PostProcessing runs before Exit, so it still happens under the lock, even when
        // OpenProxyObj throws.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the overload above, without a concurrency argument.
    /// </summary>
    public static XDataDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (XDataDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(XDataDefinition), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Has no status out parameter; the caller gets only the returned proxy.
    /// </summary>
    public static XDataDefinition Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (XDataDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(XDataDefinition));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency, and both are passed straight to OpenProxyObj.
    /// </summary>
    public static XDataDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (XDataDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(XDataDefinition), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads match Open one for one but take the id as a string instead of bytes,
    /// which selects the string overload of OpenProxyObj.
    /// </summary>
    public static XDataDefinition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (XDataDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(XDataDefinition), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with a status out parameter and no concurrency.
    /// </summary>
    public static XDataDefinition OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (XDataDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(XDataDefinition), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id only, with no status out parameter.
    /// </summary>
    public static XDataDefinition OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (XDataDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(XDataDefinition));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with concurrency, timeout and status, passed through unchanged.
    /// </summary>
    public static XDataDefinition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (XDataDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(XDataDefinition), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base helper with this class's server name; this method takes no lock
    /// itself.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes the string id and the server class name to the base helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only the server class name to the base helper.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends the server class name without checking for it, so calling twice with the same list
    /// adds it twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    
    /// <summary>
    /// Instance override that lets code holding a base-typed reference reach the static method
    /// above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the runtime class definition for ServerClassName from the connection. It is then
      // compared with the class checksum, the property list, both checksum tables and the snapshot
      // from GetAllPropertiesInfoColn, all of which the static constructor has filled by the time
      // this runs.
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
    }
    
    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Null until the first GetAllPropertiesInfoColn call; after that it holds the cached copy that
    /// every later call returns.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn = null;
    
    /// <summary>
    /// Initialized before the static constructor body runs, which lets that body call AddRange on
    /// it. Capacity 9 matches the entries it receives.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);
    
    /// <summary>
    /// Builds the copy once and returns that same list afterwards. Entries added to
    /// PropertyInfoColn after the first call do not appear in it, and a caller that changes the
    /// returned list changes the cache.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // The List constructor copies element references, so both lists share the same nine
      // PropertyInfo objects.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Returns the same name used by every server call in the class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true unconditionally.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
