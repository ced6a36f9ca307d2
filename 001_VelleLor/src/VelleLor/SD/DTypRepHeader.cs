/*
 * A client proxy for the server class named in ServerClassName: property reads and writes, and
 * calls to server methods, are packed into a method signature taken from the connection, sent to
 * the server, and the return value and any by-reference arguments are read back. Nearly every
 * member follows one sequence: lock the connection, set GeneratedAssembly, take a signature, set
 * the return type, add arguments in server parameter order, run, copy results out, then Clear the
 * signature and call PostProcessing in a finally block. Instance members act on the server object
 * bound through Init and call AssertIsConnected first; static members take an explicit connection
 * and name the server class method as a string. The static constructor registers the type and
 * fills the checksum tables that ValidateRuntimeMetaInfo passes to the server class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
  /// <summary>
  /// Holds no per-instance client fields: every property value lives on the server and is fetched
  /// or stored on each access, so reading the same property twice makes two round trips and may see
  /// different values if the server object changed in between.
  /// </summary>
  public class DTypRepHeader : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Used as the server class name in AddClientTypeDescr, every RunClassMethodS call, every
    /// OpenProxyObj call, the metadata lookup and ClassServerName. The stored procedure name in
    /// Extent is a separate literal and does not follow this constant, so a rename has to update
    /// both.
    /// </summary>
    public const string ServerClassName = "VelleLor.SD.DTypRepHeader";

    /// <summary>
    /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, together with the
    /// property list and the method and query tables.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Maps server method names to checksums; the capacity of 30 matches the 30 entries the static
    /// constructor adds. Dictionary.Add throws on a repeated key, so a duplicated name here would
    /// make the static constructor fail and the type unusable.
    /// </summary>
    static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(30);

    /// <summary>
    /// Holds a single entry, for the Extent query that the static Extent method calls as a stored
    /// procedure.
    /// </summary>
    static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);

    /// <summary>
    /// Four entries, one for each proxy property, added in alphabetical order in the static
    /// constructor; Validate receives this list directly, and GetAllPropertiesInfoColn receives it
    /// as a copy.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then keeps the copied list for every
    /// later call.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first use of the type. It registers this client type against
    /// ServerClassName with CacheConnection and fills the three static tables, so the tables are
    /// complete before any validation reads them.
    /// </summary>
    static DTypRepHeader()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName,typeof(VelleLor.SD.DTypRepHeader));
      // Each entry pairs a property name with the values that Validate compares; the names must
      // match the property names used in the GetPropertyS and SetPropertyS calls below.
      PropertyInfoColn.Add(new PropertyInfo("Drucktyp",0,0,29392L));
      PropertyInfoColn.Add(new PropertyInfo("FormularTyp",1,0,30524L));
      PropertyInfoColn.Add(new PropertyInfo("ReportHeader",0,0,18728L));
      PropertyInfoColn.Add(new PropertyInfo("SeitenTyp",1,0,30524L));
      // Names starting with % are server system methods; the client exposes them through the
      // Sys-prefixed wrappers, for example %ComposeOid through SysComposeOid and %DeleteExtent
      // through both SysDeleteExtent overloads.
      CheckSumMethodDict.Add("%ComposeOid",25785);
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      CheckSumMethodDict.Add("DeleteByDrucktyp",25385);
      CheckSumMethodDict.Add("DrucktypGetObject",44394);
      CheckSumMethodDict.Add("DrucktypGetObjectId",4555);
      CheckSumMethodDict.Add("DrucktypIndexExists",44942);
      CheckSumMethodDict.Add("DrucktypIsValid",30030);
      CheckSumMethodDict.Add("DrucktypSetObject",15000);
      CheckSumMethodDict.Add("DrucktypSetObjectId",27957);
      CheckSumMethodDict.Add("FormularTypDisplayToLogical",20538);
      CheckSumMethodDict.Add("FormularTypIsValid",4756);
      CheckSumMethodDict.Add("FormularTypLogicalToDisplay",26184);
      CheckSumMethodDict.Add("GetOidByDrucktyp",1462);
      CheckSumMethodDict.Add("GetReportHeaderNrByDrucktyp",48270);
      CheckSumMethodDict.Add("GetReportHeaderOidByDrucktyp",1462);
      CheckSumMethodDict.Add("IDKEYDelete",46328);
      CheckSumMethodDict.Add("IDKEYExists",13237);
      CheckSumMethodDict.Add("IDKEYOpen",21375);
      CheckSumMethodDict.Add("PKeyExists",32598);
      CheckSumMethodDict.Add("ReportHeaderGetObject",44394);
      CheckSumMethodDict.Add("ReportHeaderGetObjectId",4555);
      CheckSumMethodDict.Add("ReportHeaderIndexExists",13494);
      CheckSumMethodDict.Add("ReportHeaderIsValid",30030);
      CheckSumMethodDict.Add("ReportHeaderSetObject",15000);
      CheckSumMethodDict.Add("ReportHeaderSetObjectId",27957);
      CheckSumMethodDict.Add("SeitenTypDisplayToLogical",20538);
      CheckSumMethodDict.Add("SeitenTypIsValid",4756);
      CheckSumMethodDict.Add("SeitenTypLogicalToDisplay",26184);
      // Keyed by the query name, not by the VelleLor_SD.DTypRepHeader_Extent procedure string that
      // the Extent method builds.
      CheckSumQueryDict.Add("Extent",62904);
    }

    /// <summary>
    /// Calls no Init, so nothing binds the instance to a connection or a server object; the
    /// instance members check the connection with AssertIsConnected before every call.
    /// </summary>
    public DTypRepHeader()
    {
    }

    /// <summary>
    /// Forwards args unchanged to Init together with ServerClassName; the params array may be
    /// empty, and then the call behaves like the two-argument Init in the next constructor.
    /// </summary>
    public DTypRepHeader(CacheConnection conn, params object[] args)
    {
      this.Init(conn,ServerClassName,args);
    }

    /// <summary>
    /// Binds this proxy to conn through Init with only the server class name and no further
    /// arguments.
    /// </summary>
    public DTypRepHeader(CacheConnection conn)
    {
      this.Init(conn,ServerClassName);
    }

    /// <summary>
    /// Reference property to another proxy type. The getter asks for a typed object return so the
    /// value comes back as a Drucktyp proxy; the setter sends the proxy instance through the object
    /// overload of Add.
    /// </summary>
    public virtual VelleLor.SD.Drucktyp Drucktyp
    {
      get
      {
        // Holding the connection lock from GetMtdSignature to Clear stops another thread from
        // taking a signature from the same connection while this one is being filled or read.
        lock (Connection) {
          AssertIsConnected();
          // Re-assigned at the start of every call, ahead of any signature work; new members
          // should keep this step in the same place.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var methodSignature = Connection.GetMtdSignature();
          try {
            // The return type must be set before GetPropertyS; the cast at the return depends on
            // ReturnValue being a CacheObjReturnValue, and the inner cast throws
            // InvalidCastException if its Value is not a Drucktyp.
            methodSignature.SetReturnType(Connection, typeof(VelleLor.SD.Drucktyp));
            GetPropertyS("Drucktyp", methodSignature);
            return (VelleLor.SD.Drucktyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
          } finally {
            // The finally block runs on success and on exceptions alike, so the signature is
            // emptied and PostProcessing runs even when the server call throws.
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var methodSignature = Connection.GetMtdSignature();
          try {
            // The trailing false follows this file's convention: only ref parameters are added
            // with true and then read back from Arguments after the call.
            methodSignature.Add(value, Connection, null, false);
            SetPropertyS("Drucktyp", methodSignature);
          } finally {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The server value arrives as an integer return and is exposed as a nullable long; the setter
    /// adds the nullable directly, so a null value is handed to the signature as it stands.
    /// </summary>
    public virtual System.Nullable<long> FormularTyp
    {
      get
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var methodSignature = Connection.GetMtdSignature();
          try {
            // tInt here is what makes ReturnValue a CacheIntReturnValue; a different return type
            // would make the cast on the return line fail.
            methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("FormularTyp", methodSignature);
            return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
          } finally {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var methodSignature = Connection.GetMtdSignature();
          try {
            methodSignature.Add(value, false);
            SetPropertyS("FormularTyp", methodSignature);
          } finally {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Works like Drucktyp, but for a DBCore.ReportHeader proxy: a typed object return on read, and
    /// the object overload of Add on write.
    /// </summary>
    public virtual DBCore.ReportHeader ReportHeader
    {
      get
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var methodSignature = Connection.GetMtdSignature();
          try {
            methodSignature.SetReturnType(Connection, typeof(DBCore.ReportHeader));
            GetPropertyS("ReportHeader", methodSignature);
            return (DBCore.ReportHeader)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
          } finally {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var methodSignature = Connection.GetMtdSignature();
          try {
            methodSignature.Add(value, Connection, null, false);
            SetPropertyS("ReportHeader", methodSignature);
          } finally {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same shape as FormularTyp: an integer return read into a nullable long, and a by-value Add
    /// on write.
    /// </summary>
    public virtual System.Nullable<long> SeitenTyp
    {
      get
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var methodSignature = Connection.GetMtdSignature();
          try {
            methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("SeitenTyp", methodSignature);
            return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
          } finally {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var methodSignature = Connection.GetMtdSignature();
          try {
            methodSignature.Add(value, false);
            SetPropertyS("SeitenTyp", methodSignature);
          } finally {
            methodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Calls the server class method with tVoid, so any result is discarded on the client; id is
    /// the only argument and is sent by value.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
          methodSignature.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%ComposeOid",methodSignature);
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Argument positions follow the Add order: concurrency is 0, deletecount is 1 and
    /// instancecount is 2. The ref strings are sent with their current values and overwritten from
    /// Arguments[1] and Arguments[2] after the call; the CacheStatus is returned to the caller
    /// rather than thrown.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(concurrency, false);
          methodSignature.Add(deletecount, true);
          methodSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",methodSignature);
          deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// pInitializeExtent is appended after the two ref arguments, at position 3, so the read-back
    /// indexes 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(concurrency, false);
          methodSignature.Add(deletecount, true);
          methodSignature.Add(instancecount, true);
          methodSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",methodSignature);
          deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server whether this class is, or derives from, the class named in isclass; the
    /// answer comes back as an integer return read as a nullable long, not as a bool.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%IsA",methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add (none,
    /// pStartId, pStartId and pEndId, then lockExtent); an argument that is left out is never added
    /// to the signature.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(pStartId, false);
          methodSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// lockExtent is a nullable bool and is added in third position, after the two id bounds.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<Boolean> lockExtent)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(pStartId, false);
          methodSignature.Add(pEndId, false);
          methodSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the Drucktyp as an OID string rather than a proxy, plus the two type numbers; the
    /// server method is void, so the client gets no status back and a failure shows only if the
    /// call throws.
    /// </summary>
    public static void DeleteByDrucktyp(CacheConnection conn, System.String drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
          methodSignature.Add(drucktypOid, false);
          methodSignature.Add(formularTyp, false);
          methodSignature.Add(seitenTyp, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"DeleteByDrucktyp",methodSignature);
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs an instance method on the bound server object and returns its binary result as a byte
    /// array; the overload below adds force as the only argument.
    /// </summary>
    public virtual System.Byte[] DrucktypGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("DrucktypGetObject",methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual System.Byte[] DrucktypGetObject(System.Nullable<long> force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          methodSignature.Add(force, false);
          RunMethodS("DrucktypGetObject",methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id of the referenced Drucktyp as a string through an instance method call; the
    /// overload below passes force as well.
    /// </summary>
    public virtual System.String DrucktypGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("DrucktypGetObjectId",methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual System.String DrucktypGetObjectId(System.Nullable<long> force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          methodSignature.Add(force, false);
          RunMethodS("DrucktypGetObjectId",methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1 is added with its declared type, so it is sent as an object reference and not as a string
    /// id; the result is a nullable bool.
    /// </summary>
    public static System.Nullable<bool> DrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"DrucktypIndexExists",methodSignature);
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is added by reference at position 1 and copied back from Arguments[1] after the call.
    /// </summary>
    public static System.Nullable<bool> DrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp K1, ref System.String id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, conn, typeof(VelleLor.SD.Drucktyp), false);
          methodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,"DrucktypIndexExists",methodSignature);
          id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server-side validation of a string value; the outcome is a CacheStatus to inspect, not an
    /// exception.
    /// </summary>
    public static CacheStatus DrucktypIsValid(CacheConnection conn, System.String value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"DrucktypIsValid",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the same byte array type that DrucktypGetObject returns and reports the outcome as a
    /// CacheStatus.
    /// </summary>
    public virtual CacheStatus DrucktypSetObject(System.Byte[] newvalue)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          methodSignature.Add(newvalue, false);
          RunMethodS("DrucktypSetObject",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the reference by id string instead of by proxy; the result is a CacheStatus.
    /// </summary>
    public virtual CacheStatus DrucktypSetObjectId(System.String newid)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          methodSignature.Add(newid, false);
          RunMethodS("DrucktypSetObjectId",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to the logical integer form; FormularTypLogicalToDisplay below
    /// goes the other way, from a nullable long to a string.
    /// </summary>
    public static System.Nullable<long> FormularTypDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"FormularTypDisplayToLogical",methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string argument on the server and returns the status; nothing is thrown for an
    /// invalid value unless the call itself fails.
    /// </summary>
    public static CacheStatus FormularTypIsValid(CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"FormularTypIsValid",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static System.String FormularTypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"FormularTypLogicalToDisplay",methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The three lookups that follow use the same argument order as DeleteByDrucktyp (OID string,
    /// formularTyp, seitenTyp) and differ only in return type: an OID string here, a number next,
    /// and a ReportHeader OID string after that.
    /// </summary>
    public static System.String GetOidByDrucktyp(CacheConnection conn, System.String drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(drucktypOid, false);
          methodSignature.Add(formularTyp, false);
          methodSignature.Add(seitenTyp, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"GetOidByDrucktyp",methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns an integer result as a nullable long, built from the same three inputs as
    /// GetOidByDrucktyp.
    /// </summary>
    public static System.Nullable<long> GetReportHeaderNrByDrucktyp(CacheConnection conn, System.String drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(drucktypOid, false);
          methodSignature.Add(formularTyp, false);
          methodSignature.Add(seitenTyp, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"GetReportHeaderNrByDrucktyp",methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static System.String GetReportHeaderOidByDrucktyp(CacheConnection conn, System.String drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(drucktypOid, false);
          methodSignature.Add(formularTyp, false);
          methodSignature.Add(seitenTyp, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"GetReportHeaderOidByDrucktyp",methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by the id key K1 and returns the server status; the overload below adds concurrency
    /// as the second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(K1, false);
          methodSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks existence by the id key; the ref overload below also returns the matching id, read
    /// back from Arguments[1].
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",methodSignature);
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, false);
          methodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",methodSignature);
          id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The return type is set to this proxy type so the server object comes back as a
    /// DTypRepHeader; the three overloads add concurrency and then a ref status in turn.
    /// </summary>
    public static DTypRepHeader IDKEYOpen(CacheConnection conn, System.String K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, typeof(VelleLor.SD.DTypRepHeader));
          methodSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",methodSignature);
          return (DTypRepHeader)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static DTypRepHeader IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, typeof(VelleLor.SD.DTypRepHeader));
          methodSignature.Add(K1, false);
          methodSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",methodSignature);
          return (DTypRepHeader)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc goes through the connection-aware Add with by-reference true at position 2 and is
    /// replaced after the call from Arguments[2] as a CacheStatusArgument.
    /// </summary>
    public static DTypRepHeader IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, typeof(VelleLor.SD.DTypRepHeader));
          methodSignature.Add(K1, false);
          methodSignature.Add(concurrency, false);
          methodSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",methodSignature);
          sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
          return (DTypRepHeader)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes three nullable long key parts in the order K1, K2, K3; all of them are sent by value.
    /// </summary>
    public static System.Nullable<bool> PKeyExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, false);
          methodSignature.Add(K2, false);
          methodSignature.Add(K3, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"PKeyExists",methodSignature);
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is the fourth argument added, so it is read back from Arguments[3]; for example, with
    /// keys 1, 2, 3 the signature holds 1, 2, 3 and id, and only position 3 is copied back.
    /// </summary>
    public static System.Nullable<bool> PKeyExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, ref System.String id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, false);
          methodSignature.Add(K2, false);
          methodSignature.Add(K3, false);
          methodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,"PKeyExists",methodSignature);
          id = ((CacheStringArgument)methodSignature.Arguments[3]).Value;
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Mirrors DrucktypGetObject for the ReportHeader reference: an instance call with a binary
    /// return, with an overload that adds force.
    /// </summary>
    public virtual System.Byte[] ReportHeaderGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ReportHeaderGetObject",methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual System.Byte[] ReportHeaderGetObject(System.Nullable<long> force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          methodSignature.Add(force, false);
          RunMethodS("ReportHeaderGetObject",methodSignature);
          return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the ReportHeader reference's id as a string; the overload below sends force.
    /// </summary>
    public virtual System.String ReportHeaderGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ReportHeaderGetObjectId",methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual System.String ReportHeaderGetObjectId(System.Nullable<long> force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          methodSignature.Add(force, false);
          RunMethodS("ReportHeaderGetObjectId",methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1 is sent as a typed DBCore.ReportHeader object reference; the ref overload below returns
    /// the id through Arguments[1].
    /// </summary>
    public static System.Nullable<bool> ReportHeaderIndexExists(CacheConnection conn, DBCore.ReportHeader K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, conn, typeof(DBCore.ReportHeader), false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"ReportHeaderIndexExists",methodSignature);
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static System.Nullable<bool> ReportHeaderIndexExists(CacheConnection conn, DBCore.ReportHeader K1, ref System.String id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(K1, conn, typeof(DBCore.ReportHeader), false);
          methodSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName,"ReportHeaderIndexExists",methodSignature);
          id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string value for the ReportHeader reference and returns the status.
    /// </summary>
    public static CacheStatus ReportHeaderIsValid(CacheConnection conn, System.String value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"ReportHeaderIsValid",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The byte array counterpart of ReportHeaderGetObject; its outcome comes back as a
    /// CacheStatus.
    /// </summary>
    public virtual CacheStatus ReportHeaderSetObject(System.Byte[] newvalue)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          methodSignature.Add(newvalue, false);
          RunMethodS("ReportHeaderSetObject",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the ReportHeader reference from an id string and returns the status.
    /// </summary>
    public virtual CacheStatus ReportHeaderSetObjectId(System.String newid)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          methodSignature.Add(newid, false);
          RunMethodS("ReportHeaderSetObjectId",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The same pair of conversions as for FormularTyp: display string to nullable long here,
    /// nullable long to string in SeitenTypLogicalToDisplay.
    /// </summary>
    public static System.Nullable<long> SeitenTypDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"SeitenTypDisplayToLogical",methodSignature);
          return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates the string form and returns the status.
    /// </summary>
    public static CacheStatus SeitenTypIsValid(CacheConnection conn, System.String _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"SeitenTypIsValid",methodSignature);
          return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static System.String SeitenTypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName,"SeitenTypLogicalToDisplay",methodSignature);
          return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Only builds the command and does not execute it: there is no lock, no GeneratedAssembly step
    /// and no PostProcessing here. The caller runs the command and owns it afterwards.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.DTypRepHeader_Extent}",(CacheADOConnection)conn);
      return cmd;
    }

    /// <summary>
    /// Opens by a binary id through OpenProxyObj rather than a method signature, so the finally
    /// block has only PostProcessing to run. The status comes back through the out parameter.
    /// </summary>
    public static DTypRepHeader Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypRepHeader)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypRepHeader), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Like the overload above, but with no concurrency argument.
    /// </summary>
    public static DTypRepHeader Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypRepHeader)conn.OpenProxyObj(ServerClassName, id, typeof(DTypRepHeader), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Has no status out parameter, so the caller gets only the returned proxy.
    /// </summary>
    public static DTypRepHeader Open(CacheConnection conn, byte[] id)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypRepHeader)conn.OpenProxyObj(ServerClassName, id, typeof(DTypRepHeader));
        } finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency; this is the only binary-id overload that takes both.
    /// </summary>
    public static DTypRepHeader Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypRepHeader)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DTypRepHeader), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four OpenId overloads match the four Open overloads one for one, but take the id as a
    /// string instead of a byte array.
    /// </summary>
    public static DTypRepHeader OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypRepHeader)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DTypRepHeader), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    public static DTypRepHeader OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypRepHeader)conn.OpenProxyObj(ServerClassName, id, typeof(DTypRepHeader), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    public static DTypRepHeader OpenId(CacheConnection conn, string id)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypRepHeader)conn.OpenProxyObj(ServerClassName, id, typeof(DTypRepHeader));
        } finally {
          conn.PostProcessing();
        }
      }
    }

    public static DTypRepHeader OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypRepHeader)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DTypRepHeader), out status);
        } finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Delegates to the base class helper with ServerClassName, without taking the connection lock
    /// here.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes one object by id string through the base class helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, System.String id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates the whole-extent removal to the base class helper; it does not go through the
    /// %DeleteExtent wrappers above.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName with List.Add, which does not check for duplicates, so calling it
    /// twice on one list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a base-typed
    /// instance still reaches this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName and passes it the
    /// checksum, the four-entry property list, the method and query tables, and the full property
    /// list from GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (!genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }

    /// <summary>
    /// Lets a base-typed instance trigger the static validation for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
    /// that same list object, so changes made to it are visible to every later caller.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant that every server call in this class uses.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true unconditionally for every instance.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
