/*
 * Wraps a server-side persistent class, named by ServerClassName, as a .NET proxy over a Caché
 * CacheConnection, so client code can read and write its Filename, Vorkalk and Zeichnung
 * properties and call its server methods. Property accessors and remote method wrappers share one
 * sequence: lock the connection, set GeneratedAssembly, take a method signature, declare the
 * return type, add arguments in server order, run the call by name, read the typed return value
 * and any by-reference arguments, then Clear and PostProcessing in a finally block. The static
 * constructor registers the type and fills the metadata that ValidateRuntimeMetaInfo checks
 * against the server.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Valrorex
{
/// <summary>
/// Verwaltet die Zeichnungs- bzw. Bilddatei zu einer Vorlaufkalkulation
/// </summary>
public class ZeichnungStream : CachePersistent
{
    #region class "ZeichnungStream"
    /// <summary>
    /// Server-side class name used in every RunClassMethodS call, in OpenProxyObj, in type
    /// registration and in validation. Because it is const, reading it from another class is
    /// inlined and does not run the static constructor below.
    /// </summary>
    public const string ServerClassName = "GalleVex.Valrorex.ZeichnungStream";
    /// <summary>
    /// Passed to the server class definition's Validate together with the metadata lists, so the
    /// client can be compared with what the server reports. Change it only together with the server
    /// class.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Maps each server method name that this class invokes by string to a checksum, handed to
    /// Validate in ValidateRuntimeMetaInfo.
    /// </summary>
    static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Same role as CheckSumMethodDict, but for server queries; its only entry is the Extent query
    /// wrapped by the Extent method.
    /// </summary>
    static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Describes the three declared properties (Filename, Vorkalk, Zeichnung), in the order they
    /// are added in the static constructor.
    /// </summary>
    static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Left null until GetAllPropertiesInfoColn first runs, which fills it lazily from
    /// PropertyInfoColn.
    /// </summary>
    static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once per application domain, before the first instance is created or a static member
    /// other than a const is used, so the dictionaries and type registration exist before any Open,
    /// IDKEYOpen or ValidateRuntimeMetaInfo call.
    /// </summary>
    static ZeichnungStream()
    {
        // The capacity 22 matches the 22 method entries added below, and the query dictionary's 1
        // matches its single entry, so neither grows during setup.
        CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(22);
        CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        // Capacity 3 matches the three PropertyInfo entries added below.
        PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
        // Registers this .NET type for ServerClassName on CacheConnection, so proxies returned by
        // server calls for that class can be materialised as ZeichnungStream, as the casts in
        // IDKEYOpen and Open rely on.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZeichnungStream));
        // The numeric arguments are passed through to the provider's PropertyInfo unchanged; keep
        // them in step with the server class when a property changes.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Filename", 4, 0, 1518));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vorkalk", 0, 0, 37407));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zeichnung", 0, 6, 35621));
        // Each name that a wrapper below passes to RunClassMethodS or RunMethodS has exactly one
        // entry here; adding a key a second time would make Dictionary.Add throw inside the static
        // constructor and leave the type unusable.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("FilenameDisplayToLogical", 59650);
        CheckSumMethodDict.Add("FilenameIsValid", 4756);
        CheckSumMethodDict.Add("FilenameLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("GetFilenameByVorkalkOid", 6441);
        CheckSumMethodDict.Add("GetOidByVorkalkOid", 6441);
        CheckSumMethodDict.Add("IDKEYDelete", 23949);
        CheckSumMethodDict.Add("IDKEYExists", 33997);
        CheckSumMethodDict.Add("IDKEYOpen", 36418);
        CheckSumMethodDict.Add("VorkalkGetObject", 44394);
        CheckSumMethodDict.Add("VorkalkGetObjectId", 4555);
        CheckSumMethodDict.Add("VorkalkIsValid", 30030);
        CheckSumMethodDict.Add("VorkalkSetObject", 15000);
        CheckSumMethodDict.Add("VorkalkSetObjectId", 27957);
        CheckSumMethodDict.Add("ZeichnungGetObjectId", 4555);
        CheckSumMethodDict.Add("ZeichnungIsValid", 30030);
        CheckSumMethodDict.Add("ZeichnungSet", 46367);
        CheckSumMethodDict.Add("ZeichnungSetObject", 15000);
        CheckSumMethodDict.Add("ZeichnungSetObjectId", 27957);
        // The query key Extent matches the stored procedure called by the Extent method near the
        // end of the class.
        CheckSumQueryDict.Add("Extent", 43063);
    }
    /// <summary>
    /// Creates an unbound proxy with no connection; the instance accessors call AssertIsConnected
    /// before use, so such an object must be bound by the base class before properties or instance
    /// methods are touched.
    /// </summary>
    public ZeichnungStream()
    {
    }
    /// <summary>
    /// Binds a new proxy to conn for ServerClassName via the base Init, forwarding args unchanged;
    /// args is a params array, so it may be empty.
    /// </summary>
    public ZeichnungStream(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Binds a new proxy to conn without extra arguments, using the two-argument Init overload.
    /// </summary>
    public ZeichnungStream(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }
    #endregion class "ZeichnungStream"

    #region class properties
    /// <summary>
    /// Reads and writes the server property Filename as a string; each get or set is its own server
    /// round trip under the connection lock.
    /// </summary>
    public virtual string Filename
    {
        get
        {
            // Locking the shared Connection keeps other threads from interleaving their signature
            // setup, GeneratedAssembly change or PostProcessing with this call on the same
            // connection.
            lock (Connection)
            {
                // Checked inside the lock so the connection cannot change state between the check
                // and the server call.
                AssertIsConnected();
                // Set on the shared connection before each call, inside the lock, so this call
                // runs with this assembly even if another caller set a different one before.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature object collects the return type and arguments for one server call;
                // it is filled here and emptied in the finally block.
                var _value_p = Connection.GetMtdSignature();
                // The empty-string start only satisfies definite assignment; if the server call
                // throws, the exception leaves the method and this value is not returned.
                string result = "";
                try
                {
                    _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Fetches the property by its server name; the string must match the name
                    // registered in PropertyInfoColn.
                    base.GetPropertyS("Filename", _value_p);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_value_p.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing sit in finally so they run whether the server call
                    // succeeds or throws, and no argument or return value is left in the signature
                    // for the next call.
                    _value_p.Clear();
                    Connection.PostProcessing();
                }
                return result;
            }
        }
        // Sends value as the single argument of SetPropertyS; false marks it as passed in, not
        // read back.
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _value_p = Connection.GetMtdSignature();
                try
                {
                    // Unlike the Vorkalk and Zeichnung setters, a string argument is added without
                    // the connection, since it is sent as a plain value.
                    _value_p.Add(value, false);
                    base.SetPropertyS("Filename", _value_p);
                }
                finally
                {
                    _value_p.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Reads and writes the object-valued server property Vorkalk as a Vorkalk proxy.
    /// </summary>
    public virtual Vorkalk Vorkalk
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _value_p = Connection.GetMtdSignature();
                Vorkalk result = null;
                try
                {
                    // Declaring typeof(Vorkalk) as the return type lets the returned object be
                    // handed back as a Vorkalk proxy, so the cast below succeeds.
                    _value_p.SetReturnType(Connection, typeof(Vorkalk));
                    base.GetPropertyS("Vorkalk", _value_p);
                    // The return value is read as CacheObjReturnValue and cast; a server value of
                    // a different type would make the cast throw an InvalidCastException, after
                    // the finally block has run.
                    result = (Vorkalk)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_value_p.ReturnValue).Value;
                }
                finally
                {
                    _value_p.Clear();
                    Connection.PostProcessing();
                }
                return result;
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _value_p = Connection.GetMtdSignature();
                try
                {
                    // Object arguments are added together with the connection, unlike plain
                    // strings; null is passed through unchanged and is also a possible value.
                    _value_p.Add(value, Connection, null, false);
                    base.SetPropertyS("Vorkalk", _value_p);
                }
                finally
                {
                    _value_p.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Reads and writes the server property Zeichnung as a CacheBinaryStream; to set its content
    /// from a string or bytes there are also ZeichnungSet and ZeichnungSetObject.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream Zeichnung
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _value_p = Connection.GetMtdSignature();
                InterSystems.Data.CacheTypes.CacheBinaryStream result = null;
                try
                {
                    // The return type is declared as CacheBinaryStream so the object return value
                    // can be cast to it below.
                    _value_p.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                    base.GetPropertyS("Zeichnung", _value_p);
                    result = (InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_value_p.ReturnValue).Value;
                }
                finally
                {
                    _value_p.Clear();
                    Connection.PostProcessing();
                }
                return result;
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _value_p = Connection.GetMtdSignature();
                try
                {
                    // Passes the stream proxy with the connection, in the same way as the Vorkalk
                    // setter.
                    _value_p.Add(value, Connection, null, false);
                    base.SetPropertyS("Zeichnung", _value_p);
                }
                finally
                {
                    _value_p.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    #endregion // class properties

    #region class methods

    /// <summary>
    /// Calls the server class method %ComposeOid with id and discards its result, since the return
    /// type is declared tVoid.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                _value_p.Add(id, false);
                // Class methods run through the static RunClassMethodS with ServerClassName, so no
                // instance or AssertIsConnected is involved; conn itself must be usable.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _value_p);
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Calls %DeleteExtent and returns its status; deletecount and instancecount are sent in and
    /// overwritten with the server's values.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(concurrency, false);
                // The true flag marks the arguments read back after the call, matching the two ref
                // parameters.
                _value_p.Add(deletecount, true);
                _value_p.Add(instancecount, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _value_p);
                // Arguments are indexed in the order they were added: concurrency is 0,
                // deletecount is 1, instancecount is 2; the return value is held separately in
                // ReturnValue.
                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_value_p.Arguments[1]).Value;
                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_value_p.Arguments[2]).Value;
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Same as the overload above, with pInitializeExtent added as a fourth, input-only argument;
    /// the read-back indexes 1 and 2 stay valid because it is added last.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(concurrency, false);
                _value_p.Add(deletecount, true);
                _value_p.Add(instancecount, true);
                // Added after the two ref arguments, so the indexes of deletecount and
                // instancecount in Arguments do not change.
                _value_p.Add(pInitializeExtent, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _value_p);
                deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_value_p.Arguments[1]).Value;
                instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_value_p.Arguments[2]).Value;
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Calls %IsA with a class name and returns the server's integer result as a nullable long.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            System.Nullable<long> result = null;
            try
            {
                // Declared as tInt and read through CacheIntReturnValue; result starts as null
                // only for definite assignment.
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                _value_p.Add(isclass, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Calls %SaveIndices with no arguments; the three overloads below add pStartId, then pEndId,
    /// then lockExtent, in that fixed order.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Passes only pStartId; the server receives fewer arguments rather than an explicit null end
    /// id.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(pStartId, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Passes pStartId and pEndId in that order; swapping them changes which server parameter each
    /// value fills.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(pStartId, false);
                _value_p.Add(pEndId, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Adds lockExtent as the third argument; a null nullable bool is passed on as is.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(pStartId, false);
                _value_p.Add(pEndId, false);
                _value_p.Add(lockExtent, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the server's FilenameDisplayToLogical on one string and returns the converted string.
    /// </summary>
    public static string FilenameDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            string result = "";
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _value_p.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FilenameDisplayToLogical", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Asks the server's FilenameIsValid about a candidate filename and returns the status rather
    /// than throwing on an invalid value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FilenameIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FilenameIsValid", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the server's FilenameLogicalToDisplay on one string; together with
    /// FilenameDisplayToLogical it converts between the two string forms used by the server.
    /// </summary>
    public static string FilenameLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            string result = "";
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _value_p.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FilenameLogicalToDisplay", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Sends VorkalkOid to the server method GetFilenameByVorkalkOid and returns the string it
    /// yields.
    /// </summary>
    public static string GetFilenameByVorkalkOid(CacheConnection conn, string VorkalkOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            string result = "";
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _value_p.Add(VorkalkOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFilenameByVorkalkOid", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Sends VorkalkOid to GetOidByVorkalkOid and returns the server's string result; the result
    /// can be passed to Open after conversion to bytes, or otherwise used as the server returns it.
    /// </summary>
    public static string GetOidByVorkalkOid(CacheConnection conn, string VorkalkOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            string result = "";
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _value_p.Add(VorkalkOid, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByVorkalkOid", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Calls IDKEYDelete with the two key parts K1 and K2 in that order and returns the server
    /// status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(K1, false);
                _value_p.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Same as the two-key overload with concurrency appended as the third input argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(K1, false);
                _value_p.Add(K2, false);
                _value_p.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Calls IDKEYExists with K1 and K2 and returns the server's boolean as a nullable bool.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            System.Nullable<bool> result = null;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _value_p.Add(K1, false);
                _value_p.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Like the overload above, but also reads back id from the server after the call.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            System.Nullable<bool> result = null;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                _value_p.Add(K1, false);
                _value_p.Add(K2, false);
                _value_p.Add(id, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _value_p);
                // id was added third, after K1 at 0 and K2 at 1, so it is read back from
                // Arguments[2].
                id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_value_p.Arguments[2]).Value;
                result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Opens an instance through the server method IDKEYOpen with the key parts K1 and K2 and
    /// returns it as a ZeichnungStream proxy.
    /// </summary>
    public static ZeichnungStream IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            ZeichnungStream result = null;
            try
            {
                _value_p.SetReturnType(conn, typeof(ZeichnungStream));
                _value_p.Add(K1, false);
                _value_p.Add(K2, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _value_p);
                result = (ZeichnungStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Same as the two-key IDKEYOpen with a concurrency argument appended.
    /// </summary>
    public static ZeichnungStream IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            ZeichnungStream result = null;
            try
            {
                _value_p.SetReturnType(conn, typeof(ZeichnungStream));
                _value_p.Add(K1, false);
                _value_p.Add(K2, false);
                _value_p.Add(concurrency, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _value_p);
                result = (ZeichnungStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Also returns the server status through sc; K1, K2 and concurrency take indexes 0 to 2, so sc
    /// sits at 3.
    /// </summary>
    public static ZeichnungStream IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            ZeichnungStream result = null;
            try
            {
                _value_p.SetReturnType(conn, typeof(ZeichnungStream));
                _value_p.Add(K1, false);
                _value_p.Add(K2, false);
                _value_p.Add(concurrency, false);
                // A status argument is added with the connection and marked true so its server
                // value is read back.
                _value_p.Add(sc, conn, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _value_p);
                // Index 3 matches the order of the four Add calls above; adding an argument before
                // sc would shift it.
                sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_value_p.Arguments[3]).Value;
                result = (ZeichnungStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    #endregion // class methods

    #region instance methods
    /// <summary>
    /// Calls the server instance method VorkalkGetObject with no arguments and returns its binary
    /// result.
    /// </summary>
    public virtual Byte[] VorkalkGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = Connection.GetMtdSignature();
            Byte[] result = null;
            try
            {
                _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                base.RunMethodS("VorkalkGetObject", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                Connection.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Same call with force added as the only argument.
    /// </summary>
    public virtual Byte[] VorkalkGetObject(System.Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = Connection.GetMtdSignature();
            Byte[] result = null;
            try
            {
                _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                _value_p.Add(force, false);
                base.RunMethodS("VorkalkGetObject", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                Connection.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Calls VorkalkGetObjectId on the server instance and returns its string result.
    /// </summary>
    public virtual string VorkalkGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = Connection.GetMtdSignature();
            string result = "";
            try
            {
                _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                base.RunMethodS("VorkalkGetObjectId", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                Connection.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Same as VorkalkGetObjectId with force sent as the single argument.
    /// </summary>
    public virtual string VorkalkGetObjectId(System.Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = Connection.GetMtdSignature();
            string result = "";
            try
            {
                _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _value_p.Add(force, false);
                base.RunMethodS("VorkalkGetObjectId", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                Connection.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// A static class method despite its region: it runs VorkalkIsValid on ServerClassName for a
    /// string value and returns the server status, without needing an instance.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus VorkalkIsValid(CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkIsValid", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Sends newvalue bytes to the server instance method VorkalkSetObject and returns its status;
    /// errors are reported in the status, not thrown by this wrapper.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus VorkalkSetObject(Byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = Connection.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(newvalue, false);
                base.RunMethodS("VorkalkSetObject", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                Connection.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Sends newid to VorkalkSetObjectId on the server instance and returns its status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus VorkalkSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = Connection.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(newid, false);
                base.RunMethodS("VorkalkSetObjectId", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                Connection.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Calls ZeichnungGetObjectId on the server instance and returns its string result.
    /// </summary>
    public virtual string ZeichnungGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = Connection.GetMtdSignature();
            string result = "";
            try
            {
                _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                base.RunMethodS("ZeichnungGetObjectId", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                Connection.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Same as ZeichnungGetObjectId with force as the only argument.
    /// </summary>
    public virtual string ZeichnungGetObjectId(System.Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = Connection.GetMtdSignature();
            string result = "";
            try
            {
                _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                _value_p.Add(force, false);
                base.RunMethodS("ZeichnungGetObjectId", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                Connection.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Static like VorkalkIsValid: runs ZeichnungIsValid on ServerClassName for a string value and
    /// returns the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ZeichnungIsValid(CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = conn.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZeichnungIsValid", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                conn.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Sends a string newvalue to the server instance method ZeichnungSet and returns its status;
    /// this differs from assigning a CacheBinaryStream through the Zeichnung property.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ZeichnungSet(string newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = Connection.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(newvalue, false);
                base.RunMethodS("ZeichnungSet", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                Connection.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Sends newvalue bytes to ZeichnungSetObject on the server instance and returns its status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ZeichnungSetObject(Byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = Connection.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(newvalue, false);
                base.RunMethodS("ZeichnungSetObject", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                Connection.PostProcessing();
            }
            return result;
        }
    }

    /// <summary>
    /// Sends newid to ZeichnungSetObjectId on the server instance and returns its status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus ZeichnungSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var _value_p = Connection.GetMtdSignature();
            InterSystems.Data.CacheTypes.CacheStatus result;
            try
            {
                _value_p.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                _value_p.Add(newid, false);
                base.RunMethodS("ZeichnungSetObjectId", _value_p);
                result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_value_p.ReturnValue).Value;
            }
            finally
            {
                _value_p.Clear();
                Connection.PostProcessing();
            }
            return result;
        }
    }
    #endregion // instance methods

    #region query methods
    /// <summary>
    /// Only builds the command; it neither locks conn nor runs anything, so the caller executes it
    /// and reads the rows through the provider.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
    {
        // Uses call escape syntax; the procedure name is ServerClassName with the package dot
        // turned into an underscore plus _Extent, so a renamed server class needs this string
        // changed as well.
        var command = new InterSystems.Data.CacheClient.CacheCommand("{ call " + ("GalleVex_Valrorex.ZeichnungStream_Extent") + "}", conn);
        return command;
    }
    #endregion // query methods

    #region open methods
    /// <summary>
    /// Opens an existing object by its byte-array id with the given concurrency, returning the
    /// proxy and passing the server status out through status.
    /// </summary>
    public static ZeichnungStream Open(CacheConnection conn, Byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The cast relies on the type registration made in the static constructor;
                // GeneratedAssembly is set inside try so PostProcessing runs even if it or the
                // open fails.
                return (ZeichnungStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZeichnungStream), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens by byte-array id with the provider's default concurrency and returns the status
    /// through status.
    /// </summary>
    public static ZeichnungStream Open(CacheConnection conn, Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZeichnungStream)conn.OpenProxyObj(ServerClassName, id, typeof(ZeichnungStream), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens by byte-array id without a status out parameter; how a failed open shows up is left to
    /// OpenProxyObj.
    /// </summary>
    public static ZeichnungStream Open(CacheConnection conn, Byte[] id)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZeichnungStream)conn.OpenProxyObj(ServerClassName, id, typeof(ZeichnungStream));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Like the concurrency overload, with a timeout passed to OpenProxyObj as well.
    /// </summary>
    public static ZeichnungStream Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZeichnungStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZeichnungStream), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The OpenId overloads mirror the four Open overloads but take the id as a string and use the
    /// string-id OpenProxyObj overloads.
    /// </summary>
    public static ZeichnungStream OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZeichnungStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZeichnungStream), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens by string id with default concurrency and returns the status through status.
    /// </summary>
    public static ZeichnungStream OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZeichnungStream)conn.OpenProxyObj(ServerClassName, id, typeof(ZeichnungStream), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens by string id without returning a status.
    /// </summary>
    public static ZeichnungStream OpenId(CacheConnection conn, string id)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZeichnungStream)conn.OpenProxyObj(ServerClassName, id, typeof(ZeichnungStream));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens by string id with concurrency and timeout, and returns the status through status.
    /// </summary>
    public static ZeichnungStream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ZeichnungStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZeichnungStream), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }
    #endregion // open methods

    #region id methods

    /// <summary>
    /// Hides the base static member with new and checks existence for this class by passing
    /// ServerClassName to ExistsIdInternal.
    /// </summary>
    public static new bool? ExistsId(CacheConnection conn, string id)
    {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id for this class by passing ServerClassName to DeleteIdInternal and
    /// returns its status.
    /// </summary>
    public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    #endregion // id methods

    #region ObjBindSupport
    /// <summary>
    /// Passes ServerClassName to KillExtentInternal; as with the other id helpers, the class name
    /// fixes which extent is affected.
    /// </summary>
    public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
    {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to list; calling it twice adds the name twice, since List.Add does
    /// not check for duplicates.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, so code holding a base-typed reference
    /// reaches this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's class definition for ServerClassName and validates it against
    /// ClassCheckSum, the property list, both checksum dictionaries and the full property list; the
    /// static constructor must already have run, which touching this static method ensures.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        var classdef = conn.GetGenRuntimeClassDef(ServerClassName);
        // GetAllPropertiesInfoColn is called here, so the lazy list is created on the first
        // validation.
        classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }

    /// <summary>
    /// Instance override that forwards to the static validation for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the full property list; with no inherited properties added, it holds the same three
    /// entries as PropertyInfoColn.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        // Later calls return the same list instance created on the first call.
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        // A new list copied from PropertyInfoColn, so later changes to either list are not
        // reflected in the other.
        AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Reports ServerClassName to the base class, so base code can address the matching server
    /// class.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }

    /// <summary>
    /// Reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
    #endregion // ObjBindSupport
}
}
