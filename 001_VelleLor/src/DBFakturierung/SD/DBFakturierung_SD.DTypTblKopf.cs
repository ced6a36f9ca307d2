/*
 * Acts as a client-side proxy for the persistent server class named by ServerClassName over an
 * InterSystems Caché connection. Each property accessor and method wrapper takes a method
 * signature from the connection, packs its arguments into it and calls the server property or
 * method of the same name. It then unpacks the typed return value and any by-reference arguments.
 * The property accessors, the wrappers and the Open/OpenId overloads lock the connection object
 * with Monitor, so threads that share one CacheConnection run these calls one at a time, and the
 * signature is cleared and PostProcessing run before the lock is released. Static members work on
 * the class as a whole with a connection passed in, while instance members use the Connection this
 * proxy is bound to. The static constructor records the property, method and query checksums that
 * ValidateRuntimeMetaInfo later hands to the server class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung.SD
{
    /// <summary>
    /// Derives from CachePersistent, so generic open, exists, delete and extent operations come
    /// from the base class; the static members below marked new hide the base versions so that
    /// calls made through DTypTblKopf pass this class's ServerClassName and return this type.
    /// </summary>
    public class DTypTblKopf : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// The server-side class name used as the key for every class-method call, for the type
        /// registration in the static constructor, and for Open, OpenId, ExistsId, DeleteId and
        /// KillExtent; it must match the server class exactly, or those calls address a different
        /// class or fail.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.SD.DTypTblKopf";
        /// <summary>
        /// Whole-class checksum passed to Validate in ValidateRuntimeMetaInfo together with the
        /// per-member tables below; it is compared there with the server definition and not used
        /// anywhere else in this class.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name this proxy calls to a checksum value; filled once in the
        /// static constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, Int32> CheckSumMethodDict;
        /// <summary>
        /// Holds the checksum for the class query; its single key, Extent, matches the query the
        /// Extent method calls.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, Int32> CheckSumQueryDict;
        /// <summary>
        /// One PropertyInfo entry for each of the three proxied properties; it is the source list
        /// that GetAllPropertiesInfoColn copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn is first called; from then on it holds the
        /// cached copy that the method returns.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. If anything here throws, for example
        /// Dictionary.Add on a duplicate key, the type is unusable for the rest of the application
        /// domain and every later access throws TypeInitializationException.
        /// </summary>
        static DTypTblKopf()
        {
            // The capacities 27, 1 and 3 equal the number of Add calls below for each collection,
            // so none of them resizes while filling; capacity is only a hint, and adding a member
            // without changing it still works.
            CheckSumMethodDict = new Dictionary<string, Int32>(27);
            CheckSumQueryDict = new Dictionary<string, Int32>(1);
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Registers this CLR type under the server class name through a static call on
            // CacheConnection, not on a particular connection, and does so before any proxy
            // instance exists.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (DTypTblKopf));
            // The numeric values are passed through unchanged to Validate; this class never reads
            // or compares them itself.
            PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, 0, 3379));
            PropertyInfoColn.Add(new PropertyInfo("FormularTyp", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("TblKopf", 0, 0, 51626));
            // Keys are server method names spelled exactly as called, including the leading % on
            // system methods, and must be unique because a second Add with the same key throws.
            // Values may repeat, as they do for GetKopfOidByDrucktyp and GetOidByDrucktyp.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DeleteByDrucktyp", 60781);
            CheckSumMethodDict.Add("DrucktypGetObject", 44394);
            CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
            CheckSumMethodDict.Add("DrucktypIndexExists", 36989);
            CheckSumMethodDict.Add("DrucktypIsValid", 30030);
            CheckSumMethodDict.Add("DrucktypSetObject", 15000);
            CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);
            CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FormularTypIsValid", 4756);
            CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetKopfNrByDrucktyp", 53983);
            CheckSumMethodDict.Add("GetKopfOidByDrucktyp", 27623);
            CheckSumMethodDict.Add("GetOidByDrucktyp", 27623);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 56759);
            CheckSumMethodDict.Add("PKeyExists", 59327);
            CheckSumMethodDict.Add("TblKopfGetObject", 44394);
            CheckSumMethodDict.Add("TblKopfGetObjectId", 4555);
            CheckSumMethodDict.Add("TblKopfIndexExists", 10446);
            CheckSumMethodDict.Add("TblKopfIsValid", 30030);
            CheckSumMethodDict.Add("TblKopfSetObject", 15000);
            CheckSumMethodDict.Add("TblKopfSetObjectId", 27957);
            // The query checksum is keyed by the name the Extent command's call text ends with.
            CheckSumQueryDict.Add("Extent", 32884);
        }

        /// <summary>
        /// Creates a proxy with no connection set; the instance members below each call
        /// AssertIsConnected before talking to the server.
        /// </summary>
        public DTypTblKopf() : base()
        {
        }

        /// <summary>
        /// Binds the proxy through Init with this class's server name and the given arguments.
        /// Calling it with no extra arguments passes an empty params array, which still picks this
        /// Init overload instead of the one in the next constructor.
        /// </summary>
        public DTypTblKopf(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the proxy through the Init overload that takes no constructor arguments.
        /// </summary>
        public DTypTblKopf(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Each get and each set is a separate server round trip, so reading the property twice
        /// makes two calls and may return two different proxy objects for the same value.
        /// </summary>
        public virtual Drucktyp Drucktyp
        {
            get
            {
                try
                {
                    // The lock is taken before AssertIsConnected, so the connection check and the
                    // server call both happen while other threads using this connection are held
                    // off.
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Set inside the lock on every call, so this assembly is the one in place
                    // during the server call even if other code on the same connection has set a
                    // different one.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is emptied in the inner finally,
                    // so the next call on this connection starts without leftover arguments or
                    // return type.
                    CacheMethodSignature __sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before GetPropertyS so the reply is decoded
                        // as a Drucktyp object; if the reply is not a CacheObjReturnValue, the
                        // cast on the next lines throws InvalidCastException.
                        __sig.SetReturnType(Connection, typeof(Drucktyp));
                        GetPropertyS("Drucktyp", __sig);
                        return (Drucktyp)((CacheObjReturnValue)__sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing sit in the inner finally, still inside the
                        // lock. They therefore also run when the server call throws, and they
                        // finish before Monitor.Exit lets another thread in.
                        __sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // The outer finally releases the lock whether the call returned or threw.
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
                    CacheMethodSignature __sig = Connection.GetMtdSignature();
                    try
                    {
                        // The object is added together with the connection and marked as not
                        // by-reference, so SetPropertyS sends the value and nothing is read back.
                        __sig.Add(value, Connection, null, false);
                        SetPropertyS("Drucktyp", __sig);
                    }
                    finally
                    {
                        __sig.Clear();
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
        /// Read as a server integer (tInt) and returned as Int64?, so the getter can yield null;
        /// the setter sends the nullable value as is.
        /// </summary>
        public virtual Int64? FormularTyp
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __sig = Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the object-valued properties, the return type here is a
                        // ClientTypeId, and the reply is read as a CacheIntReturnValue.
                        __sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("FormularTyp", __sig);
                        return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                    }
                    finally
                    {
                        __sig.Clear();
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
                    CacheMethodSignature __sig = Connection.GetMtdSignature();
                    try
                    {
                        // Added without the connection argument because an Int64? needs no object
                        // conversion; false means by value.
                        __sig.Add(value, false);
                        SetPropertyS("FormularTyp", __sig);
                    }
                    finally
                    {
                        __sig.Clear();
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
        /// Behaves like Drucktyp: an object-valued property where each access is one locked round
        /// trip that returns or sends a TblKopf proxy.
        /// </summary>
        public virtual TblKopf TblKopf
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __sig = Connection.GetMtdSignature();
                    try
                    {
                        // The reply is decoded as TblKopf; a reply of another kind makes the cast
                        // below throw InvalidCastException.
                        __sig.SetReturnType(Connection, typeof(TblKopf));
                        GetPropertyS("TblKopf", __sig);
                        return (TblKopf)((CacheObjReturnValue)__sig.ReturnValue).Value;
                    }
                    finally
                    {
                        __sig.Clear();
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
                    CacheMethodSignature __sig = Connection.GetMtdSignature();
                    try
                    {
                        __sig.Add(value, Connection, null, false);
                        SetPropertyS("TblKopf", __sig);
                    }
                    finally
                    {
                        __sig.Clear();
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
        /// Calls the server class method %ComposeOid with id. The return type is void, so nothing
        /// comes back to the caller, and the only effect is whatever the server does. Static
        /// wrappers like this one do not call AssertIsConnected.
        /// </summary>
        static public void SysComposeOid(CacheConnection conn, String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    // A void return type tells the signature no return value is expected, so
                    // nothing is read from ReturnValue afterwards.
                    __sig.SetReturnType(conn, ClientTypeId.tVoid);
                    __sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __sig);
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %DeleteExtent and returns its CacheStatus. The two ref strings are sent as
        /// by-reference arguments and overwritten with the values the server leaves in them.
        /// </summary>
        static public CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(concurrency, false);
                    // True marks deletecount as by-reference, so the server's value for it can be
                    // read back from the signature after the call.
                    __sig.Add(deletecount, true);
                    __sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __sig);
                    // Arguments are indexed in the order they were added: concurrency is 0,
                    // deletecount is 1 and instancecount is 2, so these two reads pick up the
                    // returned counts.
                    deletecount = ((CacheStringArgument)__sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)__sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Identical to the previous overload except that pInitializeExtent is appended as a fourth
        /// argument; because it is added last, the ref arguments keep indexes 1 and 2.
        /// </summary>
        static public CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(concurrency, false);
                    __sig.Add(deletecount, true);
                    __sig.Add(instancecount, true);
                    __sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __sig);
                    deletecount = ((CacheStringArgument)__sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)__sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server class method %IsA about the class name in isclass and returns its
        /// integer reply unchanged as Int64?, with no conversion to bool.
        /// </summary>
        static public Int64? SysIsA(CacheConnection conn, String isclass)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __sig);
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments. The overloads below add pStartId, then pEndId,
        /// then lockExtent in that order; arguments a caller omits are left out of the signature
        /// rather than sent as null.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends only pStartId. Any range end or extent locking is left to the server's handling of
        /// the missing arguments.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId and pEndId in that order; swapping them changes which argument position
        /// the server sees each value in.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(pStartId, false);
                    __sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The fullest overload; lockExtent is a nullable bool sent by value after the range
        /// bounds.
        /// </summary>
        static public CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(pStartId, false);
                    __sig.Add(pEndId, false);
                    __sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the server's DeleteByDrucktyp with the Drucktyp object id as a string and the
        /// formularTyp value. It returns nothing, so the caller gets no count or status back from
        /// this wrapper.
        /// </summary>
        static public void DeleteByDrucktyp(CacheConnection conn, String drucktypOid, Int64? formularTyp)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tVoid);
                    __sig.Add(drucktypOid, false);
                    __sig.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByDrucktyp", __sig);
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call on this proxy's server object via RunMethodS; the Drucktyp reference comes
        /// back as raw bytes (tBinary) without being opened as a proxy.
        /// </summary>
        public virtual byte[] DrucktypGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("DrucktypGetObject", __sig);
                    return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as the parameterless overload but sends force as the single argument; null is still
        /// added, so the server receives an argument in that position.
        /// </summary>
        public virtual byte[] DrucktypGetObject(Int64? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    __sig.Add(force, false);
                    RunMethodS("DrucktypGetObject", __sig);
                    return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Drucktyp reference as a string id rather than bytes; a
        /// CacheStringReturnValue is expected, and any other reply type makes the cast throw.
        /// </summary>
        public virtual String DrucktypGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("DrucktypGetObjectId", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends force as the only argument and returns the string id.
        /// </summary>
        public virtual String DrucktypGetObjectId(Int64? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tString);
                    __sig.Add(force, false);
                    RunMethodS("DrucktypGetObjectId", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Checks an index by a Drucktyp object. K1 is added with the connection and its declared
        /// type so the proxy can be sent as a server reference; the answer is a nullable bool.
        /// </summary>
        static public Boolean? DrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tBool);
                    __sig.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", __sig);
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id as a by-reference argument at index 1, right after K1, and copies the server's
        /// value back into the caller's variable before returning.
        /// </summary>
        static public Boolean? DrucktypIndexExists(CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tBool);
                    __sig.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
                    __sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", __sig);
                    id = ((CacheStringArgument)__sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes a string value to the server's DrucktypIsValid and returns its CacheStatus; this
        /// wrapper does no client-side validation.
        /// </summary>
        static public CacheStatus DrucktypIsValid(CacheConnection conn, String value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sets this object's Drucktyp reference from raw bytes, the same form DrucktypGetObject
        /// returns, and returns the server status.
        /// </summary>
        public virtual CacheStatus DrucktypSetObject(Byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    __sig.Add(newvalue, false);
                    RunMethodS("DrucktypSetObject", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets this object's Drucktyp reference from a string id, the same form
        /// DrucktypGetObjectId returns, and returns the server status.
        /// </summary>
        public virtual CacheStatus DrucktypSetObjectId(String newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    __sig.Add(newid, false);
                    RunMethodS("DrucktypSetObjectId", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Converts a display string for FormularTyp to its integer form on the server.
        /// FormularTypLogicalToDisplay goes the other way, so a round trip through both reaches the
        /// server twice.
        /// </summary>
        static public Int64? FormularTypDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypDisplayToLogical", __sig);
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the string to the server's FormularTypIsValid check and returns the status it
        /// reports.
        /// </summary>
        static public CacheStatus FormularTypIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypIsValid", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts an integer FormularTyp to its display string on the server; a null argument is
        /// still sent in its position.
        /// </summary>
        static public String FormularTypLogicalToDisplay(CacheConnection conn, Int64? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypLogicalToDisplay", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the same two arguments in the same order as GetKopfOidByDrucktyp and
        /// GetOidByDrucktyp, but calls a different server method and returns an Int64? instead of a
        /// string.
        /// </summary>
        static public Int64? GetKopfNrByDrucktyp(CacheConnection conn, String drucktypOid, Int64? formularTyp)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(drucktypOid, false);
                    __sig.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetKopfNrByDrucktyp", __sig);
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same arguments as GetKopfNrByDrucktyp; returns the server's string reply.
        /// </summary>
        static public String GetKopfOidByDrucktyp(CacheConnection conn, String drucktypOid, Int64? formularTyp)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(drucktypOid, false);
                    __sig.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetKopfOidByDrucktyp", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same arguments and return type as GetKopfOidByDrucktyp, but it calls the separate server
        /// method GetOidByDrucktyp, so the two can return different results.
        /// </summary>
        static public String GetOidByDrucktyp(CacheConnection conn, String drucktypOid, Int64? formularTyp)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(drucktypOid, false);
                    __sig.Add(formularTyp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByDrucktyp", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes by the IDKEY value K1 and returns the server status. The overload below also
        /// sends a concurrency value after K1.
        /// </summary>
        static public CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Appends concurrency after K1; omitting this overload leaves concurrency out of the call
        /// entirely.
        /// </summary>
        static public CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(K1, false);
                    __sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks for an object by IDKEY and returns the server's answer as a nullable bool.
        /// </summary>
        static public Boolean? IDKEYExists(CacheConnection conn, String K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tBool);
                    __sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sig);
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends id as a by-reference argument at index 1 and copies back whatever the server
        /// places in it, whether or not the lookup succeeded.
        /// </summary>
        static public Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tBool);
                    __sig.Add(K1, false);
                    __sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sig);
                    id = ((CacheStringArgument)__sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens an object by IDKEY and returns it as a DTypTblKopf proxy; the return type is set
        /// to this class, so the reply is cast to it.
        /// </summary>
        static public DTypTblKopf IDKEYOpen(CacheConnection conn, String K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, typeof(DTypTblKopf));
                    __sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
                    return (DTypTblKopf)((CacheObjReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1; the return is still cast to DTypTblKopf.
        /// </summary>
        static public DTypTblKopf IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, typeof(DTypTblKopf));
                    __sig.Add(K1, false);
                    __sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
                    return (DTypTblKopf)((CacheObjReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// sc is added with the connection at index 2 as a by-reference status argument, and after
        /// the call the server's status is copied back into it. This lets the caller inspect the
        /// failure reason when the returned proxy is not usable.
        /// </summary>
        static public DTypTblKopf IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, typeof(DTypTblKopf));
                    __sig.Add(K1, false);
                    __sig.Add(concurrency, false);
                    __sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
                    // Index 2 because K1 was added first and concurrency second; the value is read
                    // as a CacheStatusArgument, not a string.
                    sc = ((CacheStatusArgument)__sig.Arguments[2]).Value;
                    return (DTypTblKopf)((CacheObjReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks for a primary key made of two integers, K1 and K2, sent in that order; the answer
        /// is a nullable bool.
        /// </summary>
        static public Boolean? PKeyExists(CacheConnection conn, Int64? K1, Int64? K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tBool);
                    __sig.Add(K1, false);
                    __sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", __sig);
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id follows K1 and K2, so it sits at index 2, and the value read back from there replaces
        /// the caller's id.
        /// </summary>
        static public Boolean? PKeyExists(CacheConnection conn, Int64? K1, Int64? K2, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tBool);
                    __sig.Add(K1, false);
                    __sig.Add(K2, false);
                    __sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", __sig);
                    id = ((CacheStringArgument)__sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The TblKopf counterpart of DrucktypGetObject: an instance call on this object that
        /// returns the TblKopf reference as raw bytes.
        /// </summary>
        public virtual byte[] TblKopfGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TblKopfGetObject", __sig);
                    return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends force as the only argument before returning the TblKopf reference bytes.
        /// </summary>
        public virtual byte[] TblKopfGetObject(Int64? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    __sig.Add(force, false);
                    RunMethodS("TblKopfGetObject", __sig);
                    return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the TblKopf reference as a string id.
        /// </summary>
        public virtual String TblKopfGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TblKopfGetObjectId", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends force and returns the TblKopf reference as a string id.
        /// </summary>
        public virtual String TblKopfGetObjectId(Int64? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tString);
                    __sig.Add(force, false);
                    RunMethodS("TblKopfGetObjectId", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Checks the TblKopf index by object; K1 is sent with the connection and its declared type
        /// so it goes to the server as a reference.
        /// </summary>
        static public Boolean? TblKopfIndexExists(CacheConnection conn, DBFakturierung.SD.TblKopf K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tBool);
                    __sig.Add(K1, conn, typeof(DBFakturierung.SD.TblKopf), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIndexExists", __sig);
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends id by reference at index 1, after K1, and copies back the server's value.
        /// </summary>
        static public Boolean? TblKopfIndexExists(CacheConnection conn, DBFakturierung.SD.TblKopf K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tBool);
                    __sig.Add(K1, conn, typeof(DBFakturierung.SD.TblKopf), false);
                    __sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIndexExists", __sig);
                    id = ((CacheStringArgument)__sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes the string to the server's TblKopfIsValid and returns its status.
        /// </summary>
        static public CacheStatus TblKopfIsValid(CacheConnection conn, String value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TblKopfIsValid", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sets this object's TblKopf reference from raw bytes and returns the server status.
        /// </summary>
        public virtual CacheStatus TblKopfSetObject(Byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    __sig.Add(newvalue, false);
                    RunMethodS("TblKopfSetObject", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets this object's TblKopf reference from a string id and returns the server status.
        /// </summary>
        public virtual CacheStatus TblKopfSetObjectId(String newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try
                {
                    __sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    __sig.Add(newid, false);
                    RunMethodS("TblKopfSetObjectId", __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Builds a command for the class query but neither locks nor contacts the server; nothing
        /// runs until the caller executes the returned command, which the caller then owns and
        /// should dispose.
        /// </summary>
        static public CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name spells the package as DBFakturierung_SD, not the dotted form used
            // in ServerClassName, so renaming the server class means changing both strings.
            CacheCommand qc = new CacheCommand("{ call DBFakturierung_SD.DTypTblKopf_Extent}", conn);
            return qc;
        }

        /// <summary>
        /// Opens by a binary object id with a concurrency value and reports the outcome through
        /// status. Unlike the method wrappers it uses no signature and relies on OpenProxyObj for
        /// the whole exchange.
        /// </summary>
        new static public DTypTblKopf Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj is given this type, and its result is cast to it; if it returned
                // another type, the cast would throw InvalidCastException.
                return ((DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (DTypTblKopf), out status));
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it is still under the lock, and it
                // also runs when OpenProxyObj throws.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by binary id without a concurrency value and returns the outcome through status.
        /// </summary>
        new static public DTypTblKopf Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, typeof (DTypTblKopf), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by binary id with no status output, so the caller learns of a failure only through
        /// what OpenProxyObj returns or throws.
        /// </summary>
        new static public DTypTblKopf Open(CacheConnection conn, Byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, typeof (DTypTblKopf)));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are plain Int32 values, not nullable, and are
        /// always sent.
        /// </summary>
        new static public DTypTblKopf Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (DTypTblKopf), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the matching Open overload but takes the object id as a string instead of bytes.
        /// </summary>
        new static public DTypTblKopf OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (DTypTblKopf), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id and returns the outcome through status.
        /// </summary>
        new static public DTypTblKopf OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, typeof (DTypTblKopf), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id with no status output.
        /// </summary>
        new static public DTypTblKopf OpenId(CacheConnection conn, String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, typeof (DTypTblKopf)));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id with both concurrency and timeout and returns the outcome through
        /// status.
        /// </summary>
        new static public DTypTblKopf OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DTypTblKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (DTypTblKopf), out status));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base helper with this class's server name; no lock is taken here, and
        /// any locking is up to ExistsIdInternal.
        /// </summary>
        new static public System.Nullable<Boolean> ExistsId(CacheConnection conn, String id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper and returns its status; as in ExistsId,
        /// this method takes no lock.
        /// </summary>
        new static public CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the server class name, so whatever KillExtentInternal removes is chosen by
        /// class rather than by id.
        /// </summary>
        new static public CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name without checking for duplicates, so calling it twice with
        /// the same list adds the name twice; a null list throws NullReferenceException.
        /// </summary>
        new static public void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code that holds a base-typed reference reach the static method above through a
        /// virtual call.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the connection's runtime definition for this server class and passes it the
        /// whole-class checksum, the property list, both checksum tables and the full property list
        /// to validate.
        /// </summary>
        new static public void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
            {
            }
        }

        /// <summary>
        /// Virtual entry point that forwards to the static ValidateRuntimeMetaInfo, so base-typed
        /// callers can validate this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list on first use and caches it. With the three entries from
        /// the static constructor, the first call copies those three and every later call returns
        /// that same list object.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // A copy is made rather than handing out PropertyInfoColn itself, so changes made
            // through the returned list do not alter the source list passed separately to
            // Validate.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used in every server call, letting base-class code get the
        /// server class name from an instance.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally, so base-class code that checks this flag gets the same
        /// answer for every DTypTblKopf instance.
        /// </summary>
        public override Boolean IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
