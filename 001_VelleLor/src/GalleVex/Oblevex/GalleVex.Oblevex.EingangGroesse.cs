/*
 * Binds the server class named by ServerClassName to a .NET class over a CacheConnection, with a
 * member for each server property, class method, instance method and the Extent query. The three
 * properties, the instance methods and the static class methods all run the same sequence: lock
 * the connection, set GeneratedAssembly, take a method signature from the connection, set the
 * return type, add arguments in order, run the call, read results and out-values back, and then
 * clear the signature and call PostProcessing in a finally block. The Open and OpenId overloads
 * load an object by binary or string id through OpenProxyObj, and three static members pass
 * straight through to CachePersistent helpers. The static constructor registers the type and fills
 * the checksum and property tables that ValidateRuntimeMetaInfo later hands to the server class
 * definition's Validate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Oblevex
{
    /// <summary>
    /// An instance talks to the server only through the connection given to Init, so every instance
    /// member first asserts that it is connected; static members take the connection as their first
    /// parameter instead.
    /// </summary>
    public class EingangGroesse : CachePersistent
    {
        /// <summary>
        /// The one name used to register the type, run every class method, open objects, call the
        /// CachePersistent helpers and fetch the class definition for validation, so all of these
        /// follow any change to it.
        /// </summary>
        public const string ServerClassName = "GalleVex.Oblevex.EingangGroesse";
        /// <summary>
        /// Passed as the first value to classDef.Validate in ValidateRuntimeMetaInfo, alongside the
        /// three tables built in the static constructor.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name this class calls to a checksum value; it is filled only in
        /// the static constructor and is then read by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry, for the Extent query that the static Extent method builds a call for.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds one PropertyInfo per bound property, in the order EingangPos, Groesse, Menge, and
        /// is the source that GetAllPropertiesInfoColn copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, and after that holds the copy it
        /// built.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is made or any static member is used, so the type
        /// is registered and the tables are complete before any call can reach
        /// ValidateRuntimeMetaInfo. Dictionary.Add throws ArgumentException on a repeated key, and
        /// inside a static constructor that surfaces as TypeInitializationException, leaving the
        /// whole type unusable; a new table entry therefore needs a name that is not already
        /// present.
        /// </summary>
        static EingangGroesse()
        {
            // The capacities 23, 1 and 3 equal the number of Add calls made below for each
            // collection; they are only starting sizes, so adding an entry without raising them
            // still works.
            CheckSumMethodDict = new Dictionary<string, int>(23);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Registration happens before the tables are filled, pairing ServerClassName with
            // typeof(EingangGroesse) on CacheConnection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EingangGroesse));
            // Each entry gives the server property name followed by numbers that are passed
            // through unread by this class; Menge's entry carries 14, the same number its getter
            // hands to SetReturnType.
            PropertyInfoColn.Add(new PropertyInfo("EingangPos", 0, 0, 45850L));
            PropertyInfoColn.Add(new PropertyInfo("Groesse", 0, 0, 57709L));
            PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, 50725L));
            // The keys must be distinct, but the values may repeat: EingangPosGetObject and
            // GroesseGetObject both map to 44394, and the IsValid, SetObject and SetObjectId pairs
            // also share values.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("EingangPosGetObject", 44394);
            CheckSumMethodDict.Add("EingangPosGetObjectId", 4555);
            CheckSumMethodDict.Add("EingangPosIndexExists", 45282);
            CheckSumMethodDict.Add("EingangPosIsValid", 30030);
            CheckSumMethodDict.Add("EingangPosSetObject", 15000);
            CheckSumMethodDict.Add("EingangPosSetObjectId", 27957);
            CheckSumMethodDict.Add("GetOidByEingangposGroesse", 25309);
            CheckSumMethodDict.Add("GroesseGetObject", 44394);
            CheckSumMethodDict.Add("GroesseGetObjectId", 4555);
            CheckSumMethodDict.Add("GroesseIndexExists", 46090);
            CheckSumMethodDict.Add("GroesseIsValid", 30030);
            CheckSumMethodDict.Add("GroesseSetObject", 15000);
            CheckSumMethodDict.Add("GroesseSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 27586);
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            // The single query entry, keyed by the same Extent name that appears in the call text
            // of the Extent method.
            CheckSumQueryDict.Add("Extent", 63103);
        }

        /// <summary>
        /// Calls no Init, so an object built this way is not bound to a connection, and its
        /// instance members stop at AssertIsConnected.
        /// </summary>
        public EingangGroesse()
        {
        }

        /// <summary>
        /// Forwards any extra arguments to Init together with ServerClassName; the overload below
        /// passes none.
        /// </summary>
        public EingangGroesse(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public EingangGroesse(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Every read and every write makes a server round trip; nothing is cached on the .NET
        /// side, so two reads in a row can return different objects if the server value changes in
        /// between.
        /// </summary>
        public virtual EingangPos EingangPos
        {
            get
            {
                // The signature is fetched from the connection and is cleared before the lock is
                // released, so two threads that share one connection cannot interleave the steps
                // of their calls.
                lock (Connection)
                {
                    // Checked before any connection state is touched, so an unbound instance fails
                    // here rather than partway through building a signature.
                    AssertIsConnected();
                    // Set again on every call, before the signature is taken, to the assembly that
                    // contains this class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type has to be set before GetPropertyS runs, because the
                        // result is read from signature.ReturnValue straight afterwards.
                        signature.SetReturnType(Connection, typeof(EingangPos));
                        GetPropertyS("EingangPos", signature);
                        // Two casts are applied in turn: ReturnValue to CacheObjReturnValue, then
                        // its Value to EingangPos; a mismatch at either step throws
                        // InvalidCastException, and the finally block still runs.
                        return (EingangPos)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run even when the call throws, so the signature
                        // is left cleared for whoever next takes the lock.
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The new value goes as the one argument, with a null declared type; the
                        // static index-exists methods pass typeof(EingangPos) in this position
                        // instead.
                        signature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("EingangPos", signature);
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
        /// Follows the same get and set sequence as EingangPos, with GalleVex.Oblevex.SD.Groesse as
        /// both the return type and the cast target.
        /// </summary>
        public virtual GalleVex.Oblevex.SD.Groesse Groesse
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, typeof(GalleVex.Oblevex.SD.Groesse));
                        GetPropertyS("Groesse", signature);
                        return (GalleVex.Oblevex.SD.Groesse)((CacheObjReturnValue)signature.ReturnValue).Value;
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The value is sent as ICacheObject with a null declared type, exactly as
                        // in the EingangPos setter.
                        signature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Groesse", signature);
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
        /// A nullable decimal read through CacheDecimalReturnValue, while the MengeDisplayToLogical
        /// and MengeLogicalToDisplay converters below work with double?, so code moving a value
        /// between them needs an explicit conversion.
        /// </summary>
        public virtual decimal? Menge
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Uses the numeric code 14 rather than a Type, matching the number in
                        // Menge's PropertyInfo entry.
                        signature.SetReturnType(Connection, 14);
                        GetPropertyS("Menge", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? is added directly, not as an object, and the false flag
                        // marks it as input only.
                        signature.Add(value, false);
                        SetPropertyS("Menge", signature);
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
        /// The return type is set to -1 and ReturnValue is never read, so this method hands nothing
        /// back to the caller; only the id is sent.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, -1);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The arguments are added in the order concurrency, deletecount, instancecount, so they
        /// sit at positions 0, 1 and 2; the true flag on the two strings makes them by-reference,
        /// meaning the caller's values are sent and the values left in those positions are copied
        /// back.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // The indices follow the order of the Add calls above; putting a new argument
                    // ahead of these would move them and make these reads pick up the wrong slots.
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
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
        /// pInitializeExtent is appended last at position 3, so the read-backs of positions 1 and 2
        /// are the same as in the overload above.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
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
        /// The class name to test is the only argument, and the answer is read as a nullable long
        /// from CacheIntReturnValue, not as a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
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
        /// The four SysSaveIndices overloads differ only in how many trailing arguments they add:
        /// none, pStartId, then pEndId, then lockExtent. Each one sends just the arguments it has,
        /// in that fixed order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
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
        /// Sends only the start id, as argument 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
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
        /// pStartId goes first and pEndId second; the call matches them by position, so swapping
        /// the two Add lines would swap their meaning.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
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
        /// lockExtent is a nullable bool and is added after both ids as the third argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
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
        /// An instance method, so it asserts the connection and runs through RunMethodS on this
        /// object; the result is a byte array read from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] EingangPosGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("EingangPosGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Identical to the overload above apart from sending force as its one argument.
        /// </summary>
        public virtual byte[] EingangPosGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("EingangPosGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the EingangPos reference as a string read from CacheStringReturnValue, where
        /// EingangPosGetObject returns it as bytes.
        /// </summary>
        public virtual string EingangPosGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("EingangPosGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument, as the byte-array overload does.
        /// </summary>
        public virtual string EingangPosGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("EingangPosGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static, so no AssertIsConnected runs; the caller's connection is locked instead. K1 is
        /// sent as an object whose declared type is typeof(EingangPos).
        /// </summary>
        public static bool? EingangPosIndexExists(CacheConnection conn, EingangPos K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add((ICacheObject)K1, conn, typeof(EingangPos), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EingangPosIndexExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is sent in slot 1, after K1 in slot 0, and is copied back from slot 1 once the call
        /// returns, so the caller's string is replaced by whatever the server left there.
        /// </summary>
        public static bool? EingangPosIndexExists(CacheConnection conn, EingangPos K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add((ICacheObject)K1, conn, typeof(EingangPos), false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EingangPosIndexExists", signature);
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the value to check as a plain string, not as an EingangPos object, and returns the
        /// server's CacheStatus.
        /// </summary>
        public static CacheStatus EingangPosIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EingangPosIsValid", signature);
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
        /// Sets the reference from a byte array, the form returned by EingangPosGetObject, and
        /// returns a CacheStatus; the EingangPos property setter sends an object instead.
        /// </summary>
        public virtual CacheStatus EingangPosSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newvalue, false);
                    RunMethodS("EingangPosSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the reference from a string id, the form returned by EingangPosGetObjectId.
        /// </summary>
        public virtual CacheStatus EingangPosSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newid, false);
                    RunMethodS("EingangPosSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Both ids are positional: the EingangPos one is added first and the Groesse one second.
        /// The lookup result comes back as a string read from CacheStringReturnValue.
        /// </summary>
        public static string GetOidByEingangposGroesse(CacheConnection conn, string EingangPosOid, string GroesseOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(EingangPosOid, false);
                    signature.Add(GroesseOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByEingangposGroesse", signature);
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
        /// Mirrors EingangPosGetObject for the Groesse reference, with the same return handling and
        /// the same optional force overload.
        /// </summary>
        public virtual byte[] GroesseGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("GroesseGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] GroesseGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("GroesseGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mirrors EingangPosGetObjectId for the Groesse reference.
        /// </summary>
        public virtual string GroesseGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("GroesseGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string GroesseGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("GroesseGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as EingangPosIndexExists, but the key is declared as GalleVex.Oblevex.SD.Groesse.
        /// </summary>
        public static bool? GroesseIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Groesse K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add((ICacheObject)K1, conn, typeof(GalleVex.Oblevex.SD.Groesse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GroesseIndexExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// As in the EingangPos variant, id goes in slot 1 after the key and is overwritten from
        /// slot 1 after the call.
        /// </summary>
        public static bool? GroesseIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.Groesse K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add((ICacheObject)K1, conn, typeof(GalleVex.Oblevex.SD.Groesse), false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GroesseIndexExists", signature);
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a string value against the Groesse property and returns the server's status,
        /// mirroring EingangPosIsValid.
        /// </summary>
        public static CacheStatus GroesseIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GroesseIsValid", signature);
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
        /// Sets the Groesse reference from bytes, the counterpart of GroesseGetObject.
        /// </summary>
        public virtual CacheStatus GroesseSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newvalue, false);
                    RunMethodS("GroesseSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Groesse reference from a string id, the counterpart of GroesseGetObjectId.
        /// </summary>
        public virtual CacheStatus GroesseSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newid, false);
                    RunMethodS("GroesseSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the string key K1 and returns the status; the overload below also sends a
        /// concurrency value as the second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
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
        /// Returns a nullable bool read from CacheBooleanReturnValue; only the key is sent.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is input only at slot 0 and id is by-reference at slot 1, so after the call the
        /// caller's id holds the server's value for slot 1.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The return type is given as typeof(EingangGroesse), and the result is cast from
        /// CacheObjReturnValue back to this class.
        /// </summary>
        public static EingangGroesse IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(EingangGroesse));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return (EingangGroesse)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as the second argument, after the key.
        /// </summary>
        public static EingangGroesse IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(EingangGroesse));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return (EingangGroesse)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is added with the connection and the by-reference flag at slot 2, after K1 and
        /// concurrency, and is read back from slot 2 as a CacheStatusArgument, so the caller gets
        /// both the object and a status.
        /// </summary>
        public static EingangGroesse IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(EingangGroesse));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
                    return (EingangGroesse)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A static converter that returns double? read from CacheDoubleReturnValue for a display
        /// string, with no object instance involved.
        /// </summary>
        public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 2);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string form of Menge and returns the server's status.
        /// </summary>
        public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", signature);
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
        /// The reverse of MengeDisplayToLogical: it sends a double? and reads back a string from
        /// CacheStringReturnValue.
        /// </summary>
        public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", signature);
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
        /// Only builds the command object: it takes no lock and sends nothing, so the query runs
        /// when the caller executes the returned CacheCommand, and the caller is responsible for it
        /// from then on.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call GalleVex_Oblevex.EingangGroesse_Extent}", conn);
            return command;
        }

        /// <summary>
        /// The Open overloads take the binary id and hand everything to OpenProxyObj, with no
        /// method signature involved, so the finally block only has PostProcessing left to run. The
        /// overloads differ in whether they pass concurrency and timeout and whether they report a
        /// status.
        /// </summary>
        public static EingangGroesse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (EingangGroesse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EingangGroesse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static EingangGroesse Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (EingangGroesse)conn.OpenProxyObj(ServerClassName, id, typeof(EingangGroesse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The only binary-id overload that returns no status to the caller.
        /// </summary>
        public static EingangGroesse Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (EingangGroesse)conn.OpenProxyObj(ServerClassName, id, typeof(EingangGroesse));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes both concurrency and timeout to OpenProxyObj, in that order, before the type.
        /// </summary>
        public static EingangGroesse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (EingangGroesse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EingangGroesse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The OpenId overloads mirror the Open overloads one for one but take the id as a string.
        /// </summary>
        public static EingangGroesse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (EingangGroesse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EingangGroesse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static EingangGroesse OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (EingangGroesse)conn.OpenProxyObj(ServerClassName, id, typeof(EingangGroesse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the binary-id Open with no status, this overload reports no status.
        /// </summary>
        public static EingangGroesse OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (EingangGroesse)conn.OpenProxyObj(ServerClassName, id, typeof(EingangGroesse));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static EingangGroesse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (EingangGroesse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EingangGroesse), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This method and the two below take no lock and set no GeneratedAssembly here; they
        /// forward ServerClassName to the CachePersistent helpers and return what those give back.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name, with no id, to KillExtentInternal.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the name without checking, so calling this twice with one list leaves the name
        /// in the list twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets a caller that holds only a base-class reference reach the static method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the class definition held by the connection for ServerClassName and passes it
        /// the checksum, the declared properties, both checksum tables and the full property list,
        /// so the static constructor must have filled all three tables first.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        /// <summary>
        /// The instance route to the static validation, following the same pattern as
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the list on the first call and returns that same list on every later call.
        /// Because it is a copy of PropertyInfoColn, changes made to PropertyInfoColn after that
        /// first call are not seen.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the ServerClassName constant, so instance code and static code use the same
        /// name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true, whatever the instance's state.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
