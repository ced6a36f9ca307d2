/*
 * Client-side proxy for a server class reached through the InterSystems Caché object binding. Each
 * server call follows the same steps: lock the connection, give it this assembly, get a method
 * signature, set the return type, add the arguments in order, run the call by name, then read the
 * typed return value. The signature is always cleared and PostProcessing always runs in a finally
 * block. The Open and OpenId overloads build proxy objects, and ExistsId, DeleteId and KillExtent
 * hand ServerClassName to base-class helpers. The static checksum, method, query and property
 * fields feed ValidateRuntimeMetaInfo, which compares them with the server's runtime class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using DBFakturierung.SD;

using DBFakturierung;

namespace DBFakturierung
{
  public partial class AuftrStrg : CachePersistent
  {
    /// <summary>
    /// Passed to GenRuntimeClassDef.Validate as the expected checksum; `new` hides a base-class
    /// member of the same name.
    /// </summary>
    public new const long ClassCheckSum = 20841;
    /// <summary>
    /// Passed unchanged to Validate with CheckSumQueryDict; their null initial value is what
    /// Validate receives unless other code assigns them.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = null;
    private static Dictionary<string, int> CheckSumQueryDict = null;

    /// <summary>
    /// Source list that GetAllPropertiesInfoColn copies; if it is still null when that copy first
    /// runs, the List constructor throws ArgumentNullException.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = null;
    /// <summary>
    /// Lazily built copy of PropertyInfoColn, cached after the first call to
    /// GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;


    /// <summary>
    /// K1 is sent with its .NET type so the binding can marshal the Lieferart object, and id is
    /// passed by reference. After the call, id holds whatever value the server left in it, and the
    /// nullable result is the server's boolean.
    /// </summary>
    public static bool? VorschlagLieferartIndexExists(CacheConnection conn, DBFakturierung.SD.Lieferart K1, ref String id)
    {
        // Every wrapper here locks the connection object, so a signature filled between
        // GetMtdSignature and Clear is used by one thread at a time per connection.
        lock (conn)
        {
            // Set before every call so the connection resolves proxy types from the assembly that
            // contains this class.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            var mtdSig = conn.GetMtdSignature();
            // Because cleanup sits in finally, the signature is emptied and PostProcessing runs
            // even when the server call throws, and the next call on this connection starts with
            // no leftover arguments.
            try
            {
                // The return type is set before the arguments, and Add order must match the server
                // method's parameter positions.
                mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                mtdSig.Add(K1, conn, typeof(DBFakturierung.SD.Lieferart), false);
                // The true flag marks this argument as by-reference, which is why its value can be
                // read back after the call.
                mtdSig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", mtdSig);
                // Index 1 is the id because it was added second, after K1 at index 0; swapping the
                // Add calls would read the wrong argument.
                id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// A failed validation comes back as a CacheStatus value rather than an exception, so callers
    /// must inspect the returned status.
    /// </summary>
    public static CacheStatus VorschlagLieferartIsValid(CacheConnection conn, String value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            var mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIsValid", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
        }
    }

    /// <summary>
    /// Instance call that runs against this object's server instance rather than a class method. It
    /// locks this.Connection, so it serializes with the static calls on the same connection.
    /// </summary>
    public virtual CacheStatus VorschlagLieferartSetObject(byte[] newvalue)
    {
        lock (this.Connection)
        {
            // Checked before the connection is used, so the lock and the assembly assignment are
            // the only steps taken on a disconnected proxy.
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            var mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                mtdSig.Add(newvalue, false);

                // RunMethodS targets the opened object itself, so no class name is passed, unlike
                // RunClassMethodS in the static wrappers.
                RunMethodS("VorschlagLieferartSetObject", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
    }
    /// <summary>
    /// Same sequence as VorschlagLieferartSetObject, but the related object is identified by a
    /// string id instead of a byte array.
    /// </summary>
    public virtual CacheStatus VorschlagLieferartSetObjectId(String newid)
    {
        lock (this.Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            var mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                mtdSig.Add(newid, false);

                RunMethodS("VorschlagLieferartSetObjectId", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); Connection.PostProcessing(); }
        }
    }
    /// <summary>
    /// Converts display text to the logical value through the server. The result is nullable, so a
    /// null return must be handled by the caller.
    /// </summary>
    public static double? VorschlagLieferzeitDisplayToLogical(CacheConnection conn, String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            var mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                mtdSig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferzeitDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
        }
    }
    public static CacheStatus VorschlagLieferzeitIsValid(CacheConnection conn, String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            var mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferzeitIsValid", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// Reverse of VorschlagLieferzeitDisplayToLogical: a nullable double goes in and the server's
    /// display string comes back.
    /// </summary>
    public static String VorschlagLieferzeitLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            var mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferzeitLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
        }
    }
    /// <summary>
    /// String-to-string conversion done on the server. Its pair is
    /// VorschlagReferenzLogicalToDisplay, and VorschlagReferenzIsValid checks the same kind of
    /// value.
    /// </summary>
    public static String VorschlagReferenzDisplayToLogical(CacheConnection conn, String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            var mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzDisplayToLogical", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
        }
    }
    public static CacheStatus VorschlagReferenzIsValid(CacheConnection conn, String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            var mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzIsValid", mtdSig);
                return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
        }
    }
    public static String VorschlagReferenzLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            var mtdSig = conn.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(conn, ClientTypeId.tString);
                mtdSig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagReferenzLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally { mtdSig.Clear(); conn.PostProcessing(); }
        }
    }

    /// <summary>
    /// Only builds the command for the Extent stored procedure and does not execute it; the caller
    /// runs it and disposes of it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
        CacheCommand cmd = new CacheCommand("{ call DBFakturierung.AuftrStrg_Extent}", conn);

        return cmd;
    }

    /// <summary>
    /// The Open overloads take the object id as bytes, and the OpenId overloads take it as a
    /// string. Concurrency and timeout pass straight to OpenProxyObj, and status reports the
    /// outcome through the out parameter.
    /// </summary>
    public static AuftrStrg Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // OpenProxyObj is given typeof(AuftrStrg) as the proxy type, which makes the cast to
        // AuftrStrg valid for the object it creates.
        return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftrStrg), out status);
      }
      finally { conn.PostProcessing(); Monitor.Exit(conn); }
    }

    public static AuftrStrg Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrStrg), out status);
      }
      finally { conn.PostProcessing(); Monitor.Exit(conn); }
    }

    /// <summary>
    /// Overload with no status parameter, so the outcome is not reported through an out value.
    /// </summary>
    public static AuftrStrg Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrStrg));
      }
      finally { conn.PostProcessing(); Monitor.Exit(conn); }
    }

    public static AuftrStrg Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftrStrg), out status);
      }
      finally { conn.PostProcessing(); Monitor.Exit(conn); }
    }

    /// <summary>
    /// String-id counterpart of the byte-array Open with concurrency. It shares the same locking
    /// and PostProcessing sequence.
    /// </summary>
    public static AuftrStrg OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftrStrg), out status);
      }
      finally { conn.PostProcessing(); Monitor.Exit(conn); }
    }

    public static AuftrStrg OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrStrg), out status);
      }
      finally { conn.PostProcessing(); Monitor.Exit(conn); }
    }

    public static AuftrStrg OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrStrg));
      }
      finally { conn.PostProcessing(); Monitor.Exit(conn); }
    }

    public static AuftrStrg OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftrStrg), out status);
      }
      finally { conn.PostProcessing(); Monitor.Exit(conn); }
    }

    /// <summary>
    /// Nullable result from the base helper, scoped to this server class by ServerClassName.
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
    /// Acts on the whole extent of ServerClassName rather than on a single id, unlike DeleteId.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends without checking for duplicates, so calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance entry point that lets code holding a base-class reference reach the static method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the connection's runtime definition of ServerClassName and hands Validate the
    /// checksum, both property lists and both dictionaries.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {

      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    #region Misc
    /// <summary>
    /// The first call copies PropertyInfoColn, and later calls return that same cached list, so
    /// changes made to PropertyInfoColn afterwards are not reflected.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }


    /// <summary>
    /// Returns the same server class name that the static wrappers pass to the binding.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    #endregion
  }
}
