/*
 * Wraps the server class named in ServerClassName so .NET code can read and write its three
 * properties and call its class methods over a CacheConnection. The static constructor registers
 * this type with CacheConnection and fills the metadata tables (properties, method checksums,
 * queries) that ValidateRuntimeMetaInfo later hands to the server-side class definition. Every
 * accessor and static method follows one sequence under a lock on the connection: set
 * GeneratedAssembly, take a signature, declare the return type, add arguments in parameter order,
 * run the call, read the typed result, then clear the signature and call PostProcessing in a
 * finally block. Instance accessors act on the connection bound by Init; static methods take the
 * connection as their first parameter.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SysResultSet.MD
{
    /// <summary>
    /// Serial object whose state lives on the server: each property read or write is a separate
    /// round trip through GetPropertyS or SetPropertyS, and no field in this class holds property
    /// values.
    /// </summary>
    public class ObjectId : CacheSerialObject
    {

        /// <summary>
        /// Server-side class name used for registration, for every RunClassMethodS call, for
        /// metadata lookup and by ClassServerName; all of them must agree for calls to reach the
        /// same server class.
        /// </summary>
        public const string ServerClassName = "%ResultSet.MD.ObjectId";
        /// <summary>
        /// Passed to classDef.Validate together with the dictionaries below, so it is compared as a
        /// whole-class checksum against the server definition.
        /// </summary>
        public const long ClassCheckSum = 51887L;
        /// <summary>
        /// Return-type codes for SetReturnType; each code must match the cast applied to
        /// signature.ReturnValue afterwards (1 with CacheIntReturnValue, 4 with
        /// CacheStringReturnValue, 5 with CacheStatusReturnValue), or the cast throws
        /// InvalidCastException.
        /// </summary>
        private const int ReturnTypeInteger = 1;
        private const int ReturnTypeString = 4;
        private const int ReturnTypeStatus = 5;
        /// <summary>
        /// Maps each server method name this class calls to the checksum validation expects for it;
        /// filled once in the static constructor and only read afterwards.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Created empty with capacity 0 because this class exposes no queries, yet Validate still
        /// needs a dictionary to compare.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Property descriptors in the order they are added; the second constructor argument
        /// repeats the return-type codes, 1 for the long-valued columnName and 4 for the two string
        /// properties.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Runs once before first use of the type, so registration and all metadata exist before
        /// any instance or static call; a repeated key in any Add below would throw and make the
        /// whole type unusable through TypeInitializationException.
        /// </summary>
        static ObjectId()
        {
            // Capacities 17, 0 and 3 equal the number of entries added below, so the collections
            // never grow.
            CheckSumMethodDict = new Dictionary<string, int>(17);
            CheckSumQueryDict = new Dictionary<string, int>(0);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
            // Associates ServerClassName with typeof(ObjectId) on CacheConnection before any
            // instance is built through a connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ObjectId));
            // Property names here must match the strings passed to GetPropertyS and SetPropertyS
            // in the accessors below, since both sides refer to the server property by name.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("columnName", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("exportCall", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("extentName", 4, 0, 1518L));
            // Keys are the exact method names passed to RunClassMethodS; the paired
            // DisplayToLogical, IsValid and LogicalToDisplay entries cover all three properties.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%Delete", 286);
            CheckSumMethodDict.Add("%DeleteId", 61438);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%Open", 34987);
            CheckSumMethodDict.Add("%OpenId", 6240);
            CheckSumMethodDict.Add("LogicalToOdbc", 11314);
            CheckSumMethodDict.Add("OdbcToLogical", 11314);
            CheckSumMethodDict.Add("columnNameDisplayToLogical", 20538);
            CheckSumMethodDict.Add("columnNameIsValid", 4756);
            CheckSumMethodDict.Add("columnNameLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("exportCallDisplayToLogical", 59650);
            CheckSumMethodDict.Add("exportCallIsValid", 4756);
            CheckSumMethodDict.Add("exportCallLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("extentNameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("extentNameIsValid", 4756);
            CheckSumMethodDict.Add("extentNameLogicalToDisplay", 59650);
        }

        /// <summary>
        /// Calls no Init, so no connection is bound; the property accessors lock and use
        /// Connection, which Init sets in the other constructors.
        /// </summary>
        public ObjectId() { }

        /// <summary>
        /// Forwards the variadic arguments to Init together with the server class name, so the
        /// server builds the object from them.
        /// </summary>
        public ObjectId(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the instance to conn with no construction arguments.
        /// </summary>
        public ObjectId(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Integer-typed server property; a read comes back as a nullable long through
        /// CacheIntReturnValue and a write sends the nullable value as-is.
        /// </summary>
        public virtual Nullable<long> columnName
        {
            get
            {
                // Locking the connection keeps other threads off it from building the signature to
                // reading the result, because the signature comes from the connection and is
                // cleared afterwards.
                lock (Connection)
                {
                    AssertIsConnected();
                    // Set on every call, before the signature is requested, so the connection
                    // resolves client types against the assembly holding this class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var signature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type has to be declared before GetPropertyS runs so the reply
                        // is decoded into the matching return-value wrapper.
                        signature.SetReturnType(Connection, ReturnTypeInteger);
                        GetPropertyS("columnName", signature);
                        // The value is copied out before the finally block clears the signature,
                        // which is why the return sits inside the try.
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clearing and PostProcessing run even when the server call throws, so a
                        // failed read leaves no stale arguments or return value on the
                        // connection's signature.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // A write declares no return type; the value is the only argument and SetPropertyS
            // sends it under the property name.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var signature = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks an input-only argument, unlike the true flag used
                        // for the status argument in the four-parameter SysOpenId.
                        signature.Add(value, false);
                        SetPropertyS("columnName", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-typed server property; the getter declares code 4 and reads
        /// CacheStringReturnValue, the setter sends the string as its single argument.
        /// </summary>
        public virtual string exportCall
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ReturnTypeString);
                        GetPropertyS("exportCall", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("exportCall", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same string read and write sequence as exportCall, addressed by the name extentName.
        /// </summary>
        public virtual string extentName
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ReturnTypeString);
                        GetPropertyS("extentName", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    var signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("extentName", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Class method needing no instance: it runs %ClassName on the server class with the
        /// optional fullname flag and returns the string result.
        /// </summary>
        public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeString);
                    // fullname is sent even when null; the nullable type lets the caller pass no
                    // value for the flag.
                    signature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %Delete with no arguments and returns the server status; the oid and concurrency
        /// overloads below send one and two arguments.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the object identifier bytes as the only argument to %Delete.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeStatus);
                    signature.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments must be added in the server parameter order: oid first, concurrency second.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeStatus);
                    signature.Add(oid, false);
                    // A null concurrency is still added, so the server receives two arguments in
                    // either case.
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by string id through %DeleteId and returns the server status rather than
        /// throwing on a status failure.
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeStatus);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the one-argument overload, plus a concurrency value sent as the second argument.
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string id, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeStatus);
                    signature.Add(id, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with the class name to test and returns the integer result as a nullable long.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeInteger);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by identifier bytes through %Open and returns the object as a CacheObject, which
        /// the caller may cast to a concrete type.
        /// </summary>
        public static CacheObject SysOpen(CacheConnection conn, byte[] initvalue)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    // The return type is given as a .NET type instead of a numeric code, so the
                    // reply is decoded as a CacheObjReturnValue.
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", signature);
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by string id through %OpenId; the two overloads below add concurrency and then a
        /// status output.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments go in the order initvalue then concurrency, matching the server parameter
        /// positions.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Besides returning the opened object, writes the server status back into sc, so a caller
        /// can inspect why an open produced no usable object.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    signature.Add(concurrency, false);
                    // The true flag marks this third argument as one the server writes back, and
                    // conn is passed so the status can be encoded for this connection.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
                    // Index 2 is the status because initvalue and concurrency were added at
                    // indexes 0 and 1; adding or reordering arguments above would shift this index
                    // and read the wrong argument.
                    sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs LogicalToOdbc with no argument; the server receives the call without a value.
        /// </summary>
        public static string LogicalToOdbc(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends val as the single argument to LogicalToOdbc and returns the converted string.
        /// </summary>
        public static string LogicalToOdbc(CacheConnection conn, string val)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeString);
                    signature.Add(val, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Argument-free counterpart of the OdbcToLogical overload below.
        /// </summary>
        public static string OdbcToLogical(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts val through the server OdbcToLogical method; each call is one round trip under
        /// the connection lock.
        /// </summary>
        public static string OdbcToLogical(CacheConnection conn, string val)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeString);
                    signature.Add(val, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string for columnName to its logical value; the return code is the
        /// integer one because the property is a long.
        /// </summary>
        public static Nullable<long> columnNameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeInteger);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "columnNameDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server whether a string is valid for columnName and returns the status instead
        /// of a boolean.
        /// </summary>
        public static CacheStatus columnNameIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "columnNameIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of columnNameDisplayToLogical: takes the nullable long and returns the display
        /// string.
        /// </summary>
        public static string columnNameLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "columnNameLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for exportCall, string in and string out.
        /// </summary>
        public static string exportCallDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "exportCallDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for exportCall, returned as a server status.
        /// </summary>
        public static CacheStatus exportCallIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "exportCallIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for exportCall.
        /// </summary>
        public static string exportCallLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "exportCallLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for extentName.
        /// </summary>
        public static string extentNameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "extentNameDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for extentName, returned as a server status.
        /// </summary>
        public static CacheStatus extentNameIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "extentNameIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for extentName; the last of the per-property helpers, all
        /// keyed in CheckSumMethodDict.
        /// </summary>
        public static string extentNameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ReturnTypeString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "extentNameLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Appends only the server class name; a list passed twice gets the name twice, since
        /// nothing checks for duplicates.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point so callers holding a base-class reference reach the static method
        /// of this class.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the class definition for ServerClassName from the connection and checks it
        /// against the class checksum, the property list, both checksum dictionaries and the full
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            var classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The full property list comes from GetAllPropertiesInfoColn, which builds its cache
            // on first use here if nothing has requested it yet.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Cache for GetAllPropertiesInfoColn; null until the first call builds it.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Returns the cached list when present; otherwise copies PropertyInfoColn into a new list,
        /// stores it and returns it, so every later call gets that same list instance.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // A copy, so adding to the returned list does not change PropertyInfoColn; entries
            // added to PropertyInfoColn after this point do not reach the cache.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Gives base-class code the server class name without reading the constant directly.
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
    }
}
