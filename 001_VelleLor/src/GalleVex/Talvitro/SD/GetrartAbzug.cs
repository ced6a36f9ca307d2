/*
 * Client-side proxy for one server class: each member locks a CacheConnection, packs its arguments
 * into a method signature, runs a server property access, instance method or class method, and
 * unpacks the typed return value and any by-reference arguments. The static constructor registers
 * this type with the connection class and fills the property list and the method and query
 * checksum dictionaries, which ValidateRuntimeMetaInfo later hands to the server's class
 * definition for checking. Instance members work on the connection the object already holds and
 * check it with AssertIsConnected, while static members take the connection as a parameter. Each
 * member that builds a signature clears it and runs PostProcessing before the lock is released.
 */
using System.Collections.Generic;
using System;

namespace GalleVex.Talvitro.SD
{
    /// <summary>
    /// An instance stands for one object of the server class. The three properties read and write
    /// that object's values one server round trip at a time, with no local caching. The static
    /// methods act on the class as a whole (extent, indices, id key lookups and opens) and need no
    /// open instance.
    /// </summary>
    public class GetrartAbzug : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Name sent to the server on each class-method call, on Open and OpenId, in the delete and
        /// exists helpers and in the meta-info registration. Changing it redirects all of them at
        /// once, but not the fixed command text in Extent, which names the query separately.
        /// </summary>
        public const string ServerClassName = "GalleVex.Talvitro.SD.GetrartAbzug";
        /// <summary>
        /// Passed to GenRuntimeClassDef.Validate together with the tables below. The number is
        /// compared as it stands and is not computed anywhere in this class.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name this proxy invokes to a checksum. It is filled once in the
        /// static constructor and only read afterwards, by ValidateRuntimeMetaInfo. Keys must be
        /// unique because Dictionary.Add throws ArgumentException on a repeated key.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same role as the method dictionary, for server queries; it holds a single entry, Extent,
        /// matching the Extent method near the end of the class.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes the three stored properties exposed below. It is the base list that
        /// GetAllPropertiesInfoColn copies.
        /// </summary>
        static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it once and
        /// returns the same list from then on.
        /// </summary>
        static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, and fills the shared tables. If any Add
        /// here throws, for example on a repeated dictionary key, the type initializer fails and
        /// every later use of GetrartAbzug throws TypeInitializationException instead of reaching
        /// the server.
        /// </summary>
        static GetrartAbzug() /* Class constructor */
        {
            // Capacities 24 and 1 equal the number of entries added below: 24 method names and one
            // query. They are only initial sizes, so adding a name later still works without
            // changing these numbers, the list just grows.
            CheckSumMethodDict = new Dictionary<string, int>(24);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Capacity 3 matches the three PropertyInfo entries: Abzug, Getreideart and
            // MengeBetrag, the same strings the property accessors pass to GetPropertyS and
            // SetPropertyS.
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);

