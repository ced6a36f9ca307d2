/*
 * Exposes a server-side persistent class to .NET code. Each member packs its arguments into a
 * CacheMethodSignature from the connection, runs the named server class method, instance method or
 * property access, and copies back the return value and any by-reference arguments. Every member
 * that builds a signature or opens an object holds a Monitor lock on the connection for the whole
 * call. Its finally blocks clear the signature and run PostProcessing before the lock is released.
 * The static constructor registers the type and records checksums, which ValidateRuntimeMetaInfo
 * hands to the server's runtime class definition; members marked new hide same-named members of
 * NachkalkDet.
 */
using System;
using CacheClient = InterSystems.Data.CacheClient;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Valrorex
{
  /// <summary>
  /// Derives from NachkalkDet, adds the ProdDetail property and its accessor methods, and
  /// redeclares the inherited static helpers so that they pass this class's ServerClassName to the
  /// server.
  /// </summary>
  public class NachkalkDetProd : GalleVex.Valrorex.NachkalkDet
  {
    // Class initialisation.
    public new const string ServerClassName = "GalleVex.Valrorex.NachkalkDetProd";

    /// <summary>
    /// Handed to GenRuntimeClassDef.Validate together with the property list and the two checksum
    /// dictionaries; nothing in this class computes it.
    /// </summary>
    public new const long ClassCheckSum = 61739;
    /// <summary>
    /// Maps each server method name to its checksum. It is filled once in the static constructor,
    /// and every server method this class calls by name has an entry.
    /// </summary>
    private static new Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds a single entry, which matches the Extent query built below.
    /// </summary>
    private static new Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Holds only the property declared on this class; GetAllPropertiesInfoColn appends the base
    /// class's properties to a copy of it.
    /// </summary>
    private static new List<CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Cache of own plus inherited property info; it stays null until GetAllPropertiesInfoColn
    /// first runs.
    /// </summary>
    private static new List<CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the type is first used, so the registration and all the metadata
    /// collections exist before any proxy method or validation call.
    /// </summary>
    static NachkalkDetProd()
    {
      // Registers for class mapping
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Valrorex.NachkalkDetProd));
      // The capacity of 15 equals the number of Add calls below. Dictionary.Add throws on a
      // duplicate key, so each method name may appear only once.
      CheckSumMethodDict = new Dictionary<string, int>(15);
      #region CheckSum
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("GetNKDetProd", 25309);
      CheckSumMethodDict.Add("IDKEYDelete", 40268);
      CheckSumMethodDict.Add("IDKEYExists", 17420);
      CheckSumMethodDict.Add("IDKEYOpen", 35141);
      CheckSumMethodDict.Add("ProdDetailGetObject", 44394);
      CheckSumMethodDict.Add("ProdDetailGetObjectId", 4555);
      CheckSumMethodDict.Add("ProdDetailIndexExists", 4863);
      CheckSumMethodDict.Add("ProdDetailIsValid", 30030);
      CheckSumMethodDict.Add("ProdDetailSetObject", 15000);
      CheckSumMethodDict.Add("ProdDetailSetObjectId", 27957);
      CheckSumMethodDict.Add("TryDelete", 42104);
      #endregion
      // The capacity of 1 matches the one query registered.
      CheckSumQueryDict = new Dictionary<string, int>(1);
      #region CheckSum
      CheckSumQueryDict.Add("Extent", 25924);
      #endregion
      PropertyInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
      #region PropertyInfo
      // The name must stay identical to the string passed to GetPropertyS and SetPropertyS in the
      // ProdDetail property.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProdDetail", (byte)0, (byte)0, 22323));
      #endregion
    }
    #region Constructors

    /// <summary>
    /// Does not call Init, unlike the two constructors below.
    /// </summary>
    public NachkalkDetProd() : base()
    {
    }
    public NachkalkDetProd(CacheConnection conn, params object[] args) : base()
    {
      // Passes args through to Init along with this class's server name; the next constructor does
      // the same without extra arguments.
      this.Init(conn, ServerClassName, args);
    }
    public NachkalkDetProd(CacheConnection conn) : base()
    {
      this.Init(conn, ServerClassName);
    }
    #endregion


    #region Properties
    /// <summary>
    /// Hides the base property, so a caller holding a NachkalkDet reference reaches the base
    /// accessor instead. Each get or set locks the connection and builds a fresh signature.
    /// </summary>
    public new virtual GalleVex.Valrorex.ProdDetail ProdDetail
    {
      get
      {
        // Locking the connection object serialises this access with every other member here that
        // locks the same connection, from any thread.
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            // The type registered here is the one the cast below expects when it reads ReturnValue
            // as CacheObjReturnValue and then as ProdDetail.
            sig.SetReturnType(this.Connection, typeof(GalleVex.Valrorex.ProdDetail));
            this.GetPropertyS("ProdDetail", sig);
            return (GalleVex.Valrorex.ProdDetail)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // Clearing and PostProcessing run whether GetPropertyS succeeds or throws, and they
            // run before the outer finally releases the lock.
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
      set
      {
        Monitor.Enter(this.Connection);
        try
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            // The final false marks value as input only, unlike the by-reference arguments
            // elsewhere in this class, which pass true and are read back afterwards.
            sig.Add(value, this.Connection, null, false);
            this.SetPropertyS("ProdDetail", sig);
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally
        {
          Monitor.Exit(this.Connection);
        }
      }
    }
    #endregion


    #region Methods
    /// <summary>
    /// Runs the server class method %ComposeOid with id and reads nothing back.
    /// </summary>
    public static new void SysComposeOid(CacheConnection conn, string id)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // TryDelete uses the same return type code; neither method reads ReturnValue afterwards.
          sig.SetReturnType(conn, -1);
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
    /// Runs %DeleteExtent. deletecount and instancecount are sent with their current values and
    /// then overwritten with whatever the server leaves in those argument slots.
    /// </summary>
    public static new CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Argument indexes follow the order of the Add calls: concurrency is 0, deletecount 1
          // and instancecount 2. Reordering the Add calls would read the wrong slots.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Same as the overload above plus pInitializeExtent. It is added last, at index 3, so the
    /// read-backs from indexes 1 and 2 are unchanged.
    /// </summary>
    public static new CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Sends isclass to the server's %IsA and returns the integer result as a nullable long.
    /// </summary>
    public static new Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 1);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
    /// The four SysSaveIndices overloads send none, one, two or three of pStartId, pEndId and
    /// lockExtent, always in that order. Each shorter form leaves the trailing arguments out rather
    /// than sending null for them.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Sends only pStartId.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Sends pStartId, then pEndId.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Sends all three; lockExtent goes last, at index 2.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Not marked new, so it adds to the base's members rather than hiding one. Sends NachkalkOid
    /// first and ProdDetailOid second, and returns the server's string result.
    /// </summary>
    public static string GetNKDetProd(CacheConnection conn, string NachkalkOid, string ProdDetailOid)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 4);
          sig.Add(NachkalkOid, false);
          sig.Add(ProdDetailOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNKDetProd", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Calls the server's IDKEYDelete with the key parts K1 and K2 in that order and returns its
    /// status. The next overload appends concurrency as a third input argument.
    /// </summary>
    public static new CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    public static new CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Calls IDKEYExists with K1 and K2 and returns the nullable boolean result.
    /// </summary>
    public static new Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
    /// id is added third, at index 2 after K1 and K2. Its incoming value is still sent, and it is
    /// replaced by the value the server leaves in that slot.
    /// </summary>
    public static new Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          id = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
    /// Opens through the server's IDKEYOpen and casts the object return value to NachkalkDetProd,
    /// the type registered by SetReturnType. The overloads below add concurrency and then a
    /// by-reference status.
    /// </summary>
    public static new NachkalkDetProd IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkDetProd));
          sig.Add(K1, false);
          sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (GalleVex.Valrorex.NachkalkDetProd)((CacheObjReturnValue)sig.ReturnValue).Value;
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
    public static new NachkalkDetProd IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkDetProd));
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (GalleVex.Valrorex.NachkalkDetProd)((CacheObjReturnValue)sig.ReturnValue).Value;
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
    /// sc is added with the connection and the by-reference flag, then read back from index 3,
    /// after K1, K2 and concurrency.
    /// </summary>
    public static new NachkalkDetProd IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkDetProd));
          sig.Add(K1, false);
          sig.Add(K2, false);
          sig.Add(concurrency, false);
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // Assigned before the return value is cast, so sc carries the server status into the
          // caller's variable.
          sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
          return (GalleVex.Valrorex.NachkalkDetProd)((CacheObjReturnValue)sig.ReturnValue).Value;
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
    /// Instance method: RunMethodS runs it on this proxy's own server object and the binary result
    /// comes back as a byte array. The overload below sends force as its only argument.
    /// </summary>
    public new virtual byte[] ProdDetailGetObject()
    {
      Monitor.Enter(this.Connection);
      try
      {
        // Instance members check the connection before using this.Connection; the static members
        // above take conn from the caller instead.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 3);
          this.RunMethodS("ProdDetailGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    public new virtual byte[] ProdDetailGetObject(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 3);
          sig.Add(force, false);
          this.RunMethodS("ProdDetailGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same pattern as ProdDetailGetObject, but the result is read as a string; the overload below
    /// adds force.
    /// </summary>
    public new virtual string ProdDetailGetObjectId()
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 4);
          this.RunMethodS("ProdDetailGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    public new virtual string ProdDetailGetObjectId(Nullable<long> force)
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 4);
          sig.Add(force, false);
          this.RunMethodS("ProdDetailGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// K1 is a ProdDetail proxy, added together with its .NET type and the connection. The result
    /// is a nullable boolean.
    /// </summary>
    public static new Nullable<bool> ProdDetailIndexExists(CacheConnection conn, GalleVex.Valrorex.ProdDetail K1)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, conn, typeof(GalleVex.Valrorex.ProdDetail), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDetailIndexExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
    /// K1 takes index 0, so the by-reference id is read back from index 1.
    /// </summary>
    public static new Nullable<bool> ProdDetailIndexExists(CacheConnection conn, GalleVex.Valrorex.ProdDetail K1, ref string id)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 9);
          sig.Add(K1, conn, typeof(GalleVex.Valrorex.ProdDetail), false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDetailIndexExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
    /// Static: sends a string value to the server class method rather than to an instance, and
    /// returns the resulting status.
    /// </summary>
    public static new CacheStatus ProdDetailIsValid(CacheConnection conn, string value)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDetailIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Sends newvalue as the only input argument to this object's server method and returns the
    /// status, which this method does not inspect.
    /// </summary>
    public new virtual CacheStatus ProdDetailSetObject(byte[] newvalue)
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 5);
          sig.Add(newvalue, false);
          this.RunMethodS("ProdDetailSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same as ProdDetailSetObject, but it sends newid as a string.
    /// </summary>
    public new virtual CacheStatus ProdDetailSetObjectId(string newid)
    {
      Monitor.Enter(this.Connection);
      try
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, 5);
          sig.Add(newid, false);
          this.RunMethodS("ProdDetailSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Passes NachkalkDetOid to the server class method TryDelete and reads no result back.
    /// </summary>
    public static void TryDelete(CacheConnection conn, string NachkalkDetOid)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, -1);
          sig.Add(NachkalkDetOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TryDelete", sig);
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


    #region Query
    /// <summary>
    /// Only builds the command that calls the Extent procedure. It takes no lock and runs nothing,
    /// so the caller executes the command and reads its rows.
    /// </summary>
    public static new CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call GalleVex_Valrorex.NachkalkDetProd_Extent}", (CacheADOConnection)conn);
      return command;
    }
    #endregion


    #region Open, Exists, Delete
    /// <summary>
    /// Opens by binary id through OpenProxyObj, passing concurrency and reporting status through
    /// the out parameter. The other Open overloads leave out concurrency or the status, or add
    /// timeout, and the OpenId overloads do the same with a string id.
    /// </summary>
    public static new NachkalkDetProd Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (NachkalkDetProd)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(NachkalkDetProd), out status);
      }
      finally
      {
        // Runs in the finally before Monitor.Exit, so PostProcessing happens even when
        // OpenProxyObj throws and while the lock is still held.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    public static new NachkalkDetProd Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (NachkalkDetProd)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkDetProd), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    public static new NachkalkDetProd Open(CacheConnection conn, byte[] id)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (NachkalkDetProd)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkDetProd));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    public static new NachkalkDetProd Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (NachkalkDetProd)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(NachkalkDetProd), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same overload set as Open, keyed by a string id instead of a byte array.
    /// </summary>
    public static new NachkalkDetProd OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (NachkalkDetProd)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(NachkalkDetProd), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    public static new NachkalkDetProd OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (NachkalkDetProd)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkDetProd), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    public static new NachkalkDetProd OpenId(CacheConnection conn, string id)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (NachkalkDetProd)conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkDetProd));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    public static new NachkalkDetProd OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (NachkalkDetProd)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(NachkalkDetProd), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// ExistsId, DeleteId and KillExtent pass this class's server name to CachePersistent; unlike
    /// the members above, they take no lock here.
    /// </summary>
    public static new Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    public static new CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    #endregion


    #region AddToRuntimeMetaInfoClassList
    /// <summary>
    /// Appends this class's name before recursing into the base, so the list runs from the most
    /// derived class to the base. List permits duplicates, so a repeated call with the same list
    /// adds the names again.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      GalleVex.Valrorex.NachkalkDet.AddToRuntimeMetaInfoClassList(list);
      return;
    }
    /// <summary>
    /// An instance override that dispatches to the static method, so a call through a NachkalkDet
    /// reference still collects this class's names.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      NachkalkDetProd.AddToRuntimeMetaInfoClassList(list);
      return;
    }
    #endregion


    #region ValidateRuntimeMetaInfo
    /// <summary>
    /// Fetches the server's runtime definition for this class name and hands it the class checksum,
    /// the own property list, both checksum dictionaries and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
      if (!(def.Validate(GalleVex.Valrorex.NachkalkDetProd.ClassCheckSum, GalleVex.Valrorex.NachkalkDetProd.PropertyInfoColn, GalleVex.Valrorex.NachkalkDetProd.CheckSumMethodDict, GalleVex.Valrorex.NachkalkDetProd.CheckSumQueryDict, GalleVex.Valrorex.NachkalkDetProd.GetAllPropertiesInfoColn())))
      {
        // Reached only when Validate returns false for this class; the base class's validation
        // then runs on the same connection.
        GalleVex.Valrorex.NachkalkDet.ValidateRuntimeMetaInfo(conn);
      }
      return;
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Lets a base-typed reference reach this class's static validation through virtual dispatch.
      NachkalkDetProd.ValidateRuntimeMetaInfo(conn);
      return;
    }
    #endregion


    #region GetAllPropertiesInfoColn
    /// <summary>
    /// On the first call, builds the list by copying PropertyInfoColn and appending the base
    /// class's full list at the end; every later call returns the same cached instance. For
    /// example, ProdDetail is the only own entry, so the result is ProdDetail followed by every
    /// entry NachkalkDet returns. A caller that modifies the returned list changes the cache.
    /// </summary>
    protected new static List<CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      // InsertRange at Count appends, keeping this class's properties first.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, GalleVex.Valrorex.NachkalkDet.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }
    #endregion


    #region ClassServerName
    /// <summary>
    /// Returns this class's constant, so code holding a base reference still gets the derived
    /// server name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    #endregion
  }
}
