/*
 * Exposes the server class named by ServerClassName to .NET code as a typed proxy, reached through
 * the InterSystems Caché client over a CacheConnection. The static constructor registers the type
 * and fills the property list and the method and query checksum tables that
 * ValidateRuntimeMetaInfo later hands to the server's runtime class definition. Instance
 * properties and methods act on an object already bound to a connection. Static methods take the
 * connection as a parameter and either run class methods, open objects by identifier, delegate to
 * inherited helpers or build the extent query. Calls that go through a CacheMethodSignature share
 * one shape: lock the connection, set GeneratedAssembly, fill the signature, run it, copy results
 * out, then clear the signature and call PostProcessing before the lock is released.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex
{
  /// <summary>
  /// Proxy whose inherited members (Connection, Init, AssertIsConnected, GetPropertyS,
  /// SetPropertyS, RunMethodS and the Internal helpers) do the transport; every member here
  /// forwards its work to the server class named by ServerClassName.
  /// </summary>
  public class CSVStream: CachePersistent
  {
    /// <summary>
    /// Name of the server class this proxy stands for. It is passed to Init, RunClassMethodS,
    /// OpenProxyObj, the Internal helpers and the metadata lookup, so changing it retargets every
    /// call in this class at once.
    /// </summary>
    public const string ServerClassName = "TalleBex.CSVStream";
    /// <summary>
    /// Checksum for the class as a whole, handed to Validate in ValidateRuntimeMetaInfo together
    /// with the per-member tables below.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Maps server method names to checksum values; filled once by the static constructor and
    /// passed unchanged to Validate. Its initial capacity of 15 matches the 15 entries added.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(15);
    /// <summary>
    /// Same idea for server queries; the static constructor adds only the Extent entry.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    /// <summary>
    /// Describes the two server properties this proxy exposes, each with its client type id; filled
    /// by the static constructor and copied by GetAllPropertiesInfoColn.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs and fills it from PropertyInfoColn.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn = null;

    #region classInitializers

    /// <summary>
    /// Runs once, before the first use of the type, so the registration and all checksum tables are
    /// in place before any constructor or static method can reach the server.
    /// </summary>
    static CSVStream() {
      // Registers this CLR type with the client under the server class name, tying that name to
      // CSVStream.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CSVStream));

      // BestKopf is described as a relationship and DataStream as a binary stream, matching the
      // CacheRelationshipObject and CacheBinaryStream types of the properties further down.
      PropertyInfoColn.Add(new PropertyInfo("BestKopf", 0, ClientObjTypeId.tRelationship, 36973L));
      PropertyInfoColn.Add(new PropertyInfo("DataStream", 0, ClientObjTypeId.tBinStream, 35621L));

      // Keys must match the method names passed to RunMethodS and RunClassMethodS below.
      // Dictionary.Add throws on a duplicate key, and an exception here fails the type
      // initializer, which leaves the whole class unusable.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BestKopfGetObject", 44394);
      CheckSumMethodDict.Add("BestKopfGetObjectId", 4555);
      CheckSumMethodDict.Add("BestKopfIsValid", 30030);
      CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
      CheckSumMethodDict.Add("DataStreamIsValid", 30030);
      CheckSumMethodDict.Add("DataStreamSet", 46367);
      CheckSumMethodDict.Add("DataStreamSetObject", 15000);
      CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 33597);
      
      // One query entry, matching the single query builder, Extent, in this class.
      CheckSumQueryDict.Add("Extent", 63968);
      
    }

    /// <summary>
    /// Unlike the two constructors below, this one does not call Init, so no connection or server
    /// class is attached by it.
    /// </summary>
    public CSVStream()
    {
    }

    /// <summary>
    /// Binds the new proxy through Init with the server class name, passing args on; how they are
    /// used is decided by Init.
    /// </summary>
    public CSVStream(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as above without extra arguments.
    /// </summary>
    public CSVStream(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    #endregion

    #region InstanceByObjectScript
      #region properties
    /// <summary>
    /// Reads and writes the BestKopf relationship on the bound server object. Each get and each set
    /// calls GetPropertyS or SetPropertyS anew under the connection lock; nothing is cached in this
    /// class.
    /// </summary>
    public virtual CacheRelationshipObject BestKopf
    {

      get {
      try {
        // Serializes use of the shared connection, so other threads going through these wrappers
        // with the same CacheConnection wait here until Monitor.Exit.
        Monitor.Enter(Connection);
        AssertIsConnected();
        // Set on every call, before the signature is taken, to the assembly that holds this class.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature belongs to the connection and is cleared in the finally below, so it must
        // not be kept or reused after this accessor returns.
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The declared return type decides how the result is decoded; the cast two lines down
          // expects it to yield a CacheObjReturnValue.
          sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("BestKopf", sig);
            // The object return value is unwrapped and cast to the property type; a different
            // decoded type would make the cast throw InvalidCastException.
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
        } finally {
          // Clear and PostProcessing run even if the call throws, and both happen while the lock
          // is still held, because the outer finally exits the monitor only after this one.
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
            }

      set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
        // The final false adds value as an input-only argument; the setter reads nothing back from
        // the signature.
        sig.Add(value, Connection, null, false);
        SetPropertyS("BestKopf", sig);
        } finally {
          sig.Clear();
          Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(Connection);
      }
      }
    }
    /// <summary>
    /// Same access pattern as BestKopf, applied to the DataStream binary stream property.
    /// </summary>
    public virtual CacheBinaryStream DataStream
    {

      get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Typed as CacheBinaryStream, so the unwrapped value below is cast to that type.
          sig.SetReturnType(Connection, typeof(CacheBinaryStream));
            GetPropertyS("DataStream", sig);
            return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
            }

      set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
        // Input-only argument, as in the BestKopf setter.
        sig.Add(value, Connection, null, false);
        SetPropertyS("DataStream", sig);
        } finally {
          sig.Clear();
          Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(Connection);
      }
      }
    }
      #endregion
    #endregion

    #region classmethods

    /// <summary>
    /// Runs the server class method %ComposeOid with id. The return type is void, so nothing is
    /// read back and the method returns nothing.
    /// </summary>
    public static void SysComposeOid(
              CacheConnection conn,
              string id)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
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
    /// Runs %DeleteExtent with a concurrency value and two in/out strings; on return the server's
    /// values replace the caller's deletecount and instancecount and the server status is handed
    /// back.
    /// </summary>
    public static CacheStatus SysDeleteExtent(
              CacheConnection conn,
                Nullable<long> concurrency,
              ref string deletecount,
              ref string instancecount)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          // true marks this argument as by-reference, which is why its value can be read back from
          // sig.Arguments after the call.
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Argument indexes follow the order of the Add calls: concurrency is 0, deletecount 1,
          // instancecount 2. Adding or reordering an Add call would shift these indexes and read
          // the wrong argument.
          deletecount =  ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount =  ((CacheStringArgument)sig.Arguments[2]).Value;
          // The status is returned as a CacheStatus value for the caller to inspect.
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Same as the overload above plus pInitializeExtent, which is added last so deletecount and
    /// instancecount keep indexes 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(
              CacheConnection conn,
                Nullable<long> concurrency,
              ref string deletecount,
              ref string instancecount,
                Nullable<long> pInitializeExtent)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount =  ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount =  ((CacheStringArgument)sig.Arguments[2]).Value;
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Runs %IsA with a class name and returns the server's integer result as a nullable long.
    /// </summary>
    public static Nullable<long> SysIsA(
              CacheConnection conn,
              string isclass)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // With tInt declared, the result is read as a CacheIntReturnValue and its value cast to
          // Nullable<long>.
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return (Nullable<long>) ((CacheIntReturnValue)sig.ReturnValue).Value;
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
    /// Runs %SaveIndices with no arguments. The overloads below append pStartId, then pEndId, then
    /// lockExtent, always in that order, because arguments are matched by position.
    /// </summary>
    public static CacheStatus SysSaveIndices(
              CacheConnection conn)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Adds only a start id as input.
    /// </summary>
    public static CacheStatus SysSaveIndices(
              CacheConnection conn,
              string pStartId)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Adds a start id and an end id, both input-only.
    /// </summary>
    public static CacheStatus SysSaveIndices(
              CacheConnection conn,
              string pStartId,
              string pEndId)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Adds the start id, end id and a nullable lockExtent flag, all input-only, and returns the
    /// server status.
    /// </summary>
    public static CacheStatus SysSaveIndices(
              CacheConnection conn,
              string pStartId,
              string pEndId,
                Nullable<bool> lockExtent)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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

    #region methods

    /// <summary>
    /// Runs BestKopfGetObject on the bound object and returns its result as raw bytes, since the
    /// return type is declared tBinary.
    /// </summary>
    public virtual byte[] BestKopfGetObject()
        {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BestKopfGetObject", sig);
          return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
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
    /// Same call with force as the only argument.
    /// </summary>
    public virtual byte[] BestKopfGetObject(
                Nullable<long> force)
        {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("BestKopfGetObject", sig);
          return (byte[]) ((CacheBinaryReturnValue)sig.ReturnValue).Value;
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
    /// Runs BestKopfGetObjectId on the bound object and returns the string result.
    /// </summary>
    public virtual string BestKopfGetObjectId()
        {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BestKopfGetObjectId", sig);
          return (string) ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Same call with force added as an input argument.
    /// </summary>
    public virtual string BestKopfGetObjectId(
                Nullable<long> force)
        {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("BestKopfGetObjectId", sig);
          return (string) ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Static, so it needs no bound proxy: runs the BestKopfIsValid class method on value and
    /// returns its status. No AssertIsConnected check is made on this path.
    /// </summary>
    public static CacheStatus BestKopfIsValid(
              CacheConnection conn,
              string value)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestKopfIsValid", sig);
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Runs DataStreamGetObjectId on the bound object and returns the string result.
    /// </summary>
    public virtual string DataStreamGetObjectId()
        {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("DataStreamGetObjectId", sig);
          return (string) ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Same call with force added as an input argument.
    /// </summary>
    public virtual string DataStreamGetObjectId(
                Nullable<long> force)
        {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("DataStreamGetObjectId", sig);
          return (string) ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Static counterpart for DataStream: runs DataStreamIsValid as a class method on value and
    /// returns its status.
    /// </summary>
    public static CacheStatus DataStreamIsValid(
              CacheConnection conn,
              string value)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", sig);
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Runs the server method DataStreamSet on the bound object with a string argument and returns
    /// its status; this path is separate from the DataStream property setter, which goes through
    /// SetPropertyS.
    /// </summary>
    public virtual CacheStatus DataStreamSet(
              string newvalue)
        {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("DataStreamSet", sig);
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Sends newvalue as bytes to DataStreamSetObject and returns the status.
    /// </summary>
    public virtual CacheStatus DataStreamSetObject(
              byte[] newvalue)
        {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("DataStreamSetObject", sig);
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Sends a string identifier to DataStreamSetObjectId and returns the status.
    /// </summary>
    public virtual CacheStatus DataStreamSetObjectId(
              string newid)
        {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("DataStreamSetObjectId", sig);
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Runs the IDKEYDelete class method for key K1 and returns the server status.
    /// </summary>
    public static CacheStatus IDKEYDelete(
              CacheConnection conn,
              string K1)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Same as above with concurrency appended after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(
              CacheConnection conn,
              string K1,
                Nullable<long> concurrency)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return (CacheStatus) ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Runs IDKEYExists for K1 and returns the decoded boolean as a nullable bool.
    /// </summary>
    public static Nullable<bool> IDKEYExists(
              CacheConnection conn,
              string K1)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return (Nullable<bool>) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
    /// Also fills id from the server: K1 is added at index 0 and id, added by reference, at index
    /// 1, which is the index read back after the call.
    /// </summary>
    public static Nullable<bool> IDKEYExists(
              CacheConnection conn,
              string K1,
              ref string id)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          // Overwrites the caller's id with the value the server left in the by-reference
          // argument.
          id =  ((CacheStringArgument)sig.Arguments[1]).Value;
          return (Nullable<bool>) ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
    /// Opens the server object for key K1 and returns it as a CSVStream proxy; declaring
    /// typeof(CSVStream) as the return type lets the object return value be cast to this class.
    /// </summary>
    public static CSVStream IDKEYOpen(
              CacheConnection conn,
              string K1)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(CSVStream));
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (CSVStream)((CacheObjReturnValue)sig.ReturnValue).Value;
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
    /// Same open with a concurrency value appended.
    /// </summary>
    public static CSVStream IDKEYOpen(
              CacheConnection conn,
              string K1,
                Nullable<long> concurrency)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(CSVStream));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (CSVStream)((CacheObjReturnValue)sig.ReturnValue).Value;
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
    /// sc is added third by reference, so it is read back from index 2, after K1 at 0 and
    /// concurrency at 1.
    /// </summary>
    public static CSVStream IDKEYOpen(
              CacheConnection conn,
              string K1,
                Nullable<long> concurrency,
              ref CacheStatus sc)
        {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(CSVStream));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          // This Add overload also takes the connection, and is the one used for the status
          // argument.
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          sc =  ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (CSVStream)((CacheObjReturnValue)sig.ReturnValue).Value;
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

    #region query
      #region Extent

    /// <summary>
    /// Builds but does not run a command for the Extent query; the caller executes it and is
    /// responsible for disposing it. The connection lock is not taken here.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // conn is cast to CacheADOConnection, so it must be that type at runtime or the cast throws
      // InvalidCastException before the command is created.
      CacheCommand cmd = new CacheCommand("{ call TalleBex.CSVStream_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
      #endregion
    #endregion

    #region classaccess

    /// <summary>
    /// Opens by a byte[] identifier with a concurrency setting; the outcome of the open is returned
    /// through status.
    /// </summary>
    public static CSVStream Open(
      CacheConnection conn,
      byte[] id,
      int concurrency,
      out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The proxy object is built by the connection from the server class name and cast to this
        // class.
        return (CSVStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CSVStream), out status);
    }
    finally
    {
      // These open methods take no signature, so PostProcessing and Monitor.Exit share one finally
      // block, in that order.
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Opens by byte[] identifier without a concurrency setting, still reporting status.
    /// </summary>
    public static CSVStream Open(
      CacheConnection conn,
      byte[] id,
      out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CSVStream)conn.OpenProxyObj(ServerClassName, id, typeof(CSVStream), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Opens by byte[] identifier without concurrency and without a status out parameter.
    /// </summary>
    public static CSVStream Open(CacheConnection conn, byte[] id)
    {
    try
    {
      Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CSVStream)conn.OpenProxyObj(ServerClassName, id, typeof(CSVStream));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds a timeout after concurrency; both are plain ints passed straight to OpenProxyObj.
    /// </summary>
    public static CSVStream Open(
      CacheConnection conn,
      byte[] id,
      int concurrency,
      int timeout,
      out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CSVStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CSVStream), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// OpenId overloads mirror the Open overloads one for one but take a string id.
    /// </summary>
    public static CSVStream OpenId(
      CacheConnection conn,
      string id,
      int concurrency,
      out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CSVStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CSVStream), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    public static CSVStream OpenId(
      CacheConnection conn,
      string id,
      out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CSVStream)conn.OpenProxyObj(ServerClassName, id, typeof(CSVStream), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    public static CSVStream OpenId(CacheConnection conn, string id)
    {
    try
    {
      Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CSVStream)conn.OpenProxyObj(ServerClassName, id, typeof(CSVStream));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }

    public static CSVStream OpenId(
      CacheConnection conn,
      string id,
      int concurrency,
      int timeout,
      out CacheStatus status)
    {
    try
    {
      Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CSVStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CSVStream), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
    }
   
    /// <summary>
    /// Delegates to the inherited helper with the server class name; this method takes no lock
    /// itself.
    /// </summary>
    public static Nullable<bool> ExistsId(
      CacheConnection conn,
      string id)
    {
        return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through the inherited helper and returns its status; no lock is taken
    /// here.
    /// </summary>
    public static CacheStatus DeleteId(
      CacheConnection conn,
      string id)
    {
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only the server class name, so the helper works on the extent as a whole.
    /// </summary>
    public static CacheStatus KillExtent(
      CacheConnection conn)
    {
        return KillExtentInternal(conn, ServerClassName);
    }

    #endregion

    #region runtimemetainfo

    /// <summary>
    /// Appends the server class name to list; List.Add keeps duplicates, so two calls add the name
    /// twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName); 
    }

    /// <summary>
    /// Instance override that lets code holding only a base-class reference reach the static method
    /// above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition and passes Validate the class checksum, the
    /// property list, both checksum tables and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance override forwarding to the static validation above.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds a copy of PropertyInfoColn on first call and caches it; later calls return the same
    /// list. With the two entries added by the static constructor, the first call returns a new
    /// two-entry list and every later call returns that same instance.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    #endregion

    #region instanceimpl


    /// <summary>
    /// Reports ServerClassName, the server class this proxy maps to.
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

    #endregion

  }
}