            // Registers typeof(GetrartAbzug) under ServerClassName with the connection class.
            // Because this runs inside the static constructor, the registration is in place before
            // any instance or static member of this type can execute.
            global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GetrartAbzug));

            // Each PropertyInfo carries the property name, two integer fields and a checksum, used
            // as they stand. The names must stay in step with the string literals in the property
            // accessors, since nothing ties them together at compile time.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug", 0, 0, 59728L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Getreideart", 0, 0, 10840L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeBetrag", 14, 0, 50725L));

            // Keys are the server method names used in the RunMethodS and RunClassMethodS calls
            // below, such as %DeleteExtent and IDKEYOpen. Renaming a call below means renaming its
            // key here as well, because validation receives these keys, not the call sites.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbzugGetObject", 44394);
            CheckSumMethodDict.Add("AbzugGetObjectId", 4555);
            CheckSumMethodDict.Add("AbzugIsValid", 30030);
            CheckSumMethodDict.Add("AbzugSetObject", 15000);
            CheckSumMethodDict.Add("AbzugSetObjectId", 27957);
            CheckSumMethodDict.Add("GetIdByAbzugAndGetreideart", 15621);
            CheckSumMethodDict.Add("GetIdByAbzugArtAndGetreideart", 64582);
            CheckSumMethodDict.Add("GetrartAbzugIndexExists", 59957);
            // The checksum here equals the one for AbzugGetObject; two different keys may share a
            // value, only the keys themselves have to be unique.
            CheckSumMethodDict.Add("GetreideartGetObject", 44394);
            CheckSumMethodDict.Add("GetreideartGetObjectId", 4555);
            CheckSumMethodDict.Add("GetreideartIndexExists", 1951);
            CheckSumMethodDict.Add("GetreideartIsValid", 30030);
            CheckSumMethodDict.Add("GetreideartSetObject", 15000);
            CheckSumMethodDict.Add("GetreideartSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 35989);
            CheckSumMethodDict.Add("MengeBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeBetragIsValid", 4756);
            CheckSumMethodDict.Add("MengeBetragLogicalToDisplay", 50385);

            // The only query entry; its name matches the Extent method, which builds the command
            // that calls this query.
            CheckSumQueryDict.Add("Extent", 27326);
        }

        /// <summary>
        /// Calls no Init, so nothing in this constructor binds the object to a connection or to a
        /// server object.
        /// </summary>
        public GetrartAbzug()
        { }

        /// <summary>
        /// Passes conn, the server class name and the args array to the base Init. With params, a
        /// call with no extra arguments still supplies an empty array, not null.
        /// </summary>
        public GetrartAbzug(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the overload above but calls the Init form without an args array.
        /// </summary>
        public GetrartAbzug(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Reads or writes the Abzug reference on the server object. The getter asks for a return
        /// of type Abzug and casts the returned object's Value to it, so the type given to
        /// SetReturnType and the type in the cast must name the same class.
        /// </summary>
        public virtual global::GalleVex.Talvitro.SD.Abzug Abzug
        {
            get
            {
                try
                {
                    // Locks the connection before anything else. The matching Exit sits in the
                    // outer finally, so the lock is released even when the server call or one of
                    // the casts throws.
                    global::System.Threading.Monitor.Enter(Connection);
                    // Instance members that talk to the server check their connection before
                    // building a signature; the static members below skip this step because they
                    // receive conn as a parameter.
                    AssertIsConnected();
                    // Points the connection at the assembly holding this proxy before each call;
                    // every member that locks the connection does this right after locking.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is emptied in the inner finally.
                    // The return expression is evaluated before that finally runs, so the value is
                    // read from sig.ReturnValue while the signature still holds it.
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(global::GalleVex.Talvitro.SD.Abzug));
                        GetPropertyS("Abzug", sig);
                        // Two casts happen here: first to CacheObjReturnValue to reach Value, then
                        // to Abzug. Either throws InvalidCastException on a mismatch instead of
                        // yielding null.
                        return (global::GalleVex.Talvitro.SD.Abzug)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Clear and then PostProcessing run on every exit from the inner try,
                        // normal or by exception, and both still run inside the lock.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Exit comes last, after the inner finally has cleared the signature and run
                    // PostProcessing, so the whole round trip including cleanup runs under one
                    // lock.
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    // The setter repeats the getter's lock, connection check and assembly setup;
                    // only the signature contents and SetPropertyS instead of GetPropertyS differ.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is passed as an ICacheObject with a null declared type and the
                        // flag false. Throughout this class, in-only arguments pass false, while
                        // by-reference arguments pass true and are read back from sig.Arguments
                        // after the call.
                        sig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        // SetPropertyS sends the signature's single argument as the new value; no
                        // return type is set, so nothing is read back.
                        SetPropertyS("Abzug", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Reads or writes the Getreideart reference on the server object, following the same lock,
        /// signature and cleanup sequence as the Abzug property.
        /// </summary>
        public virtual global::GalleVex.Talvitro.SD.Getrart Getreideart
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Return type here is Getrart, and the cast on the return line must agree
                        // with it.
                        sig.SetReturnType(Connection, typeof(global::GalleVex.Talvitro.SD.Getrart));
                        GetPropertyS("Getreideart", sig);
                        return (global::GalleVex.Talvitro.SD.Getrart)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Same shape as the Abzug setter: object argument, null declared type,
                        // in-only flag.
                        sig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
                        SetPropertyS("Getreideart", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Decimal amount on the server object. Both the getter and setter use decimal?, so null is
        /// a valid value in either direction.
        /// </summary>
        public virtual decimal? MengeBetrag
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // tDecimal pairs with CacheDecimalReturnValue in the cast below; changing
                        // one without the other gives an InvalidCastException at run time.
                        sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        GetPropertyS("MengeBetrag", sig);
                        // Value is passed through as decimal?, so callers have to handle null.
                        return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal goes in through the plain Add overload with no connection or
                        // declared type, unlike the object-valued setters above.
                        sig.Add(value, false);
                        SetPropertyS("MengeBetrag", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Runs the server's %ComposeOid class method with id and asks for no return value (tVoid),
        /// so this wrapper gives the caller nothing back.
        /// </summary>
        public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                // Static members lock the conn argument itself, so they serialize with instance
                // calls on any object whose Connection is that same connection object.
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    sig.Add(id, false);
                    // RunClassMethodS names the server class explicitly through ServerClassName
                    // instead of using an object's identity, which is why static members need no
                    // instance.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with a concurrency value and two by-reference counts and returns the
        /// server status. Arguments are positional: concurrency is index 0, deletecount index 1 and
        /// instancecount index 2, which is why the counts are read back from sig.Arguments[1] and
        /// sig.Arguments[2].
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    // true marks deletecount as by-reference, so the server's value can be read
                    // back after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Read back after the call but before finally clears the signature. If an
                    // argument were added ahead of these, both read-back indices would have to
                    // move with it.
                    deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// pInitializeExtent is added last, at index 3, so the read-back indices 1 and 2 for the
        /// counts stay the same as in the shorter overload.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns %IsA's answer as a nullable long, read through tInt and CacheIntReturnValue, not
        /// as a bool.
        /// </summary>
        public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Four overloads of %SaveIndices differ only in how many trailing arguments they add:
        /// none, pStartId, pStartId and pEndId, or those plus lockExtent. Each returns the server
        /// status.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // No arguments are added, so the server receives an empty argument list.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// pStartId goes in at position 0 and pEndId at position 1; swapping the two Add calls
        /// would swap the range sent to the server.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// lockExtent is a bool? sent as the third argument, after the range.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server object for its Abzug reference as raw bytes (tBinary) rather than as a
        /// proxy object. The overload below adds a force argument.
        /// </summary>
        public virtual byte[] AbzugGetObject()
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // RunMethodS runs on the server object behind this proxy; the static members
                    // use RunClassMethodS instead.
                    RunMethodS("AbzugGetObject", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// force is a long? and the only argument, so it sits at index 0.
        /// </summary>
        public virtual byte[] AbzugGetObject(long? force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("AbzugGetObject", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as AbzugGetObject but asks for the reference as a string (tString) instead of
        /// bytes.
        /// </summary>
        public virtual string AbzugGetObjectId()
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("AbzugGetObjectId", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the sole argument, as in the byte-array overload.
        /// </summary>
        public virtual string AbzugGetObjectId(long? force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("AbzugGetObjectId", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Class-level check of a string value against the Abzug property, answered as a status. It
        /// runs as a class method, so it needs no open instance and no AssertIsConnected.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AbzugIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugIsValid", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Counterpart of AbzugGetObject: sends a byte array as the new reference and returns the
        /// server's status.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus AbzugSetObject(byte[] newvalue)
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("AbzugSetObject", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets the Abzug reference from an id string and returns the server's status.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus AbzugSetObjectId(string newid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("AbzugSetObjectId", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static lookup that sends Mandant, Abzug and Getreideart in that order, the last two as
        /// nullable longs, and returns the id string the server gives back. The order of the Add
        /// calls fixes the order in which the server receives them.
        /// </summary>
        public static string GetIdByAbzugAndGetreideart(global::InterSystems.Data.CacheClient.CacheConnection conn, string Mandant, long? Abzug, long? Getreideart)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(Mandant, false);
                    sig.Add(Abzug, false);
                    sig.Add(Getreideart, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAbzugAndGetreideart", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Differs from the lookup above in its second key, AbzugArt, and in taking the Getreideart
        /// side as a string oid rather than a number.
        /// </summary>
        public static string GetIdByAbzugArtAndGetreideart(global::InterSystems.Data.CacheClient.CacheConnection conn, string Mandant, long? AbzugArt, string GetreideartOid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(Mandant, false);
                    sig.Add(AbzugArt, false);
                    sig.Add(GetreideartOid, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAbzugArtAndGetreideart", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server whether an index entry exists for the pair K1, K2, both passed as Abzug
        /// objects. The overload below also reads back an id argument.
        /// </summary>
        public static bool? GetrartAbzugIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, Abzug K1, Abzug K2)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // Unlike the property setters, the declared type is given here (typeof(Abzug))
                    // instead of null, along with the connection.
                    sig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::GalleVex.Talvitro.SD.Abzug), false);
                    sig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K2, conn, typeof(global::GalleVex.Talvitro.SD.Abzug), false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetrartAbzugIndexExists", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is added third, at index 2, so it is read back from sig.Arguments[2]; K1 and K2 sit
        /// at indices 0 and 1.
        /// </summary>
        public static bool? GetrartAbzugIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, Abzug K1, Abzug K2, ref string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::GalleVex.Talvitro.SD.Abzug), false);
                    sig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K2, conn, typeof(global::GalleVex.Talvitro.SD.Abzug), false);
                    sig.Add(id, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetrartAbzugIndexExists", sig);
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as AbzugGetObject but for the Getreideart reference, returned as bytes.
        /// </summary>
        public virtual byte[] GetreideartGetObject()
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("GetreideartGetObject", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        public virtual byte[] GetreideartGetObject(long? force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("GetreideartGetObject", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Getreideart reference as a string, without a force argument.
        /// </summary>
        public virtual string GetreideartGetObjectId()
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("GetreideartGetObjectId", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        public virtual string GetreideartGetObjectId(long? force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("GetreideartGetObjectId", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// One-key form of the index check, with K1 typed Getrart and passed with typeof(Getrart)
        /// as its declared type.
        /// </summary>
        public static bool? GetreideartIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, Getrart K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::GalleVex.Talvitro.SD.Getrart), false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideartIndexExists", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Here id is the second argument, so it comes back from sig.Arguments[1], one index lower
        /// than in the two-key GetrartAbzugIndexExists.
        /// </summary>
        public static bool? GetreideartIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, Getrart K1, ref string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof(global::GalleVex.Talvitro.SD.Getrart), false);
                    sig.Add(id, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideartIndexExists", sig);
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class-level check of a string against the Getreideart property, returned as a status.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus GetreideartIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideartIsValid", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a byte array as the new Getreideart reference and returns the server status.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus GetreideartSetObject(byte[] newvalue)
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("GetreideartSetObject", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets the Getreideart reference from an id string.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus GetreideartSetObjectId(string newid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("GetreideartSetObjectId", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Deletes the stored object with id key K1 through IDKEYDelete and returns the status; the
        /// overload below adds a concurrency value as the second argument.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reports as a bool? whether an object with key K1 exists; the overload below also reads
        /// back an id.
        /// </summary>
        public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    // id is the second argument, index 1, which is where the read-back on the line
                    // after the call looks.
                    sig.Add(id, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the object with key K1 and returns it as a GetrartAbzug. SetReturnType is given
        /// typeof(GetrartAbzug), matching the cast on the return line.
        /// </summary>
        public static GetrartAbzug IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(global::GalleVex.Talvitro.SD.GetrartAbzug));
                    sig.Add(K1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (GetrartAbzug)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value; ;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above with concurrency added as a long? at index 1.
        /// </summary>
        public static GetrartAbzug IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(global::GalleVex.Talvitro.SD.GetrartAbzug));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (GetrartAbzug)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value; ;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a by-reference status after the key and concurrency, so the caller also gets the
        /// server's status for the open.
        /// </summary>
        public static GetrartAbzug IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(global::GalleVex.Talvitro.SD.GetrartAbzug));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // The status argument is added with the connection and the by-reference flag
                    // true, placing it at index 2.
                    sig.Add(sc, conn, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Read back through CacheStatusArgument, the argument class for statuses, not
                    // CacheStringArgument as the string ids use. sc is set before the object is
                    // returned.
                    sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[2])).Value;
                    return (GetrartAbzug)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value; ;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string to its logical value on the server and returns it as double?,
        /// although the MengeBetrag property itself is decimal?; code moving values between the two
        /// must convert between double and decimal.
        /// </summary>
        public static double? MengeBetragDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBetragDisplayToLogical", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks a string argument against the MengeBetrag property and returns the status.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus MengeBetragIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBetragIsValid", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse of MengeBetragDisplayToLogical: takes a double? and returns the display string.
        /// </summary>
        public static string MengeBetragLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBetragLogicalToDisplay", sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds, without executing, a CacheCommand that calls the Extent query. Unlike the other
        /// static members it takes no lock and sets no GeneratedAssembly, so running the command is
        /// left to the caller. The new modifier hides the base class's Extent, so a call made
        /// through the base type does not reach this one.
        /// </summary>
        public static new global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The command text is fixed and not built from ServerClassName, so renaming the server
            // class needs this string changed too.
            global::InterSystems.Data.CacheClient.CacheCommand q = new global::InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_SD.GetrartAbzug_Extent}", (global::InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return q;
        }

        /// <summary>
        /// Opens a server object by its binary id through OpenProxyObj and casts the result to this
        /// type. These Open and OpenId overloads build no signature, but still lock conn and call
        /// PostProcessing before Exit in the finally.
        /// </summary>
        public static new GetrartAbzug Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // status is an out parameter filled by OpenProxyObj; concurrency here is an int,
                // not the long? the IDKEYOpen overloads use.
                return (GetrartAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GetrartAbzug), out status);
            }
            finally
            {
                // PostProcessing comes before Exit so it runs under the lock; being in the
                // finally, it runs even when OpenProxyObj or the cast throws.
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        public static new GetrartAbzug Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (GetrartAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(GetrartAbzug), out status);
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The shortest form, with neither a concurrency value nor a status out parameter.
        /// </summary>
        public static new GetrartAbzug Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (GetrartAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(GetrartAbzug));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// timeout follows concurrency, both in this method's parameters and in the OpenProxyObj
        /// call.
        /// </summary>
        public static new GetrartAbzug Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (GetrartAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GetrartAbzug), out status);
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same four shapes as Open, but the id is a string rather than a byte array, so these call
        /// the string forms of OpenProxyObj.
        /// </summary>
        public static new GetrartAbzug OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (GetrartAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GetrartAbzug), out status);
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        public static new GetrartAbzug OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (GetrartAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(GetrartAbzug), out status);
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        public static new GetrartAbzug OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (GetrartAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(GetrartAbzug));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Longest string-id form, passing concurrency and then timeout.
        /// </summary>
        public static new GetrartAbzug OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (GetrartAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GetrartAbzug), out status);
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base ExistsIdInternal with this class's server name; no lock is taken
        /// in this method itself.
        /// </summary>
        public static new bool? ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the base DeleteIdInternal with this class's server name and returns its
        /// status unchanged.
        /// </summary>
        public static new global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the base KillExtentInternal for this class's server name, acting on the
        /// whole extent rather than one id.
        /// </summary>
        public static new global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName on each call; calling it twice with the same list gives two
        /// entries, since List.Add does not check for duplicates.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that reaches the static method above, so code holding a base-typed
        /// reference still gets this class's name added.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        // Validate runtimeInfo server c# classes
        public new static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Fetches the server's class definition for ServerClassName and has it compare
            // ClassCheckSum, the property list, both checksum dictionaries and the full property
            // list against what it holds.
            global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;
        }

        /// <summary>
        /// Instance route to the static ValidateRuntimeMetaInfo, for callers that only have a
        /// base-typed reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list on the first call as a copy of PropertyInfoColn and stores
        /// it in AllPropertiesInfoColn; later calls return that same list, so changes made to
        /// PropertyInfoColn after the first call do not show up in it. The new modifier hides the
        /// base class's version for calls made through this type.
        /// </summary>
        protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // The copy holds the same three PropertyInfo objects, not clones, because List's copy
            // constructor copies references.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same name used for all server calls, so code holding a base reference sees
        /// this class's server name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Reports true for this class unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        { return true; }
    }
}
