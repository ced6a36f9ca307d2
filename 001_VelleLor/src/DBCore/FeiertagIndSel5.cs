/*
 * Exposes one server-side persistent class, named by ServerClassName, as a .NET object that has
 * two object-valued properties, Feiertag and IndSel5, and a set of static and instance calls into
 * that class. Every call follows the same sequence. It locks the connection, points the connection
 * at this assembly and borrows a CacheMethodSignature. It then declares the return type, adds the
 * arguments in the server's order, runs the named server method, and reads the return value and
 * any by-reference arguments back by position. A finally block then clears the signature and calls
 * PostProcessing. Static members take the connection as a parameter, while instance members use
 * the base Connection and first call AssertIsConnected. The static constructor fills the checksum
 * and property tables that ValidateRuntimeMetaInfo hands to the server class definition for
 * comparison.
 */
using System;
using System.Collections.Generic;
using DBAdressen.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DBCore
{
    /// <summary>
    /// Each instance stands for one server object reached through the inherited Connection. Static
    /// members act on the server class as a whole, or open an instance of it, through the
    /// connection passed in.
    /// </summary>
    public class FeiertagIndSel5 : CachePersistent
    {
        /// <summary>
        /// This name is the single key tying the proxy to the server. It is used for type
        /// registration, for every RunClassMethodS call, for the Open lookups, for the ExistsId,
        /// DeleteId and KillExtent helpers and for the metadata list, so it must match the server
        /// class name exactly.
        /// </summary>
        public const string ServerClassName = "DBCore.FeiertagIndSel5";
        /// <summary>
        /// This value is passed unchanged to GenRuntimeClassDef.Validate together with the tables
        /// below. Its meaning is decided there, not in this class.
        /// </summary>
        public const long ClassCheckSum = (long)20841;

        /// <summary>
        /// Maps each server method name, spelled as the server knows it (including the % prefix),
        /// to a checksum that is only read by Validate. Two different names may carry the same
        /// number, because only the keys have to be unique.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds query checksums, keyed by query name. It has one entry, Extent, which is the query
        /// that the Extent method below calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Lists the two declared properties in the order Feiertag, IndSel5. It is filled once by
        /// the static constructor and read by Validate and GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds that method's
        /// cached copy of PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The runtime runs this once, before the first use of the type. It registers
        /// ServerClassName with typeof(FeiertagIndSel5) on CacheConnection and fills all three
        /// tables, so every static member can rely on them being populated.
        /// </summary>
        static FeiertagIndSel5()
        {
            // The capacities 22 and 1 equal the number of Add calls below, so neither dictionary
            // regrows. Dictionary.Add throws on a duplicate key, so repeating a name here would
            // make the static constructor fail and leave the whole type unusable.
            CheckSumMethodDict = new Dictionary<string, int>(22);
            CheckSumQueryDict = new Dictionary<string, int>(1);

            PropertyInfoColn = new List<PropertyInfo>(2);
            // Registration happens inside the static constructor, so it is in place before any
            // member of this class can run a call that returns a FeiertagIndSel5.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FeiertagIndSel5));
            // Each entry pairs a property name with the same 0, 0 arguments and a numeric value.
            // These are compared by Validate and are not interpreted in this class.
            PropertyInfoColn.Add(new PropertyInfo("Feiertag", 0, 0, (Int64)10743));
            PropertyInfoColn.Add(new PropertyInfo("IndSel5", 0, 0, (Int64)1810));

            // Keys must be the server's exact method names, because Validate looks them up by
            // name. A method whose name or checksum differs between client and server would then
            // be detected at validation time.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DeleteByFeiertag", 28986);
            CheckSumMethodDict.Add("FeiertagGetObject", 44394);
            CheckSumMethodDict.Add("FeiertagGetObjectId", 4555);
            CheckSumMethodDict.Add("FeiertagIndexExists", 53987);
            CheckSumMethodDict.Add("FeiertagIsValid", 30030);
            CheckSumMethodDict.Add("FeiertagSetObject", 15000);
            CheckSumMethodDict.Add("FeiertagSetObjectId", 27957);
            CheckSumMethodDict.Add("GetIndSel5Class", 25309);
            CheckSumMethodDict.Add("HasFeiertagGebiet", 30395);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 55136);
            CheckSumMethodDict.Add("IndSel5GetObject", 44394);
            CheckSumMethodDict.Add("IndSel5GetObjectId", 4555);
            CheckSumMethodDict.Add("IndSel5IndexExists", 31731);
            CheckSumMethodDict.Add("IndSel5IsValid", 30030);
            CheckSumMethodDict.Add("IndSel5SetObject", 15000);
            CheckSumMethodDict.Add("IndSel5SetObjectId", 27957);

            // The key "Extent" matches the query that the Extent method calls as
            // DBCore.FeiertagIndSel5_Extent.
            CheckSumQueryDict.Add("Extent", 17397);
        }


        /// <summary>
        /// This constructor calls no Init, so the object is bound to no connection by this
        /// constructor itself.
        /// </summary>
        public FeiertagIndSel5() : base() { }


        /// <summary>
        /// Passes ServerClassName and the extra arguments to the base Init. Because of C# overload
        /// rules, a call that passes only a connection picks the single-argument constructor below,
        /// not this params form with an empty array.
        /// </summary>
        public FeiertagIndSel5(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }


        /// <summary>
        /// Binds the new object to conn through the base Init without extra arguments.
        /// </summary>
        public FeiertagIndSel5(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }


        /// <summary>
        /// Reads and writes the Feiertag property on the server object. The getter declares
        /// typeof(Feiertag) as the return type so that the signature yields a CacheObjReturnValue.
        /// Its Value is then cast to Feiertag, and that cast throws if the server returns another
        /// type.
        /// </summary>
        public virtual Feiertag Feiertag
        {
            get
            {
                // Locking on the shared connection serialises this call with every other call on
                // the same connection. That matters because the signature comes from the
                // connection and is reused.
                lock (Connection)
                {
                    AssertIsConnected();
                    // GeneratedAssembly is a property of the shared connection, so each call sets
                    // it again instead of relying on whatever value a previous caller left there.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature belongs to the connection. It is cleared in the finally block
                    // even when the call throws, so the next caller starts with an empty argument
                    // list.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                
                    try
                    {
                        sig.SetReturnType(Connection, typeof(Feiertag));
                        // GetPropertyS fills sig.ReturnValue. The value can be read only after
                        // this call and before the finally block clears the signature.
                        GetPropertyS("Feiertag", sig);
                        return (Feiertag)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally { sig.Clear(); Connection.PostProcessing(); }
                }
            }
            // The setter sends the new value as one argument and does not read anything back.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                
                    try
                    {
                        // The last argument, false, marks the value as not by-reference. Members
                        // that need a value back pass true and then read it from sig.Arguments.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("Feiertag", sig);
                    }
                    finally { sig.Clear(); Connection.PostProcessing(); }
                }
            }
        }


        /// <summary>
        /// Works the same way as Feiertag, but the property's client type is IndSelektion5 from
        /// DBAdressen.SD, and the getter casts the returned object to that type.
        /// </summary>
        public virtual IndSelektion5 IndSel5
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                
                    try
                    {
                        // The declared return type must match the type used in the cast below.
                        // Otherwise the cast of the returned object fails.
                        sig.SetReturnType(Connection, typeof(IndSelektion5));
                        GetPropertyS("IndSel5", sig);
                        return (IndSelektion5)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally { sig.Clear(); Connection.PostProcessing(); }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                
                    try
                    {
                        // The value is passed by value and is not read back, so any change the
                        // server makes to it is not reflected in the caller's object reference.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("IndSel5", sig);
                    }
                    finally { sig.Clear(); Connection.PostProcessing(); }
                }
            }
        }


        /// <summary>
        /// Runs the class method %ComposeOid with the id string. The return type is declared void
        /// and nothing is read back, so whatever the server computes is not returned to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Runs %DeleteExtent. Arguments are numbered in Add order: concurrency is 0, deletecount
        /// is 1 and instancecount is 2. Only 1 and 2 are flagged by-reference, and after the call
        /// both caller strings are overwritten from those positions, even if the server left them
        /// unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Both ref arguments were added as strings, so they come back as
                    // CacheStringArgument. Reading them must happen before the finally block
                    // clears the signature.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value; 
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value; 
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Works the same as the overload above, but pInitializeExtent is appended as argument 3.
        /// Because it comes after the ref arguments, their positions 1 and 2 are unchanged and the
        /// read-back lines stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value; 
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value; 
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Runs %IsA with a class name. The tInt return type comes back as a nullable Int64 read
        /// from CacheIntReturnValue, not as a Boolean.
        /// </summary>
        public static Int64? SysIsA(CacheConnection conn, String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// This is the shortest of four %SaveIndices overloads. Each overload adds only the
        /// arguments it takes, in the order pStartId, pEndId, lockExtent. For example, the
        /// two-string form sends exactly two arguments and none for lockExtent.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Sends only pStartId. No end id is added to the signature.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Sends pStartId and pEndId as arguments 0 and 1. Both are passed by value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Sends all three arguments, with lockExtent as a nullable Boolean at position 2.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Unlike FeiertagIndexExists, this method identifies the Feiertag by an oid string rather
        /// than an object. The server's Boolean reply is returned as a nullable Boolean.
        /// </summary>
        public static Boolean? DeleteByFeiertag(CacheConnection conn, String FeiertagOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(FeiertagOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByFeiertag", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// This is an instance call, so it goes through RunMethodS on this object instead of
        /// RunClassMethodS, and it requires a connected object. The reply is declared tBinary and
        /// returned as a byte array.
        /// </summary>
        public virtual Byte[] FeiertagGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FeiertagGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// Works the same as the parameterless form, but also sends force as a nullable Int64 at
        /// argument 0. The parameterless form sends no force argument at all.
        /// </summary>
        public virtual Byte[] FeiertagGetObject(Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("FeiertagGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// Returns the Feiertag reference as a string, declared tString. In contrast,
        /// FeiertagGetObject returns it as a byte array.
        /// </summary>
        public virtual String FeiertagGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FeiertagGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// Sends force as a nullable Int64 argument 0 before the string reply is read.
        /// </summary>
        public virtual String FeiertagGetObjectId(Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("FeiertagGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// K1 is added with the connection and typeof(Feiertag) so that the signature marshals it
        /// as an object argument rather than as a plain value.
        /// </summary>
        public static Boolean? FeiertagIndexExists(CacheConnection conn, Feiertag K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(Feiertag), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FeiertagIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// The K1 argument is at position 0 and id is by-reference at position 1. After the call,
        /// id is overwritten from position 1 and the Boolean reply is returned.
        /// </summary>
        public static Boolean? FeiertagIndexExists(CacheConnection conn, Feiertag K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(Feiertag), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FeiertagIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value; 
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Validates a string value for the Feiertag property through the server class method. The
        /// CacheStatus result is returned unchanged, whether it indicates success or an error.
        /// </summary>
        public static CacheStatus FeiertagIsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FeiertagIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Sends the new reference as a byte array to the server instance method and returns the
        /// status as the server reports it.
        /// </summary>
        public virtual CacheStatus FeiertagSetObject(Byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("FeiertagSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// This is the string counterpart of FeiertagSetObject. It sends newid by value and returns
        /// the server's status.
        /// </summary>
        public virtual CacheStatus FeiertagSetObjectId(String newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("FeiertagSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// The argument order matters because arguments are matched by position: FeiertagOid is 0
        /// and Lang is 1. The string reply is returned as the server sends it.
        /// </summary>
        public static String GetIndSel5Class(CacheConnection conn, String FeiertagOid, String Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(FeiertagOid, false);
                    sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIndSel5Class", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// The second parameter has no descriptive name, and it is sent positionally as argument 1
        /// after FeiertagOid.
        /// </summary>
        public static Boolean? HasFeiertagGebiet(CacheConnection conn, String FeiertagOid, String _argument2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(FeiertagOid, false);
                    sig.Add(_argument2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HasFeiertagGebiet", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Runs IDKEYDelete with only the key value and returns the server status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Works the same as the overload above, but also sends concurrency as a nullable Int64 at
        /// argument 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Asks the server whether an object with key K1 exists and returns the nullable Boolean
        /// reply.
        /// </summary>
        public static Boolean? IDKEYExists(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Works the same as the overload above, but id is by-reference at position 1 and is
        /// overwritten after the call.
        /// </summary>
        public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value; 
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Opens the object by key value. The reply is declared typeof(FeiertagIndSel5) and cast
        /// from CacheObjReturnValue, so the caller receives a proxy of this class.
        /// </summary>
        public static FeiertagIndSel5 IDKEYOpen(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, typeof(FeiertagIndSel5));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (FeiertagIndSel5)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Sends concurrency as argument 1 after the key. The result is handled as in the shorter
        /// overload.
        /// </summary>
        public static FeiertagIndSel5 IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, typeof(FeiertagIndSel5));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (FeiertagIndSel5)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Arguments are key (0), concurrency (1) and sc (2). sc is added with the connection as a
        /// by-reference status, and after the call it is read back as CacheStatusArgument from
        /// position 2 before the opened object is returned.
        /// </summary>
        public static FeiertagIndSel5 IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, typeof(FeiertagIndSel5));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value; 
                    return (FeiertagIndSel5)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// This is the IndSel5 counterpart of FeiertagGetObject. It is an instance call with a
        /// tBinary reply returned as a byte array.
        /// </summary>
        public virtual Byte[] IndSel5GetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("IndSel5GetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// Sends force as argument 0 before reading the binary reply.
        /// </summary>
        public virtual Byte[] IndSel5GetObject(Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("IndSel5GetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// Returns the IndSel5 reference as a string, declared tString.
        /// </summary>
        public virtual String IndSel5GetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("IndSel5GetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// Sends force as a nullable Int64 argument and returns the string reply.
        /// </summary>
        public virtual String IndSel5GetObjectId(Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("IndSel5GetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// K1 is marshalled as an object of the fully qualified DBAdressen.SD.IndSelektion5 type,
        /// which is the same type that the IndSel5 property uses.
        /// </summary>
        public static Boolean? IndSel5IndexExists(CacheConnection conn, IndSelektion5 K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(DBAdressen.SD.IndSelektion5), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndSel5IndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// The id argument is by-reference at position 1. It is overwritten from there after the
        /// call, and the Boolean reply is returned.
        /// </summary>
        public static Boolean? IndSel5IndexExists(CacheConnection conn, IndSelektion5 K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(DBAdressen.SD.IndSelektion5), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndSel5IndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value; 
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Validates a string value for the IndSel5 property and returns the server's status
        /// unchanged.
        /// </summary>
        public static CacheStatus IndSel5IsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndSel5IsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Sends a byte-array reference to the server instance method and returns its status.
        /// </summary>
        public virtual CacheStatus IndSel5SetObject(Byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("IndSel5SetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// Sends a string id to the server instance method and returns its status.
        /// </summary>
        public virtual CacheStatus IndSel5SetObjectId(String newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("IndSel5SetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
            }
        }


        /// <summary>
        /// Unlike the other members, this method takes no lock, borrows no signature and calls no
        /// PostProcessing. It only builds a CacheCommand for the stored query and returns it
        /// unexecuted, so the caller runs and disposes it. The query name matches the "Extent" key
        /// in CheckSumQueryDict.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBCore.FeiertagIndSel5_Extent}", conn);
            return cmd;
        }


        /// <summary>
        /// This is the first of the Open overloads, which take the object reference as a byte
        /// array. They pass it to conn.OpenProxyObj with ServerClassName and this type. Because no
        /// signature is borrowed, the finally block only calls PostProcessing, and status is set by
        /// OpenProxyObj.
        /// </summary>
        public static FeiertagIndSel5 Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeiertagIndSel5)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FeiertagIndSel5), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Passes no concurrency value, leaving that choice to OpenProxyObj. The status is still
        /// returned through the out parameter.
        /// </summary>
        public static FeiertagIndSel5 Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeiertagIndSel5)conn.OpenProxyObj(ServerClassName, id, typeof(FeiertagIndSel5), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// This overload has no status parameter. Whatever OpenProxyObj does on failure reaches the
        /// caller directly.
        /// </summary>
        public static FeiertagIndSel5 Open(CacheConnection conn, Byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeiertagIndSel5)conn.OpenProxyObj(ServerClassName, id, typeof(FeiertagIndSel5));
                }
                finally { conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints, not nullable values, so a value
        /// must always be given.
        /// </summary>
        public static FeiertagIndSel5 Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeiertagIndSel5)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FeiertagIndSel5), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// The OpenId overloads mirror the Open overloads, but identify the object by a string id
        /// instead of a byte array. This one passes a concurrency value and returns the status.
        /// </summary>
        public static FeiertagIndSel5 OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeiertagIndSel5)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FeiertagIndSel5), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Passes the string id without concurrency and returns the status through the out
        /// parameter.
        /// </summary>
        public static FeiertagIndSel5 OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeiertagIndSel5)conn.OpenProxyObj(ServerClassName, id, typeof(FeiertagIndSel5), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Passes only the string id and has no status parameter.
        /// </summary>
        public static FeiertagIndSel5 OpenId(CacheConnection conn, String id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeiertagIndSel5)conn.OpenProxyObj(ServerClassName, id, typeof(FeiertagIndSel5));
                }
                finally { conn.PostProcessing(); }
            }
        }


        /// <summary>
        /// Passes concurrency and timeout as plain ints, together with the string id.
        /// </summary>
        public static FeiertagIndSel5 OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (FeiertagIndSel5)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FeiertagIndSel5), out status);
                }
                finally { conn.PostProcessing(); }
            }
        }



        /// <summary>
        /// ExistsId, DeleteId and KillExtent delegate to the inherited helpers with
        /// ServerClassName. Unlike the members above, they take no lock here.
        /// </summary>
        public static Boolean? ExistsId(CacheConnection conn, String id)
        {
            return ExistsIdInternal(conn, ServerClassName,id);
        }
        
        /// <summary>
        /// Deletes by string id through the inherited DeleteIdInternal helper and returns its
        /// status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return DeleteIdInternal(conn, ServerClassName,id);
        }
        
        /// <summary>
        /// Applies KillExtentInternal to the whole class named by ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        

        /// <summary>
        /// Appends the server class name with List.Add, which does no duplicate check. Calling this
        /// twice on the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// The instance override lets code that holds only a base-typed reference reach the static
        /// method of this class.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Any call to this static method first triggers the static constructor, so the checksum
        /// tables and the property list are already filled when they are passed to Validate
        /// together with ClassCheckSum.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
            gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }
        /// <summary>
        /// The instance override routes a base-typed call to the static validation method of this
        /// class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// Builds the list on the first call as a new List with the same PropertyInfo entries as
        /// PropertyInfoColn, which are the two properties declared here. Later calls return that
        /// same cached list instead of building a new one.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Returns the same name that the class registers and validates under.
        /// </summary>
        public override String ClassServerName()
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

        
    }
}
