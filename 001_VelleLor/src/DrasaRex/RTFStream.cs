/*
 * Client-side proxy for the server class DrasaRex.RTFStream, through which a .NET program reads
 * and writes its three properties and calls its class and instance methods over a CacheConnection.
 * Each member that calls GetPropertyS, SetPropertyS, RunMethodS or RunClassMethodS follows the
 * same sequence. It takes the connection's monitor, sets GeneratedAssembly and fetches a
 * CacheMethodSignature, then sets its return type and adds arguments in server order. It runs the
 * call and reads the typed return value and any read-back arguments. Finally it clears the
 * signature, calls PostProcessing and releases the monitor. Static members take the connection as
 * a parameter, while instance members use the object's own Connection and check it with
 * AssertIsConnected first. Open and OpenId hand the id to OpenProxyObj, Extent only builds a
 * CacheCommand, and the static constructor fills the property and checksum tables that
 * ValidateRuntimeMetaInfo passes to the runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DrasaRex
{
    /// Stores blobs to support RTF editor controls to be used with forms.<br>
    /// 
    public class RTFStream : CachePersistent
    {

    //constatnt with name of this class on the server
    public const string ServerClassName = "DrasaRex.RTFStream";
    /// <summary>
    /// Passed together with the property list and both checksum dictionaries to
    /// GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo; being const, it is fixed at compile
    /// time and nothing in this class changes it.
    /// </summary>
    public const long ClassCheckSum = 20841;
    #region class_static_dict_decl
    /// <summary>
    /// Keyed by server method name. The static constructor adds 21 entries, matching the initial
    /// capacity given here. Dictionary.Add throws on a repeated key, so each name may appear only
    /// once or the type initializer fails with a TypeInitializationException.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(21);
    /// <summary>
    /// Holds the single query checksum, for Extent, added in the static constructor; the capacity
    /// of 1 matches that one entry.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
    #endregion

    #region class_static_init_array
    //static initializes array with properties meta data
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
    #endregion

    #region class_static_init_cons
    //class static constructor initializes static metadata at class initialization
    static RTFStream()
    {
      //registers client class description for tbe server class createing object locally 
      CacheConnection.AddClientTypeDescr( ServerClassName, typeof(RTFStream));
    #region class_static_init_meta
    // Static field initializers have already created PropertyInfoColn and both dictionaries when
    // this constructor body runs, so these adds never meet a null collection, and
    // AddClientTypeDescr above has run first. Each entry gives a property name, the kind and type
    // codes labelled inline, and a checksum that Validate compares. Their order here is the order
    // GetAllPropertiesInfoColn later copies.
    PropertyInfoColn.Add(new PropertyInfo("DataStream", 0 /*PropertyInfo.OBJECT*/ , 6 /*CacheType.StreamType*/ , 35621 ));
    // ProjektBeschrieb is recorded as an object property. The property accessors below exchange it
    // as SD.Projekt, while the ProjektBeschriebGetObject methods return a byte array instead.
    PropertyInfoColn.Add(new PropertyInfo("ProjektBeschrieb", 0 /*PropertyInfo.OBJECT*/ , 0 /*CacheType.ObjectType*/ , 25792 ));
    // Sprache is the only literal entry, and its accessors pass a plain string with return type
    // code 4 rather than an object type.
    PropertyInfoColn.Add(new PropertyInfo("Sprache", 4 /*PropertyInfo.LITERAL*/ , 0 /*CacheType.ObjectType*/ , 1518 ));
    #endregion

    #region class_static_init_chksummtd
    // Each entry pairs a server method name, spelled exactly as passed to RunMethodS or
    // RunClassMethodS below, with its checksum. %ComposeOid, %DeleteExtent, %IsA and %SaveIndices
    // are reached through the Sys-prefixed wrappers. Several C# overloads share one entry because
    // the key is the server name, not the C# signature.
    CheckSumMethodDict.Add("%ComposeOid",25785);
    CheckSumMethodDict.Add("%DeleteExtent",56782);
    CheckSumMethodDict.Add("%IsA",40977);
    CheckSumMethodDict.Add("%SaveIndices",30436);
    // The DataStream, ProjektBeschrieb and Sprache groups list the property-related server methods
    // wrapped further down. A wrapper whose server name has no entry here would be missing from
    // the dictionary that Validate receives.
    CheckSumMethodDict.Add("DataStreamGetObjectId",4555);
    CheckSumMethodDict.Add("DataStreamIsValid",30030);
    CheckSumMethodDict.Add("DataStreamSet",46367);
    CheckSumMethodDict.Add("DataStreamSetObject",15000);
    CheckSumMethodDict.Add("DataStreamSetObjectId",27957);
    // The three IDKEY names cover the Delete, Exists and Open wrappers. Delete and Exists each
    // have two overloads and Open has three, but each server name has a single checksum.
    CheckSumMethodDict.Add("IDKEYDelete",46328);
    CheckSumMethodDict.Add("IDKEYExists",13237);
    CheckSumMethodDict.Add("IDKEYOpen",45166);
    CheckSumMethodDict.Add("ProjektBeschriebGetObject",44394);
    CheckSumMethodDict.Add("ProjektBeschriebGetObjectId",4555);
    CheckSumMethodDict.Add("ProjektBeschriebIndexExists",4734);
    CheckSumMethodDict.Add("ProjektBeschriebIsValid",30030);
    CheckSumMethodDict.Add("ProjektBeschriebSetObject",15000);
    CheckSumMethodDict.Add("ProjektBeschriebSetObjectId",27957);
    // SpracheDisplayToLogical and SpracheLogicalToDisplay are static wrappers that each send one
    // string and read one string back.
    CheckSumMethodDict.Add("SpracheDisplayToLogical",59650);
    CheckSumMethodDict.Add("SpracheIsValid",4756);
    CheckSumMethodDict.Add("SpracheLogicalToDisplay",59650);
    #endregion

    #region class_static_init_chksumqry
    // Extent is the only query entry. The Extent method below writes out the matching call text
    // literally rather than building it from this key.
    CheckSumQueryDict.Add("Extent",59274);
    #endregion

    }

    #endregion

    #region class_constructors
    /// <summary>
    /// Runs only the base constructor and calls no Init. The other two constructors are the ones in
    /// this class that pass a connection and ServerClassName to Init.
    /// </summary>
    public RTFStream (): base() {}
    // envelope constructor to embrace new objects created with varying number of server side constructor parameters
    public RTFStream (CacheConnection conn, params Object[] args) : base()
    {
      // args is forwarded unchanged after the connection and server class name, and with no extra
      // arguments the params array is empty, not null. A call written as new RTFStream(conn) binds
      // to the one-parameter constructor below, because C# prefers the normal form over the
      // expanded params form.
      Init(conn, ServerClassName, args);
    }    
    // constructor called by client object synchronization logic only
    public RTFStream (CacheConnection conn) : base()
    {
      // Uses the Init overload without an args parameter, instead of passing an empty array as the
      // params constructor would.
      Init(conn, ServerClassName);
    }
    #endregion // class_constructors

    #region class_instance_props
    // always on server
    // should not materialize remote object
    public virtual CacheBinaryStream DataStream
    {
      // Every read makes a remote GetPropertyS call, and this class keeps no client copy of the
      // value, so two reads mean two round trips.
      get
      {
        // Monitor.Enter sits inside the outer try so that the matching Monitor.Exit in the outer
        // finally runs whether the remote call returns or throws. The lock object is the
        // connection itself, so static and instance members working on the same connection wait
        // for one another.
        try
        {
          Monitor.Enter(Connection);
          // Runs after the lock is taken, so no other member of this class that locks the same
          // connection can act on it between this check and the call.
          AssertIsConnected();
          // idle reporting with reflection assembly info
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature is fetched while the lock is held. It is emptied in the inner finally
          // before the outer finally releases the lock.
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The return type must be set before GetPropertyS. The double cast on the return line
            // throws InvalidCastException if the return value is not a CacheObjReturnValue holding
            // a CacheBinaryStream.
            mtdSig.SetReturnType(Connection, typeof(CacheBinaryStream));
            // remote call
            GetPropertyS("DataStream", mtdSig);
            return (CacheBinaryStream)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            // Clear runs on both a normal return and an exception. The return expression has
            // already been evaluated before this finally runs, so clearing cannot lose the result
            // being returned.
            mtdSig.Clear();
            // In every signature-based member here PostProcessing follows Clear and comes before
            // Monitor.Exit, so it too runs under the lock.
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releasing the lock last means another thread waiting on the same connection starts
          // only after this signature is cleared and post-processed.
          Monitor.Exit(Connection);
        }
      }
      // always on server
      // should not check for valid input
      set
      {
        // The setter reads nothing back from the signature; it only packs the value and sends it
        // through SetPropertyS.
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          // idle reporting with reflection assembly info
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Object-typed values use the Add overload that also takes the connection. The
            // trailing false marks an argument that is not read back, unlike the true arguments in
            // SysDeleteExtent.
            mtdSig.Add(value, Connection, null, false);
            // remote call
            SetPropertyS("DataStream", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    // always on server
    // should not materialize remote object
    public virtual SD.Projekt ProjektBeschrieb
    {
      // Same sequence as DataStream, but the return type is typeof(SD.Projekt), so the returned
      // object is cast to that type.
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          // idle reporting with reflection assembly info
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, typeof(SD.Projekt));
            // remote call
            GetPropertyS("ProjektBeschrieb", mtdSig);
            return (SD.Projekt)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      // always on server
      // should not check for valid input
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          // idle reporting with reflection assembly info
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // Uses the same connection-taking Add overload as the DataStream setter, with the
            // trailing false because nothing is read back.
            mtdSig.Add(value, Connection, null, false);
            // remote call
            SetPropertyS("ProjektBeschrieb", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    // always on server
    // should not materialize remote object
    public virtual String Sprache
    {
      // Sets the numeric return type code 4 instead of a Type, and reads the result as
      // CacheStringReturnValue.
      get
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          // idle reporting with reflection assembly info
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(Connection, 4 /*string*/);
            // remote call
            GetPropertyS("Sprache", mtdSig);
            // The string is returned exactly as the server sent it. No conversion through
            // SpracheLogicalToDisplay happens in this getter.
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
      // always on server
      // should not check for valid input
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          // idle reporting with reflection assembly info
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = Connection.GetMtdSignature();
          try
          {
            // The literal string goes through the two-argument Add, without the connection
            // parameter that the object-typed properties pass.
            mtdSig.Add(value, false);
            // remote call
            SetPropertyS("Sprache", mtdSig);
          }
          finally
          {
            mtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion // class_instance_props

    #region sys_class_methods
    /// <summary>
    /// The return type is set to -1 (unknown), and the method returns void. Any value the server
    /// returns stays in the signature and is dropped by Clear.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, -1 /*unknown*/);
          // id is the only argument, added after the return type as in every other wrapper here.
          mtdSig.Add(id, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
          return;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// concurrency is sent first, then deletecount and instancecount with the flag true. After the
    /// call their new values are read back from Arguments by position, 1 and 2, which is their Add
    /// order counted from 0.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5 /*status*/);
          mtdSig.Add(concurrency, false);
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
          // These indexes depend on the Add order: concurrency is 0, deletecount is 1 and
          // instancecount is 2. Inserting a new argument ahead of them would shift both reads.
          deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          // The ref strings are assigned before the status is returned, so the caller sees them
          // even when the status reports failure. If the remote call throws, these lines are
          // skipped and both ref parameters keep their old values.
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above plus pInitializeExtent as a fourth argument at index 3. It is
    /// added with false and not read back, so the read-back indexes 1 and 2 stay the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5 /*status*/);
          mtdSig.Add(concurrency, false);
          mtdSig.Add(deletecount, true);
          mtdSig.Add(instancecount, true);
          mtdSig.Add(pInitializeExtent, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
          deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Return type code 1 (integer) is read as CacheIntReturnValue and handed back as
    /// Nullable&lt;long&gt;, not as bool.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 1 /*integer*/);
          mtdSig.Add(isclass, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The four SysSaveIndices overloads send zero to three arguments in the fixed order pStartId,
    /// pEndId, lockExtent. Each longer overload adds exactly one trailing argument, so pEndId
    /// cannot be sent without pStartId before it.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5 /*status*/);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// One argument, pStartId, at index 0. The status is returned without any client-side check.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5 /*status*/);
          mtdSig.Add(pStartId, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// pStartId and pEndId are added in that order, at indexes 0 and 1.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5 /*status*/);
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// lockExtent is a Nullable&lt;bool&gt; added with the same two-argument Add used for the
    /// strings, as the third argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5 /*status*/);
          mtdSig.Add(pStartId, false);
          mtdSig.Add(pEndId, false);
          mtdSig.Add(lockExtent, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    #endregion // sys_class_methods

    #region oref_instance_methods
    /// <summary>
    /// Instance wrapper. It calls this object's server instance through RunMethodS, whereas the
    /// static wrappers name the class through RunClassMethodS and take their connection as a
    /// parameter.
    /// </summary>
    public virtual String DataStreamGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        // idle reporting with reflection assembly info
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4 /*string*/);
          // remote call
          RunMethodS("DataStreamGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// force is the only extra argument; the parameterless overload sends none.
    /// </summary>
    public virtual String DataStreamGetObjectId(Nullable<long> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        // idle reporting with reflection assembly info
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4 /*string*/);
          mtdSig.Add(force, false);
          // remote call
          RunMethodS("DataStreamGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// A static call in which no instance is involved. The string is sent and a status comes back,
    /// and nothing on any RTFStream object is read or changed here.
    /// </summary>
    public static CacheStatus DataStreamIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5 /*status*/);
          mtdSig.Add(value, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes a string, while the DataStream property setter takes a CacheBinaryStream and
    /// DataStreamSetObject takes bytes. On the client these are three separate server calls, and
    /// none of them routes into another.
    /// </summary>
    public virtual CacheStatus DataStreamSet(String newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        // idle reporting with reflection assembly info
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 5 /*status*/);
          mtdSig.Add(newvalue, false);
          // remote call
          RunMethodS("DataStreamSet", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// The byte array goes through the plain two-argument Add, not the connection-taking overload
    /// used for proxy objects.
    /// </summary>
    public virtual CacheStatus DataStreamSetObject(Byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        // idle reporting with reflection assembly info
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 5 /*status*/);
          mtdSig.Add(newvalue, false);
          // remote call
          RunMethodS("DataStreamSetObject", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends only the id string and returns the server status as is, with no check in this method.
    /// </summary>
    public virtual CacheStatus DataStreamSetObjectId(String newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        // idle reporting with reflection assembly info
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 5 /*status*/);
          mtdSig.Add(newid, false);
          // remote call
          RunMethodS("DataStreamSetObjectId", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    #endregion

    #region class_queries
    /// <summary>
    /// A static call with K1 as the only argument; the next overload appends concurrency after it.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5 /*status*/);
          mtdSig.Add(K1, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// K1 stays at index 0 and concurrency follows at index 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5 /*status*/);
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Return type code 9 (boolean) is read as CacheBooleanReturnValue into Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9 /*boolean*/);
          mtdSig.Add(K1, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id is added with the flag true after K1, so its new value sits at Arguments[1]. It is copied
    /// into the ref parameter before the boolean is returned.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9 /*boolean*/);
          mtdSig.Add(K1, false);
          mtdSig.Add(id, true);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The return type is typeof(RTFStream), so the server object comes back wrapped in
    /// CacheObjReturnValue and is cast to this class.
    /// </summary>
    public static RTFStream IDKEYOpen(CacheConnection conn, String K1)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(RTFStream));
          mtdSig.Add(K1, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          return (RTFStream)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// concurrency is appended as the second argument; the result is read the same way as in the
    /// one-argument overload.
    /// </summary>
    public static RTFStream IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(RTFStream));
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          return (RTFStream)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// sc is the third argument, at index 2, and is read back as CacheStatusArgument. It is
    /// assigned before the object is returned, so the caller receives both the object and the
    /// status.
    /// </summary>
    public static RTFStream IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, typeof(RTFStream));
          mtdSig.Add(K1, false);
          mtdSig.Add(concurrency, false);
          // The status argument uses the Add overload that takes the connection, unlike the string
          // ref arguments elsewhere in this class, and carries the flag true so it can be read
          // back.
          mtdSig.Add(sc, conn, true);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
          sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
          return (RTFStream)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Return type code 3 (binary) means the result is a byte array from CacheBinaryReturnValue,
    /// not an SD.Projekt proxy as the ProjektBeschrieb property returns.
    /// </summary>
    public virtual Byte[] ProjektBeschriebGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        // idle reporting with reflection assembly info
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 3 /*binary*/);
          // remote call
          RunMethodS("ProjektBeschriebGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same as the parameterless overload with force appended as the only argument.
    /// </summary>
    public virtual Byte[] ProjektBeschriebGetObject(Nullable<long> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        // idle reporting with reflection assembly info
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 3 /*binary*/);
          mtdSig.Add(force, false);
          // remote call
          RunMethodS("ProjektBeschriebGetObject", mtdSig);
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns a string (code 4) from the instance method; the parameterless form sends no
    /// arguments.
    /// </summary>
    public virtual String ProjektBeschriebGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        // idle reporting with reflection assembly info
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4 /*string*/);
          // remote call
          RunMethodS("ProjektBeschriebGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    public virtual String ProjektBeschriebGetObjectId(Nullable<long> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        // idle reporting with reflection assembly info
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 4 /*string*/);
          mtdSig.Add(force, false);
          // remote call
          RunMethodS("ProjektBeschriebGetObjectId", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Here K1 is an SD.Projekt and goes through the Add overload that also takes the connection
    /// and typeof(SD.Projekt), with false because it is not read back.
    /// </summary>
    public static Nullable<bool> ProjektBeschriebIndexExists(CacheConnection conn, SD.Projekt K1)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9 /*boolean*/);
          mtdSig.Add(K1, conn, typeof(SD.Projekt), false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektBeschriebIndexExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id follows K1 with the flag true and is read back from index 1, as in the IDKEYExists
    /// overload with an id.
    /// </summary>
    public static Nullable<bool> ProjektBeschriebIndexExists(CacheConnection conn, SD.Projekt K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 9 /*boolean*/);
          mtdSig.Add(K1, conn, typeof(SD.Projekt), false);
          mtdSig.Add(id, true);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektBeschriebIndexExists", mtdSig);
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a string value with a static class call and returns the status; no instance or
    /// property is touched.
    /// </summary>
    public static CacheStatus ProjektBeschriebIsValid(CacheConnection conn, string value)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5 /*status*/);
          mtdSig.Add(value, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektBeschriebIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// newvalue is a byte array sent through the plain Add, mirroring DataStreamSetObject.
    /// </summary>
    public virtual CacheStatus ProjektBeschriebSetObject(Byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        // idle reporting with reflection assembly info
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 5 /*status*/);
          mtdSig.Add(newvalue, false);
          // remote call
          RunMethodS("ProjektBeschriebSetObject", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends the id string and returns the server status unchecked.
    /// </summary>
    public virtual CacheStatus ProjektBeschriebSetObjectId(String newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        // idle reporting with reflection assembly info
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(Connection, 5 /*status*/);
          mtdSig.Add(newid, false);
          // remote call
          RunMethodS("ProjektBeschriebSetObjectId", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// The conversion takes place in the server call. The string result is returned unchanged, and
    /// the Sprache accessors never call this method.
    /// </summary>
    public static String SpracheDisplayToLogical(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4 /*string*/);
          mtdSig.Add(_argument1, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns a status for the given string. The Sprache setter does not call it, so a check
    /// before assignment must be made separately.
    /// </summary>
    public static CacheStatus SpracheIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 5 /*status*/);
          mtdSig.Add(_argument1, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Mirror of SpracheDisplayToLogical: one string in, one string out, through the same lock and
    /// signature sequence.
    /// </summary>
    public static String SpracheLogicalToDisplay(CacheConnection conn, String _argument1)
    {
      try
      {
        Monitor.Enter(conn);
          // idle reporting with reflection assembly info
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, 4 /*string*/);
          mtdSig.Add(_argument1, false);
          // remote call
          CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Only builds the command and does not run it, so no lock, signature or PostProcessing is
    /// involved and the caller executes it. The call text names the same class as ServerClassName
    /// followed by _Extent, but it is written out literally, so changing ServerClassName would not
    /// change it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call DrasaRex.RTFStream_Extent}",conn);
      return cmd;
    }
    #endregion // class_queries

    #region open_class_method
    /// Loads on demand a persistent object with a given ID
    /// <param name="conn">Cache connection object that this method was called on</param>
    /// <param name="id"></param>
    /// <param name="concurrency"></param>
    /// <param name="status"></param>
    /// <returns><code>CacheObject</code> instance on success or null on failure</returns>
    public static RTFStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // Uses no method signature, because OpenProxyObj does the work. The finally runs
      // PostProcessing and then Monitor.Exit, in that order, whether the open succeeds or throws.
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // concurrency is an int here, not the Nullable<long> used by IDKEYOpen.
        return (RTFStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RTFStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Omits concurrency and passes only the id, the type and the out status.
    /// </summary>
    public static RTFStream Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (RTFStream)conn.OpenProxyObj(ServerClassName, id, typeof(RTFStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Has no status output, so the caller gets only the cast result of OpenProxyObj.
    /// </summary>
    public static RTFStream Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (RTFStream)conn.OpenProxyObj(ServerClassName, id, typeof(RTFStream));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// timeout is passed between concurrency and the type in the OpenProxyObj call.
    /// </summary>
    public static RTFStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (RTFStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RTFStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as Open except that the id is a string. The id's type, byte[] or string, is what
    /// separates Open from OpenId.
    /// </summary>
    public static RTFStream OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (RTFStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RTFStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with the out status and no concurrency, mirroring the two-parameter Open.
    /// </summary>
    public static RTFStream OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (RTFStream)conn.OpenProxyObj(ServerClassName, id, typeof(RTFStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with neither concurrency nor status.
    /// </summary>
    public static RTFStream OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (RTFStream)conn.OpenProxyObj(ServerClassName, id, typeof(RTFStream));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with concurrency, timeout and out status, in the same argument order as the
    /// matching Open overload.
    /// </summary>
    public static RTFStream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (RTFStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RTFStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    #endregion // open_class_method

    #region class_object_service_methods
    /// <summary>
    /// Delegates to the base helper with ServerClassName, and this method itself takes no lock.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Delegates to the base helper with the class name and the string id, and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Passes only the connection and ServerClassName to the base helper.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Adds the name without checking for an existing entry, so two calls put it in the list twice;
    /// a null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }
    #endregion // class_object_service_methods

    #region class_inner_classes
    #endregion // class_inner_classes

    #region class_private_interface_wrapper_methods
    /// <summary>
    /// Instance route into the static method, for code that holds an object rather than the type.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Gets the runtime class definition for ServerClassName from the connection and passes it the
    /// class checksum, the property entries, both checksum dictionaries and the cached property
    /// copy.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genRtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genRtClassDef.Validate(ClassCheckSum, PropertyInfoColn,
        CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn fills it.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and keeps it, and later calls return
    /// that same instance. Because the static constructor has already added the entries, the first
    /// call makes a list of 3 and the second returns it without allocating.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant passed to Init, OpenProxyObj and RunClassMethodS, so all of them
    /// name one server class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion // class_private_interface_wrapper_methods
  }

}
