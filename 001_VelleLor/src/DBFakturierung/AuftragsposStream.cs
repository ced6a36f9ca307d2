/*
 * Binds a client object to the server persistent class named in ServerClassName, which has a
 * reference property Auftragspos and a binary stream property Strm. Most members follow one
 * pattern: lock the connection, fill a method signature with the return type and the arguments in
 * server order, run a server class or instance method by name, read the result and any
 * by-reference arguments back from the signature, then clear it, post-process and unlock. Static
 * members take an explicit connection, while instance members use the object's own Connection. The
 * static constructor registers the type and builds the checksum tables that
 * ValidateRuntimeMetaInfo hands to the server definition.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace DBFakturierung
{
	/// <summary>
	/// The client class extends CachePersistent, so instance members rely on the inherited
	/// Connection set by Init, and static members lock whichever connection the caller passes.
	/// </summary>
	public class AuftragsposStream : CachePersistent
  {
      #region Dynamic code
    /// <summary>
    /// Every server call, open, extent command and registration below routes by this exact string,
    /// so it must name the server class these members are meant to reach.
    /// </summary>
    public const System.String ServerClassName = "DBFakturierung.AuftragsposStream";
    /// <summary>
    /// This single class-level value is passed to Validate in ValidateRuntimeMetaInfo together with
    /// the per-method and per-query tables.
    /// </summary>
    public const System.Int64 ClassCheckSum = 20841;
    /// <summary>
    /// The keys are the same server method names that the calls below pass to RunMethodS and
    /// RunClassMethodS, so renaming a call without updating its key makes the two disagree.
    /// </summary>
    private static System.Collections.Generic.Dictionary<System.String,System.Int32> CheckSumMethodDict;
    /// <summary>
    /// This holds only one entry, for the Extent query that the Extent method wraps.
    /// </summary>
    private static System.Collections.Generic.Dictionary<System.String,System.Int32> CheckSumQueryDict;
    /// <summary>
    /// The two entries added in the static constructor describe Auftragspos and Strm, in that
    /// order. GetAllPropertiesInfoColn later copies this list.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// The static constructor runs once, before the type is first used. It allocates the tables,
    /// associates ServerClassName with this .NET type on CacheConnection, and only then fills the
    /// tables.
    /// </summary>
    static AuftragsposStream()
    {
      // The initial capacities match the entries added below: 20 method names (%ComposeOid through
      // StrmSetObjectId), 1 query and 2 properties. Adding entries beyond these counts only grows
      // the collections and changes no behaviour.
      CheckSumMethodDict = new Dictionary<string, int>(20);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
        // Registration happens before any instance exists, so a connection can map replies of the
        // server class to DBFakturierung.AuftragsposStream from the first call on.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.AuftragsposStream));
      // The numeric arguments are passed to PropertyInfo unchanged. Only the property names and
      // their order are relied on elsewhere in this class.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auftragspos", 0, 0, 5773));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Strm", 0, 6, 35621));
      // Dictionary.Add throws on a repeated key, so each method name may appear only once. Values
      // may repeat, as with GetFirstIdByAuftragspos and GetStreamAsSqlString, which carry the same
      // value.
      CheckSumMethodDict.Add("%ComposeOid", 0x000064b9);
      CheckSumMethodDict.Add("%DeleteExtent", 0x0000ddce);
      CheckSumMethodDict.Add("%IsA", 0x0000a011);
      CheckSumMethodDict.Add("%SaveIndices", 0x000076e4);
      CheckSumMethodDict.Add("AuftragsposGetObject", 0x0000ad6a);
      CheckSumMethodDict.Add("AuftragsposGetObjectId", 0x000011cb);
      CheckSumMethodDict.Add("AuftragsposIndexExists", 0x000060d4);
      CheckSumMethodDict.Add("AuftragsposIsValid", 0x0000754e);
      CheckSumMethodDict.Add("AuftragsposSetObject", 0x00003a98);
      CheckSumMethodDict.Add("AuftragsposSetObjectId", 0x00006d35);
      CheckSumMethodDict.Add("GetFirstIdByAuftragspos", 0x00001929);
      CheckSumMethodDict.Add("GetStreamAsSqlString", 0x00001929);
      CheckSumMethodDict.Add("IDKEYDelete", 0x00005d8d);
      CheckSumMethodDict.Add("IDKEYExists", 0x000084cd);
      CheckSumMethodDict.Add("IDKEYOpen", 0x0000b80d);
      CheckSumMethodDict.Add("StrmGetObjectId", 0x000011cb);
      CheckSumMethodDict.Add("StrmIsValid", 0x0000754e);
      CheckSumMethodDict.Add("StrmSet", 0x0000b51f);
      CheckSumMethodDict.Add("StrmSetObject", 0x00003a98);
      CheckSumMethodDict.Add("StrmSetObjectId", 0x00006d35);
      // The key "Extent" matches the query that the static Extent method calls through the
      // stored-procedure escape.
      CheckSumQueryDict.Add("Extent", 0x0000e081);
    }
    #endregion

    #region Constructors
    /// <summary>
    /// This constructor makes no Init call, so the object is not bound to any connection or server
    /// instance when it returns.
    /// </summary>
    public AuftragsposStream()
        : base()
    {
    }

    /// <summary>
    /// The extra args are forwarded to Init after ServerClassName, which uses conn for every later
    /// instance call on this object.
    /// </summary>
    public AuftragsposStream(CacheConnection conn, params Object[] args)
        : base()
    {
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// This constructor is the same as the one above but passes no extra arguments to Init.
    /// </summary>
    public AuftragsposStream(CacheConnection conn)
        : base()
    {
        Init(conn, ServerClassName);
    }
    #endregion

    #region Properties

    /// <summary>
    /// Each get or set is a full round trip to the server under the connection lock. Nothing is
    /// cached on the client, so reading twice asks the server twice.
    /// </summary>
    public virtual DBFakturierung.Auftragspos Auftragspos 
    {
      get
      {
        try 
        {
          // The lock object is the connection itself, the same object that the static members lock
          // through conn. Instance and static calls that share one connection therefore run one at
          // a time, and Monitor lets the same thread re-enter.
          Monitor.Enter(Connection);
          AssertIsConnected();
          // Every member sets GeneratedAssembly to the assembly holding this class before it
          // touches a signature.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature carries the return type and arguments for this one call. The inner
          // finally clears it whether the call returns or throws.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // The return type must be declared before GetPropertyS so that the reply can be read
            // back as a CacheObjReturnValue and cast to Auftragspos.
            sig.SetReturnType(Connection, typeof(DBFakturierung.Auftragspos));
            GetPropertyS("Auftragspos", sig);
            return (DBFakturierung.Auftragspos)((CacheObjReturnValue) sig.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing run in the inner finally, so both finish before the outer
            // finally releases the connection lock.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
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
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // The value is added with no explicit type and false for by-reference, so SetPropertyS
            // receives it as a plain input.
            sig.Add(value, Connection, null, false);
            SetPropertyS("Auftragspos", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Strm reads and writes the server's stream property as a CacheBinaryStream. The setter sends
    /// the given stream object through SetPropertyS, following the same locking and cleanup steps
    /// as Auftragspos.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream Strm 
    {
      get
      {
        try 
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // Declaring CacheBinaryStream here is what allows the reply value to be cast on the
            // return statement below.
            sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
            GetPropertyS("Strm", sig);
            return (InterSystems.Data.CacheTypes.CacheBinaryStream)((CacheObjReturnValue) sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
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
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          {
            // As in the Auftragspos setter, the value is the only argument and is added as an
            // input, not by reference.
            sig.Add(value, Connection, null, false);
            SetPropertyS("Strm", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          Monitor.Exit(Connection);
        }
      }
    }

    #endregion

    #region ClassMethod

    /// <summary>
    /// This forwards id to the server's %ComposeOid. The return type is declared void, so no reply
    /// value is read and the method returns nothing.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id, false);
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Arguments are added in server order, and their positions in sig.Arguments follow that order:
    /// concurrency at 0, deletecount at 1 and instancecount at 2. Only the two by-reference strings
    /// are copied back to the caller.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          // Passing true marks deletecount and instancecount as by-reference, which is what lets
          // the server's values be read back after the call.
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Indices 1 and 2 depend on the Add order above. Inserting an argument earlier would
          // shift them and copy back the wrong values.
          deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// pInitializeExtent is added last, at index 3, after the two by-reference arguments, so the
    /// read-back indices 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent, false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The tInt reply is returned as a nullable Int64 holding the server's %IsA result for the
    /// class name given in isclass.
    /// </summary>
    public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The %SaveIndices overloads differ only in how many trailing arguments they add, so with no
    /// range arguments the server sees an empty argument list.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This overload adds only pStartId, so the server's later parameters are left unsupplied.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// pStartId and pEndId are added in that order, so they reach the server as its first and
    /// second arguments.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// lockExtent is a nullable Boolean added as the third input after pStartId and pEndId.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region InstanceMethod

    /// <summary>
    /// This is an instance call, so AssertIsConnected runs first under the lock, then RunMethodS
    /// targets this object's server instance. The tBinary reply comes back as a byte array.
    /// </summary>
    public virtual System.Byte[] AuftragsposGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AuftragsposGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The force argument is the only difference from the parameterless overload and is passed as
    /// the first input.
    /// </summary>
    public virtual System.Byte[] AuftragsposGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("AuftragsposGetObject", sig);
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The string reply holds the server's identifier for the object referenced by Auftragspos.
    /// </summary>
    public virtual System.String AuftragsposGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AuftragsposGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// This is the same call as the overload above with force added as an input argument.
    /// </summary>
    public virtual System.String AuftragsposGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("AuftragsposGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    #endregion

    #region ClassMethod
    /// <summary>
    /// K1 is added together with the connection and its declared type Auftragspos, because it is an
    /// object reference rather than a literal. The reply is read as a nullable Boolean.
    /// </summary>
    public static System.Nullable<System.Boolean> AuftragsposIndexExists(CacheConnection conn, DBFakturierung.Auftragspos K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(DBFakturierung.Auftragspos), false);
          RunClassMethodS(conn, ServerClassName, "AuftragsposIndexExists", sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is added by reference at index 1, after K1 at index 0. After the call, the server's value
    /// replaces the caller's id even when the result is false.
    /// </summary>
    public static System.Nullable<System.Boolean> AuftragsposIndexExists(CacheConnection conn, DBFakturierung.Auftragspos K1, ref System.String id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(DBFakturierung.Auftragspos), false);
          sig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "AuftragsposIndexExists", sig);
          // Index 1 is tied to K1 being the only argument added before id.
          id = ((CacheStringArgument) sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This sends a plain string to the server's AuftragsposIsValid and returns its status without
    /// inspecting it, so the caller must check the CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AuftragsposIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "AuftragsposIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region InstanceMethod
    /// <summary>
    /// This sends newvalue as a byte array to the server's AuftragsposSetObject on this instance
    /// and returns the resulting status unchanged.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AuftragsposSetObject(System.Byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("AuftragsposSetObject", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// This sends newid as a string to AuftragsposSetObjectId. Like the other setters, the outcome
    /// is reported only through the returned CacheStatus.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus AuftragsposSetObjectId(System.String newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("AuftragsposSetObjectId", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    #endregion

    #region ClassMethod
    /// <summary>
    /// PosOid is sent as a string and the server's string reply is returned as is. No client-side
    /// check is made on either value.
    /// </summary>
    public static System.String GetFirstIdByAuftragspos(CacheConnection conn, System.String PosOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(PosOid, false);
          RunClassMethodS(conn, ServerClassName, "GetFirstIdByAuftragspos", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This follows the same pattern as GetFirstIdByAuftragspos but runs GetStreamAsSqlString, with
    /// the same single string argument and string reply.
    /// </summary>
    public static System.String GetStreamAsSqlString(CacheConnection conn, System.String PosOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(PosOid, false);
          RunClassMethodS(conn, ServerClassName, "GetStreamAsSqlString", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region IDKEYMethod

    /// <summary>
    /// K1 and K2 are the two key parts, added in that order. Swapping them would address a
    /// different key on the server.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(K2, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// concurrency is appended as the third input after the two key parts.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This returns the server's IDKEYExists answer for the pair K1, K2 as a nullable Boolean.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(K2, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// With K1 at index 0 and K2 at index 1, the by-reference id lands at index 2, which is the
    /// index read back below.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          // This overwrites the caller's id with whatever the server left in that argument.
          id = ((CacheStringArgument) sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The return type is this class, so the reply object is cast straight to AuftragsposStream,
    /// using the registration made in the static constructor.
    /// </summary>
    public static DBFakturierung.AuftragsposStream IDKEYOpen(CacheConnection conn, System.String K1, System.String K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(DBFakturierung.AuftragsposStream));
          sig.Add(K1, false);
          sig.Add(K2, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (DBFakturierung.AuftragsposStream)((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This adds concurrency as a third input and is otherwise the same as the two-key overload.
    /// </summary>
    public static DBFakturierung.AuftragsposStream IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(DBFakturierung.AuftragsposStream));
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (DBFakturierung.AuftragsposStream)((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// sc is added by reference with the connection, after K1 (0), K2 (1) and concurrency (2), so
    /// it sits at index 3.
    /// </summary>
    public static DBFakturierung.AuftragsposStream IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(DBFakturierung.AuftragsposStream));
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // The status is copied back before the object is returned, so the caller gets it even
          // when the returned object is null.
          sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
          return (DBFakturierung.AuftragsposStream)((CacheObjReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region InstanceMethod
    /// <summary>
    /// This returns the server's identifier string for the object held in Strm on this instance.
    /// </summary>
    public virtual System.String StrmGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("StrmGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// This passes force as the single input to StrmGetObjectId and otherwise matches the
    /// parameterless overload.
    /// </summary>
    public virtual System.String StrmGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("StrmGetObjectId", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    #endregion

    #region ClassMethod
    /// <summary>
    /// This runs StrmIsValid as a class method with a string value and returns the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus StrmIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "StrmIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region InstanceMethod
    /// <summary>
    /// StrmSet takes a string, while StrmSetObject below takes a byte array. Each forwards its
    /// single argument to the server method of the same name.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus StrmSet(System.String newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("StrmSet", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The byte array is passed as an input only. The returned status is the only sign of success.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus StrmSetObject(System.Byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("StrmSetObject", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The string newid is sent to StrmSetObjectId and the status is returned unchanged.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus StrmSetObjectId(System.String newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("StrmSetObjectId", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    #endregion

    #region Queries
    /// <summary>
    /// This only builds a CacheCommand for the Extent query through the call escape. It takes no
    /// lock and runs nothing, so the caller must execute and dispose of the command.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand("{ call DBFakturierung.AuftragsposStream_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
    #endregion

    #region open
    /// <summary>
    /// Open variants take a byte array id and go through OpenProxyObj rather than a signature, so
    /// there is nothing to clear. PostProcessing and Monitor.Exit share one finally, with
    /// post-processing done while the lock is still held.
    /// </summary>
    public static AuftragsposStream Open(CacheConnection conn, System.Byte[] id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The server's status is handed out through status, and the returned object is cast to
        // this class.
        return (AuftragsposStream) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.AuftragsposStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This variant omits concurrency and still reports the status through the out parameter.
    /// </summary>
    public static AuftragsposStream Open(CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftragsposStream)  conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.AuftragsposStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This is the shortest overload, with neither concurrency nor an out status, so the caller
    /// gets only the object or an exception.
    /// </summary>
    public static AuftragsposStream Open(CacheConnection conn, System.Byte[] id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftragsposStream)  conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.AuftragsposStream));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This is the only byte-array Open that also passes a timeout, placed after concurrency.
    /// </summary>
    public static AuftragsposStream Open(CacheConnection conn, System.Byte[] id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftragsposStream) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.AuftragsposStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region OpenId
    /// <summary>
    /// The OpenId variants mirror the Open set but take the id as a string, with the same lock and
    /// post-processing order.
    /// </summary>
    public static AuftragsposStream OpenId(CacheConnection conn, System.String id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftragsposStream) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.AuftragsposStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This variant reports status without a concurrency argument.
    /// </summary>
    public static AuftragsposStream OpenId(CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftragsposStream)  conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.AuftragsposStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// This variant has no status output and passes only the string id and the target type.
    /// </summary>
    public static AuftragsposStream OpenId(CacheConnection conn, System.String id)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftragsposStream)  conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.AuftragsposStream));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// concurrency and timeout are passed in that order, followed by the target type and the out
    /// status.
    /// </summary>
    public static AuftragsposStream OpenId(CacheConnection conn, System.String id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try 
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftragsposStream) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.AuftragsposStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    #endregion

    #region ExistsId
    /// <summary>
    /// This delegates to the inherited helper with ServerClassName. It takes no lock here, unlike
    /// the members above.
    /// </summary>
    public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, System.String id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    #endregion

    #region DeleteId
    /// <summary>
    /// This uses the inherited helper with the string id and returns its status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, System.String id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    #endregion

    #region KillExtent
    /// <summary>
    /// This passes only the class name, so the whole extent is the target rather than a single id.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    #endregion
    /// <summary>
    /// List.Add does not check for duplicates, so calling this twice on the same list adds the name
    /// twice.
    /// </summary>
    public  static void AddToRuntimeMetaInfoClassList(List<string> list )
    {
      list.Add(DBFakturierung.AuftragsposStream.ServerClassName);
    }
    /// <summary>
    /// This instance override lets code holding only a CachePersistent reach the static method
    /// above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList( list );
    }

    /// <summary>
    /// This fetches the server's runtime definition for this class and hands Validate the class
    /// checksum, the two property descriptors, both checksum tables and the combined property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(DBFakturierung.AuftragsposStream.ServerClassName );
      if (def.Validate(DBFakturierung.AuftragsposStream.ClassCheckSum, PropertyInfoColn,
        CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// This instance override forwards to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo( conn );
    }
    #region MetaInfoData
    
    /// <summary>
    /// This stays null until the first call to GetAllPropertiesInfoColn, which fills it.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it. Later calls return
    /// that same cached list, so changes to PropertyInfoColn after the first call are not seen
    /// here.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null )
      {
        return AllPropertiesInfoColn;
      }
       // The List constructor copies the entries, so the cached list is a separate list holding
       // the same two PropertyInfo objects.
       AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    #endregion

    /// <summary>
    /// This returns the same ServerClassName used by every server call in this class.
    /// </summary>
    public override String ClassServerName()
    {
      return DBFakturierung.AuftragsposStream.ServerClassName;
    }

    /// <summary>
    /// This always reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
