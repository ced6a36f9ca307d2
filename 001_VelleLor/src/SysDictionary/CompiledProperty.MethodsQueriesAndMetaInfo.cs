using System;
using System.Collections.Generic;
using System.Reflection;

using CacheCommand = InterSystems.Data.CacheClient.CacheCommand;
using CacheConnection = InterSystems.Data.CacheClient.CacheConnection;
using CacheDataAdapter = InterSystems.Data.CacheClient.CacheDataAdapter;
using CacheDate = InterSystems.Data.CacheTypes.CacheDate;
using CacheMethodSignature = InterSystems.Data.CacheTypes.CacheMethodSignature;
using CacheObject = InterSystems.Data.CacheTypes.CacheObject;
using CachePersistent = InterSystems.Data.CacheTypes.CachePersistent;
using CacheStatus = InterSystems.Data.CacheTypes.CacheStatus;
using CacheTime = InterSystems.Data.CacheTypes.CacheTime;
using BinaryReturnValue = InterSystems.Data.CacheTypes.CacheBinaryReturnValue;
using DoubleReturnValue = InterSystems.Data.CacheTypes.CacheDoubleReturnValue;
using IntReturnValue = InterSystems.Data.CacheTypes.CacheIntReturnValue;
using StatusReturnValue = InterSystems.Data.CacheTypes.CacheStatusReturnValue;
using StringReturnValue = InterSystems.Data.CacheTypes.CacheStringReturnValue;
using CacheMetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysDictionary
{
  using p = SysDictionary.CompiledProperty;

  /// <summary>
  /// 
  /// Representation of the CacheStorage class '%Dictionary.CompiledProperty' declared in server class 'CompiledProperty.cls'.
  /// 
  /// This is the persistent class that represents the runtime model of a property,
  /// compiled from the <class>Type</class>.
  /// 
  /// </summary>
  public partial class CompiledProperty : CachePersistent
  {
    #region Persistent Class Methods
    /// <summary>
    /// 
    /// This is the public method that accepts the <var>force</var> argument.
    /// 
    /// When called on non-shared parent class properties, the parent property value is
    /// read from database (if different than the one in memory) into the child object.
    /// 
    /// <code>force</code> argument is specified as a <class>CacheType</class> object, hence  
    /// null value could be passed as a legitimate value.
    /// 
    /// </summary>
    public virtual  byte[] parentGetObject(long? force)
    {
      // Every server call holds the connection's lock from the first setup step until cleanup,
      // because the method signature object comes from the connection and is shared state. Two
      // threads calling through one connection would otherwise overwrite each other's arguments
      // and return value.
      lock (Connection)
      {
        AssertIsConnected();

        // The connection has to know this assembly before the call so that the proxy types it
        // returns can be resolved against the classes generated here.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature = Connection.GetMtdSignature();
        // string _svrcls, long? _force, CacheConnection _conn = null
        try
        {
          // The return type has to be set before any argument is added and before the call runs.
          // The cast after the call expects exactly this return value type, so changing one
          // without the other throws an InvalidCastException.
          _mtdsignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          // A null force is passed as a real argument value, not left out, so the server still
          // gets the one-argument form of the method.
          _mtdsignature.Add(force);
          RunMethodS("parentGetObject", _mtdsignature);
          return ((BinaryReturnValue)_mtdsignature.ReturnValue).Value;
        }
        finally {
          // Clearing the signature in finally lets the next call on this connection start from an
          // empty argument list, even when this call throws. PostProcessing is paired with every
          // call in the same way.
          _mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// Returns the id of the child object that is open (the child in possession of parent property memory definition)
    /// 
    /// </summary>
    public virtual  string parentGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature = Connection.GetMtdSignature();
        // string _svrcls, CacheConnection _conn = null
        try
        {
          _mtdsignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // No argument is added here, so the server runs the form of the method with no force
          // value. That is the only difference from the overload below.
          RunMethodS("parentGetObjectId", _mtdsignature);
          return ((StringReturnValue)_mtdsignature.ReturnValue).Value;
        }
        finally {
          _mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// This is the public method that accepts the <var>force</var> argument.
    /// 
    /// When called on non-shared parent class properties, the parent property value is
    /// read from database (if different than the one in memory) into the child object.
    /// 
    /// <code>force</code> argument is specified as a <class>CacheType</class> object, hence  
    /// null value could be passed as a legitimate value.
    /// 
    /// </summary>
    public virtual  string parentGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature = Connection.GetMtdSignature();
        // string _svrcls, long? _force, CacheConnection _conn = null
        try
        {
          _mtdsignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          _mtdsignature.Add(force);
          RunMethodS("parentGetObjectId", _mtdsignature);
          return ((StringReturnValue)_mtdsignature.ReturnValue).Value;
        }
        finally {
          _mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// Return true if parent property is in valid state and child in possession of
    /// parent, otherwise - false
    /// 
    /// </summary>
    public static  CacheStatus parentIsValid(CacheConnection conn, string value)
    {
      // This method is static and locks the connection passed in, not an instance connection. No
      // AssertIsConnected check runs first, so a closed connection fails inside the call instead.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature = conn.GetMtdSignature();
        // string _svrcls, string value, CacheConnection _conn = null
        try
        {
          _mtdsignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsignature.Add(value);
          // This is a class method call keyed by ServerClassName, because there is no instance
          // whose RunMethodS could be used.
          CachePersistent.RunClassMethodS(conn, ServerClassName, "parentIsValid", _mtdsignature);
          return ((StatusReturnValue)_mtdsignature.ReturnValue).Value;
        }
        finally {
          _mtdsignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// Parent property value setter.
    /// 
    /// If parent does not have property memory definition, WriteParentMem()
    /// is called recursively on parent.
    /// 
    /// If parent has been set up to date, simply save current property state in memory
    /// 
    /// Returns a status code, value other than SC_SUCCESS indicates failure
    /// 
    /// </summary>
    public virtual  CacheStatus parentSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature = Connection.GetMtdSignature();
        // string _svrcls, byte[] newvalue, CacheConnection _conn = null
        try
        {
          _mtdsignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // The byte array goes to the server unchanged and its layout is decided there. The
          // result is a status, not an exception, so callers have to check it for failure.
          _mtdsignature.Add(newvalue);
          RunMethodS("parentSetObject", _mtdsignature);
          return ((StatusReturnValue)_mtdsignature.ReturnValue).Value;
        }
        finally {
          _mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// Sets object id of the parent property.
    /// 
    /// If succeeded, the current property becomes child and can't change its own property
    /// definition anymore,
    /// 
    /// </summary>
    public virtual  CacheStatus parentSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsignature = Connection.GetMtdSignature();
        // string _svrcls, string newid, CacheConnection _conn = null
        try
        {
          _mtdsignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          _mtdsignature.Add(newid);
          RunMethodS("parentSetObjectId", _mtdsignature);
          return ((StatusReturnValue)_mtdsignature.ReturnValue).Value;
        }
        finally {
          _mtdsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    #endregion

    #region Create a Command for SqlProc
    /// <summary>
    /// This member returns back a CacheCommand object which can then be used 
    /// to invoke SQL stored procedure '%Dictionary.CompiledProperty_Extent'.<see cref="%Dictionary.CompiledProperty"/>
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The command is only built here and is never executed. The caller owns it and has to run
      // and dispose it on the same connection.
      CacheCommand cmd = new CacheCommand("{ call %Dictionary.CompiledProperty_Extent}", conn);
      return cmd;
    }
    #endregion

    #region Open Overloads
    /// <summary>
    /// 
    /// Opens a Cache object instance with the given id.
    /// 
    /// </summary>
    public static CompiledProperty Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // Each Open overload takes the same lock and does the same setup and cleanup. They differ
      // only in which OpenProxyObj overload they forward the id, concurrency and timeout to.
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The cast assumes the returned proxy was created as this type, which the typeof
          // argument asks for. The status out parameter is assigned by the provider, even if the
          // open fails.
          return (CompiledProperty) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledProperty), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// Opens a Cache object instance with the given id.
    /// 
    /// </summary>
    public static CompiledProperty Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledProperty) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledProperty), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// Opens a Cache object instance with the given id.
    /// 
    /// </summary>
    public static CompiledProperty Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // This overload has no status output, so any failure shows up only through what
          // OpenProxyObj does itself.
          return (CompiledProperty) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledProperty));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// Opens a Cache object instance with the given id, concurrency and timeout.
    /// 
    /// </summary>
    public static CompiledProperty Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledProperty) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledProperty), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// Opens a Cache object instance with the given id.
    /// 
    /// </summary>
    public static CompiledProperty OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      // The OpenId methods take the id as a string, while the Open methods take it as a byte
      // array. Otherwise they follow the same pattern.
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledProperty) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledProperty), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// Opens a Cache object instance with the given id.
    /// 
    /// </summary>
    public static CompiledProperty OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledProperty) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledProperty), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// Opens a Cache object instance with the given id.
    /// 
    /// </summary>
    public static CompiledProperty OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledProperty) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledProperty));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// 
    /// Opens a Cache object instance with the given id, concurrency and timeout.
    /// 
    /// </summary>
    public static CompiledProperty OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledProperty) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledProperty), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region ExistsId(), DeleteId(), KillExtent()
    /// <summary>
    /// The result is nullable, so a null here is a third outcome that callers must handle apart
    /// from true and false.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// This removes the whole extent for the server class, not just one record, so it affects every
    /// stored instance.
    /// </summary>
    public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    #endregion

    #region CheckClassDefinition

    /// <summary>
    /// This function returns the required class dictionary for this class and all its depending class.
    /// </summary>
    /// <param name="list">The list of this class and its depending class name.</param>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Only this class's own name is added, because it needs no other class definitions.
      // Duplicates are not checked, so calling this twice adds the name twice.
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// This function validates all the depending class dictionary for this class.
    /// </summary>
    /// <param name="conn">The cache connection instance.</param>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // This class only
      CacheMetaInfo.GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // This compares the checksums and property lists stored in this proxy with the server's
      // current definition of the class. The check is needed because a changed server class would
      // make the generated member layout invalid.
      genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    #endregion

    #region GetAllPropertiesInfoColn
    protected static List<CacheMetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The combined list is built once and then cached in a static field. The first call that
      // finds it null fills it, and two threads arriving together can each build a copy, with the
      // last one kept.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

      // The list is copied from PropertyInfoColn instead of shared with it, so later changes to
      // this list do not affect the original collection.
      AllPropertiesInfoColn = new List<CacheMetaInfo.PropertyInfo>(PropertyInfoColn);
      // No super class
      return AllPropertiesInfoColn;
    }
    #endregion

    public override string ClassServerName()
    {
      return ServerClassName;
    }
    public override bool IsClassGeneratedImpl()
    {
      // Always returns true, which marks this type as a generated proxy class rather than a
      // hand-written one.
      return true;
    }
  }
}
