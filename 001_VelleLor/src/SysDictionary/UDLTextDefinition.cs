/*
 * Gives .NET code a persistent proxy for the server class named in ServerClassName. Property
 * accessors and instance methods act on the server object bound to this proxy's Connection, and
 * static methods call server class methods by name over a connection passed in. Every call takes
 * the same path: lock the connection, set GeneratedAssembly, take a method signature from the
 * connection, declare the return type, add arguments in server parameter order, run the call, and
 * copy back any by-reference arguments by position. Finally blocks then clear the signature and
 * run PostProcessing before the lock is released. The static constructor registers the type and
 * fills the property, method and query checksum tables that ValidateRuntimeMetaInfo hands to the
 * server class description. The Summary methods work as a cursor: SummaryExecute writes a
 * byte-array handle that SummaryFetch and SummaryClose take.
 */
namespace SysDictionary
{
    #region Using directives

    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheClient.ObjBind;
    #endregion

    /// <summary>
    /// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected,
    /// GetPropertyS, SetPropertyS and RunMethodS; every instance member below depends on them.
    /// </summary>
    public class UDLTextDefinition : CachePersistent
    {
        #region Construction
        /// <summary>
        /// Binds the proxy to conn through Init using ServerClassName and passes args on unchanged.
        /// What the extra values mean is settled by Init and the server class, not by this
        /// constructor.
        /// </summary>
        public UDLTextDefinition(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds to conn through Init with no extra arguments.
        /// </summary>
        public UDLTextDefinition(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Calls no Init, so nothing in this constructor ties the proxy to a connection. The
        /// properties and instance methods below all lock and use Connection.
        /// </summary>
        public UDLTextDefinition()
        {
        }
        #endregion
        #region Server Class Name Info
        /// <summary>
        /// Every static call, Open overload, validation step and ClassServerName uses this exact
        /// string, so it must match the server class name character for character. The static
        /// constructor and Extent repeat the same text as literals, so those must stay equal to it.
        /// </summary>
        public const string ServerClassName = "%Dictionary.UDLTextDefinition";
        #endregion

        #region Class VersionInfo
        /// <summary>
        /// Maps each server method name to a checksum that Validate compares. The static
        /// constructor adds 31 entries, matching the initial capacity. Dictionary.Add throws on a
        /// repeated key, so a duplicated line in the static constructor would make type
        /// initialization fail and leave the whole class unusable.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(31);
        /// <summary>
        /// Holds the single query entry, Extent, which goes to Validate alongside the method table.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Positional list of seven PropertyInfo entries, one per property exposed below. Each
        /// entry takes a name and three numbers, which are passed to Validate unchanged.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds that
        /// method's copy of PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Goes as the first argument to Validate together with the three tables.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Runs once, before the first use of the type. It registers the pairing of the server
        /// class name with this .NET type with CacheConnection, then fills the property, method and
        /// query tables in that order. The literal name here repeats ServerClassName, so the two
        /// must be edited together.
        /// </summary>
        static UDLTextDefinition()
        {
            CacheConnection.AddClientTypeDescr("%Dictionary.UDLTextDefinition", typeof(UDLTextDefinition));

            // The entries follow ordinal name order, so lowercase parent comes after the
            // capitalized names. Unlike the dictionaries below, this list keeps its insertion
            // order.
            PropertyInfoColn.Add(new PropertyInfo("Category", 4, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("Content", 0, 7, 55440));
            PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 24611));
            PropertyInfoColn.Add(new PropertyInfo("Position", 4, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("TextType", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 63708));

            // Each server method name that a call below passes to RunClassMethodS or RunMethodS
            // appears here exactly once. The percent-prefixed server names correspond to the
            // Sys-prefixed C# methods: for example, SysBuildIndices sends "%BuildIndices". Adding
            // a new call means adding its name here too if it is to be checked.
            CheckSumMethodDict.Add("%BuildIndices", 38732);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LockId", 63398);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("%UnlockId", 49882);
            CheckSumMethodDict.Add("CategoryIsValid", 44388);
            CheckSumMethodDict.Add("ContentGetObjectId", 4555);
            CheckSumMethodDict.Add("ContentIsValid", 30030);
            CheckSumMethodDict.Add("ContentSetObject", 15000);
            CheckSumMethodDict.Add("ContentSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 62929);
            CheckSumMethodDict.Add("NameIsValid", 4756);
            CheckSumMethodDict.Add("PositionIsValid", 44388);
            CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
            CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
            CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SummaryClose", 18623);
            CheckSumMethodDict.Add("SummaryExecute", 33395);
            CheckSumMethodDict.Add("SummaryFetch", 51762);
            CheckSumMethodDict.Add("TextTypeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TextTypeIsValid", 4756);
            CheckSumMethodDict.Add("TextTypeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("parentGetObject", 44394);
            CheckSumMethodDict.Add("parentGetObjectId", 4555);
            CheckSumMethodDict.Add("parentIsValid", 30030);
            CheckSumMethodDict.Add("parentSetObject", 15000);
            CheckSumMethodDict.Add("parentSetObjectId", 27957);
            // Extent is the only query. The Extent method below builds its call text from the same
            // query name.
            CheckSumQueryDict.Add("Extent", 46606);
        }

        #endregion

        #region RealProperties
        /// <summary>
        /// String property with no client-side field. Every get calls GetPropertyS and every set
        /// calls SetPropertyS on the server object, each under the connection lock.
        /// </summary>
        public virtual string Category
        {
            get
            {
                try
                {
                    // Locks the connection object itself, so every proxy sharing this connection
                    // is serialized against every other. Monitor is reentrant for the thread that
                    // holds it, so a nested call on the same thread does not block, while other
                    // threads wait.
                    Monitor.Enter(Connection);
                    // Throws before any signature is taken if the proxy is not connected. Because
                    // this line sits inside the outer try, the finally below still releases the
                    // lock.
                    AssertIsConnected();
                    // The value is stored on the connection rather than on the proxy, so it is set
                    // again on every call while the lock is held.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature collects the return type and the arguments for a single call.
                    // It comes from the connection, which is why it is taken only after the lock
                    // is held.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring a string return makes ReturnValue a CacheStringReturnValue;
                        // the cast below relies on these two agreeing.
                        msig.SetReturnType(Connection, ClientTypeId.tString);

                        GetPropertyS("Category", msig);
                        // C# evaluates the return expression before the finally block runs, so the
                        // value is read before Clear empties the signature.
                        return ((CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run even when GetPropertyS throws. Both sit
                        // inside the lock's try, so they complete before Monitor.Exit.
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
            // The setter follows the getter's locking and cleanup but declares no return type and
            // reads nothing back.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks an input-only argument. The ref parameters further
                        // down pass true and read their values back from Arguments after the call.
                        msig.Add(value, false);
                        SetPropertyS("Category", msig);
                    }
                    finally
                    {
                        msig.Clear();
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
        /// Stream property. Its getter asks for typeof(CacheCharacterStream), so the result comes
        /// back as a CacheObjReturnValue whose Value is cast to the stream type.
        /// </summary>
        public virtual CacheCharacterStream Content
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // An object return type is declared with a .NET type rather than a
                        // ClientTypeId, unlike the string and integer properties.
                        msig.SetReturnType(Connection, typeof(CacheCharacterStream));

                        GetPropertyS("Content", msig);
                        // Two casts are applied: first to CacheObjReturnValue, then its Value to
                        // CacheCharacterStream. If the server returns a different type, this
                        // throws InvalidCastException inside the lock's try, so cleanup and unlock
                        // still run.
                        return (CacheCharacterStream)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Object arguments use the overload that also takes the connection and a
                        // null alongside the flag, as the parent setter does; the string setters
                        // pass only the value and the flag.
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("Content", msig);
                    }
                    finally
                    {
                        msig.Clear();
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
        /// String property handled exactly like Category, but with the server property name "Name".
        /// </summary>
        public virtual string Name
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tString);

                        // The string passed here is the server property name and must match the
                        // server exactly; renaming the C# property does not change it.
                        GetPropertyS("Name", msig);
                        return ((CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Name", msig);
                    }
                    finally
                    {
                        msig.Clear();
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
        /// String property handled like Category, using the server name "Position". CategoryIsValid
        /// and PositionIsValid share one checksum in the method table.
        /// </summary>
        public virtual string Position
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tString);

                        GetPropertyS("Position", msig);
                        return ((CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("Position", msig);
                    }
                    finally
                    {
                        msig.Clear();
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
        /// Integer property typed long? on the client. It is requested as ClientTypeId.tInt and
        /// read from a CacheIntReturnValue. SequenceNumberDisplayToLogical and
        /// SequenceNumberLogicalToDisplay convert between its display string and this value.
        /// </summary>
        public virtual long? SequenceNumber
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Uses tInt, not tString, so the cast on CacheIntReturnValue below matches
                        // what the server call fills in.
                        msig.SetReturnType(Connection, ClientTypeId.tInt);

                        GetPropertyS("SequenceNumber", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The nullable long is passed through unchanged as an input-only argument.
                        msig.Add(value, false);
                        SetPropertyS("SequenceNumber", msig);
                    }
                    finally
                    {
                        msig.Clear();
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
        /// Integer property read and written exactly like SequenceNumber. Its conversion helpers
        /// are TextTypeDisplayToLogical and TextTypeLogicalToDisplay, and their checksums match the
        /// SequenceNumber pair in the method table.
        /// </summary>
        public virtual long? TextType
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Same integer return type as SequenceNumber, so the getter casts to
                        // CacheIntReturnValue.
                        msig.SetReturnType(Connection, ClientTypeId.tInt);

                        GetPropertyS("TextType", msig);
                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS("TextType", msig);
                    }
                    finally
                    {
                        msig.Clear();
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
        /// Object property returning a ClassDefinition proxy. The lowercase C# name matches the
        /// server property string "parent" used in the get and set calls. parentGetObject and
        /// parentGetObjectId below return the same link as bytes or as a string id.
        /// </summary>
        public virtual ClassDefinition parent
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Asks for typeof(ClassDefinition), so the object returned is cast to that
                        // proxy type.
                        msig.SetReturnType(Connection, typeof(ClassDefinition));

                        GetPropertyS("parent", msig);
                        return (ClassDefinition)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Passes the ClassDefinition proxy with the connection, the same way the
                        // Content setter passes its stream.
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("parent", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }

                }
                finally
                {
                    Monitor.Exit(Connection);
                }

            }
        }

        #endregion

        #region ClassMethods And SQLProcs

        /// <summary>
        /// Static call: it locks the conn argument and does not call AssertIsConnected, which
        /// instance members use. It runs "%BuildIndices" with no arguments and returns the server's
        /// status.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // tStatus makes ReturnValue a CacheStatusReturnValue, which every
                    // status-returning method here casts to.
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Adds idxlist as an object-style argument together with conn. The shorter overload sends
        /// nothing in this position.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    // Object arguments go through the overload that takes the connection, as with
                    // CacheSysList here.
                    msig.Add(idxlist, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Appends autoPurge after idxlist. The server reads arguments by position, so the order
        /// idxlist, autoPurge must stay as it is.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(idxlist, conn, false);
                    msig.Add(autoPurge, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The longest overload, which sends idxlist, autoPurge and lockExtent as positions 0, 1
        /// and 2.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(idxlist, conn, false);
                    msig.Add(autoPurge, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Declares tVoid, so there is no return value to read. The id goes in as input only, and
        /// whatever the server computes is not copied back to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // Nothing is read from ReturnValue, because a void return type is declared.
                    msig.SetReturnType(conn, ClientTypeId.tVoid);

                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends concurrency as input and deletecount and instancecount by reference. After the
        /// call it copies Arguments[1] into deletecount and Arguments[2] into instancecount,
        /// overwriting the caller's variables, then returns the status.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(concurrency, false);
                    // The true flag is what makes the server's value for this argument readable
                    // after the call.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // The index is the argument's position in Add order: concurrency is 0,
                    // deletecount is 1 and instancecount is 2. Reordering the Add calls without
                    // updating these indices would read back the wrong argument.
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Appends pInitializeExtent as position 3, input only. The readback indices 1 and 2 stay
        /// the same because the new argument comes after them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns long? through tInt rather than a bool; the server's integer result is passed
        /// through without conversion.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);

                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends id only. The method's status is returned unchanged.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds the shared flag as the second positional argument after id.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, String id, bool? shared)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(id, false);
                    msig.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs "%SaveIndices" with no arguments and returns the status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }

        }

        /// <summary>
        /// Sends pStartId as the only argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId and then pEndId, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId, pEndId and lockExtent as positions 0 to 2. As with the other overloads,
        /// each one adds a single trailing argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Releases by id, mirroring SysLockId's argument order.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds shared after id, matching SysLockId's two-argument form.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, String id, bool? shared)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(id, false);
                    msig.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends id, shared and immediate in that order.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, String id, bool? shared, bool? immediate)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(id, false);
                    msig.Add(shared, false);
                    msig.Add(immediate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class-level check that needs no open object. It sends val and returns the server's
        /// status, which the caller must inspect; no exception comes from this code for an invalid
        /// value.
        /// </summary>
        public static CacheStatus CategoryIsValid(CacheConnection conn, String val)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(val, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CategoryIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance method: it runs against the bound server object through RunMethodS rather than
        /// by class name, so it requires AssertIsConnected to pass first. It returns the id as a
        /// string.
        /// </summary>
        public virtual String ContentGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("ContentGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call with force added as the single input argument.
        /// </summary>
        public virtual String ContentGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);

                    msig.Add(force, false);
                    RunMethodS("ContentGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation of a string value for the Content property, which on the client is a
        /// stream.
        /// </summary>
        public static CacheStatus ContentIsValid(CacheConnection conn, String value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ContentIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends newvalue as a byte array to the bound object and returns the status. Nothing is
        /// read back.
        /// </summary>
        public virtual CacheStatus ContentSetObject(Byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);

                    msig.Add(newvalue, false);
                    RunMethodS("ContentSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends newid as a string to the bound object. It is the string-id counterpart of
        /// ContentSetObject.
        /// </summary>
        public virtual CacheStatus ContentSetObjectId(String newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);

                    msig.Add(newid, false);
                    RunMethodS("ContentSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Deletes by a two-part key. K1 and K2 are sent as positions 0 and 1, so swapping them
        /// targets a different key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Appends concurrency after the two key parts.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns bool? through tBool and reads a CacheBooleanReturnValue, unlike SysIsA, which
        /// returns an integer.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String K1, String K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);

                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id by reference at position 2, after K1 and K2. It is copied back from Arguments[2]
        /// before the boolean is returned.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);

                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    // Whatever value id holds on entry is sent too; the caller's variable is
                    // replaced by the server's value after the call.
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by the two key parts. It declares typeof(UDLTextDefinition) as the return type, so
        /// the result arrives as a CacheObjReturnValue and is cast back to this proxy class.
        /// </summary>
        public static UDLTextDefinition IDKEYOpen(CacheConnection conn, String K1, String K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(UDLTextDefinition));

                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (UDLTextDefinition)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency as the third input argument.
        /// </summary>
        public static UDLTextDefinition IDKEYOpen(CacheConnection conn, String K1, String K2, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(UDLTextDefinition));

                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (UDLTextDefinition)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends sc by reference as position 3, after K1, K2 and concurrency. Its value is read
        /// back before the object is returned, so the caller gets both even when the returned proxy
        /// is null.
        /// </summary>
        public static UDLTextDefinition IDKEYOpen(CacheConnection conn, String K1, String K2, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(UDLTextDefinition));

                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // Arguments[3] is read as a CacheStatusArgument because sc was added through
                    // the status-with-connection overload.
                    sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
                    return (UDLTextDefinition)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the string as the only argument and returns the validation status.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as CategoryIsValid; the two share one checksum in the method table.
        /// </summary>
        public static CacheStatus PositionIsValid(CacheConnection conn, String val)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(val, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string to the logical integer through tInt. The reverse is
        /// SequenceNumberLogicalToDisplay.
        /// </summary>
        public static long? SequenceNumberDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);

                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string form of the integer property and returns a status rather than a bool.
        /// </summary>
        public static CacheStatus SequenceNumberIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }

            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes long? and returns the display string through tString, the reverse of
        /// SequenceNumberDisplayToLogical.
        /// </summary>
        public static String SequenceNumberLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);

                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Ends a cursor. QHandle is sent input only, so the caller's array is not updated.
        /// </summary>
        public static CacheStatus SummaryClose(CacheConnection conn, Byte[] QHandle)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(QHandle, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Starts the cursor. QHandle is position 0 by reference and classname is position 1 input.
        /// The handle the server writes is copied back into QHandle for use by SummaryFetch and
        /// SummaryClose.
        /// </summary>
        public static CacheStatus SummaryExecute(CacheConnection conn, ref Byte[] QHandle, String classname)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(QHandle, true);
                    msig.Add(classname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", msig);
                    // Read as a CacheBinaryArgument because the handle is a byte array.
                    QHandle = ((CacheBinaryArgument)msig.Arguments[0]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Advances the cursor. QHandle at position 0 and Row at position 1 both go by reference;
        /// both are copied back, so the updated handle must be the one passed to the next fetch.
        /// </summary>
        public static CacheStatus SummaryFetch(CacheConnection conn, ref Byte[] QHandle, ref CacheSysList Row)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(QHandle, true);
                    // Row uses the overload that takes conn and the true flag, so the fetched
                    // CacheSysList comes back in Arguments[1].
                    msig.Add(Row, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", msig);
                    QHandle = ((CacheBinaryArgument)msig.Arguments[0]).Value;
                    Row = ((CacheSysListArgument)msig.Arguments[1]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds AtEnd by reference at position 2 and reads it back as a CacheIntArgument, giving
        /// the caller a long? end marker along with the row.
        /// </summary>
        public static CacheStatus SummaryFetch(CacheConnection conn, ref Byte[] QHandle, ref CacheSysList Row, ref long? AtEnd)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(QHandle, true);
                    msig.Add(Row, conn, true);
                    msig.Add(AtEnd, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", msig);
                    QHandle = ((CacheBinaryArgument)msig.Arguments[0]).Value;
                    Row = ((CacheSysListArgument)msig.Arguments[1]).Value;
                    AtEnd = ((CacheIntArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical conversion for TextType, built the same way as the SequenceNumber
        /// version.
        /// </summary>
        public static long? TextTypeDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);

                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextTypeDisplayToLogical", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string form of TextType and returns a status.
        /// </summary>
        public static CacheStatus TextTypeIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextTypeIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Logical-to-display conversion for TextType through tString.
        /// </summary>
        public static String TextTypeLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);

                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextTypeLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the parent link as bytes through tBinary. The parent property instead returns a
        /// ClassDefinition proxy.
        /// </summary>
        public virtual byte[] parentGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("parentGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call with force as the only input argument.
        /// </summary>
        public virtual byte[] parentGetObject(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);

                    msig.Add(force, false);
                    RunMethodS("parentGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the parent link as a string id, parallel to ContentGetObjectId.
        /// </summary>
        public virtual String parentGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("parentGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force, as parentGetObject(long?) does.
        /// </summary>
        public virtual String parentGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);

                    msig.Add(force, false);
                    RunMethodS("parentGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation of a string value for parent.
        /// </summary>
        public static CacheStatus parentIsValid(CacheConnection conn, String value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);

                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sets the parent link from a byte array on the bound object and returns the status.
        /// </summary>
        public virtual CacheStatus parentSetObject(Byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);

                    msig.Add(newvalue, false);
                    RunMethodS("parentSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets the parent link from a string id on the bound object.
        /// </summary>
        public virtual CacheStatus parentSetObjectId(String newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);

                    msig.Add(newid, false);
                    RunMethodS("parentSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Only builds the command; it takes no lock and sends nothing. The caller runs it and must
        /// dispose of it. The call text joins the server class name and the query name with an
        /// underscore and repeats the class name as a literal.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call %Dictionary.UDLTextDefinition_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// The new modifier hides CachePersistent's static Open for callers who use this type. No
        /// signature is used here. The lock is held around OpenProxyObj, and PostProcessing runs in
        /// the same finally just before Monitor.Exit, even if the open throws.
        /// </summary>
        public static new UDLTextDefinition Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // A null result passes the cast unchanged. An object of another type would throw
                // InvalidCastException, and the finally still runs.
                return (UDLTextDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(UDLTextDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above without a concurrency value; the status is still returned through out.
        /// </summary>
        public static new UDLTextDefinition Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (UDLTextDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(UDLTextDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes neither concurrency nor a status out, so any status OpenProxyObj produces does not
        /// reach the caller.
        /// </summary>
        public static new UDLTextDefinition Open(CacheConnection conn, Byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (UDLTextDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(UDLTextDefinition));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
        /// </summary>
        public static new UDLTextDefinition Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (UDLTextDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(UDLTextDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes a string id where the Open overloads take a byte array. Otherwise it matches Open
        /// with concurrency and status.
        /// </summary>
        public static new UDLTextDefinition OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (UDLTextDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(UDLTextDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id form with a status out and no concurrency.
        /// </summary>
        public static new UDLTextDefinition OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (UDLTextDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(UDLTextDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id form with neither concurrency nor status.
        /// </summary>
        public static new UDLTextDefinition OpenId(CacheConnection conn, String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (UDLTextDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(UDLTextDefinition));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id form with both concurrency and timeout.
        /// </summary>
        public static new UDLTextDefinition OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (UDLTextDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(UDLTextDefinition), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base helper with ServerClassName and takes no lock here; any locking
        /// happens inside ExistsIdInternal.
        /// </summary>
        public new static bool? ExistsId(CacheConnection conn, String id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper, scoped to this server class by name.
        /// </summary>
        public new static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the connection and the class name to the base helper, so the whole extent of
        /// this class is affected, not a single id.
        /// </summary>
        public new static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        #endregion

        #region Runtime Class Info Section
        /// <summary>
        /// Appends the server name without checking for duplicates. Because List.Add accepts
        /// repeats, calling it twice on one list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code that holds only a base-typed reference reach the static method through an
        /// override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the runtime class description by server name from the connection. Validate
            // then gets the class checksum, the declared property list, both checksum tables and
            // the full property list.
            GenRuntimeClassDef rtcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // The if body is empty, so a true or false result leads to no action here; any effect
            // comes from inside Validate itself.
            if (rtcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the list on the first call by copying PropertyInfoColn's seven entries into a new
        /// List, then returns that same instance on later calls. Changes a caller makes to the
        /// returned list therefore persist for later callers, but never reach PropertyInfoColn.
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
        #endregion

        #region Class Info Section
        /// <summary>
        /// Returns the same string that every static call in the class uses.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always reports true; nothing in this class changes it.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion
    }
}
