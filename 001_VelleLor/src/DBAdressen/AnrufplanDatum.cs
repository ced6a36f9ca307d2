/*
 * Maps the server class DBAdressen.AnrufplanDatum onto a .NET proxy type, so that client code can
 * read and write its AbDatum, Plan and Tage properties and call its class methods over a
 * CacheConnection. Every call follows the same path: lock the connection, take a method signature
 * from it, declare the return type, add the arguments in server order, run the server method, copy
 * any by-reference arguments back, then clear the signature and run the connection's
 * post-processing. Static members take the connection as a parameter, while instance members use
 * the Connection they were bound to when constructed. The static tables filled in the type
 * initializer describe this client's view of the class. ValidateRuntimeMetaInfo compares them with
 * the server's definition.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0809

namespace DBAdressen
{
    /// <summary>
    /// Each instance stands for one server object of ServerClassName; the C# object holds no
    /// property values of its own, and every property read or write is a round trip over its
    /// connection.
    /// </summary>
    public class AnrufplanDatum : CachePersistent
    {
	    /// <summary>
	    /// The server-side class name is used in each static call, in the registration in the type
	    /// initializer, in the metadata validation and in ClassServerName, so all of them must
	    /// change together if the server class is renamed.
	    /// </summary>
	    public const string ServerClassName = "DBAdressen.AnrufplanDatum";

	    /// <summary>
	    /// Checksum of the class definition that this client was built against;
	    /// ValidateRuntimeMetaInfo passes it to the server-side definition for comparison.
	    /// </summary>
	    public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name to its checksum for metadata validation; the capacity of 22
        /// matches the 22 entries added in the type initializer.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(22);

        /// <summary>
        /// Maps query names to checksums; it holds one entry, for the Extent query that the Extent
        /// method calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// Describes the three properties declared on this class (AbDatum, Plan, Tage); it is
        /// filled once in the type initializer and is also the source that GetAllPropertiesInfoColn
        /// copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);

        /// <summary>
        /// Lazily built copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn runs
        /// for the first time.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before the first use of the type, so the registration and the checksum tables
        /// are ready before any instance is created or any validation runs.
        /// </summary>
        static AnrufplanDatum()
        {
            // Registers this type for ServerClassName with CacheConnection, linking server objects
            // of that class to this proxy type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnrufplanDatum));

            // The entry order follows the declared properties; the numeric fields are passed to
            // PropertyInfo unchanged and are compared only during validation.
            PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Plan", 0, 0, 36810));
            PropertyInfoColn.Add(new PropertyInfo("Tage", 0, 4, 33808));

            // The keys must equal the server method names exactly, including the leading percent
            // sign, because validation looks them up by name.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AbDatumIsValid", 4756);
            CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("GetIdByPlanDatum", 30004);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 4311);
            CheckSumMethodDict.Add("IdxPlanDatumDelete", 4615);
            CheckSumMethodDict.Add("IdxPlanDatumExists", 8963);
            CheckSumMethodDict.Add("IdxPlanDatumOpen", 47386);
            CheckSumMethodDict.Add("PlanGetObject", 44394);
            CheckSumMethodDict.Add("PlanGetObjectId", 4555);
            CheckSumMethodDict.Add("PlanIsValid", 30030);
            CheckSumMethodDict.Add("PlanSetObject", 15000);
            CheckSumMethodDict.Add("PlanSetObjectId", 27957);
            CheckSumMethodDict.Add("TageGetObject", 44394);
            CheckSumMethodDict.Add("TageGetObjectId", 4555);
            CheckSumMethodDict.Add("TageIsValid", 30030);

            // The only query entry; its name matches the query that the Extent method calls as
            // AnrufplanDatum_Extent.
            CheckSumQueryDict.Add("Extent", 37110);
        }

        /// <summary>
        /// Creates a proxy without calling Init, so it is bound to no connection; the instance
        /// members, which call AssertIsConnected, cannot be used until it is connected.
        /// </summary>
        public AnrufplanDatum() : base()
        {
        }

        /// <summary>
        /// Binds the new proxy to conn for ServerClassName and forwards args unchanged to Init,
        /// which turns them into the server-side creation arguments.
        /// </summary>
        public AnrufplanDatum(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the new proxy to conn for ServerClassName with no extra arguments.
        /// </summary>
        public AnrufplanDatum(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Object property AbDatum as the logical datatype Date.
        /// </summary>
        public virtual CacheDate AbDatum
        {
            get
            {
                CacheMethodSignature msig;

                // Locking the shared connection keeps other threads from interleaving calls on it,
                // because the signature below is filled, used and cleared inside this lock.
                lock (Connection)
                {
                    // Checks that this proxy is bound to a live connection before anything is sent
                    // to the server.
                    AssertIsConnected();
                    // Tells the connection which assembly holds the generated proxy types, so that
                    // returned objects can be turned into the matching C# classes.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // The signature collects the arguments and the return value of a single server
                    // call and is cleared in the finally block.
                    msig = Connection.GetMtdSignature();

                    try
                    {
                        // The return type must be declared before the call; the cast to
                        // CacheDateReturnValue below relies on tDate being chosen here.
                        msig.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("AbDatum", msig);

                        // Unwraps the date value; it must match the type declared on the
                        // signature, or the cast fails.
                        return ((CacheDateReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clearing in finally resets the signature even when the server call
                        // throws, so no arguments or return values remain when the lock is
                        // released.
                        msig.Clear();

                        // Runs after every call, whether it succeeded or failed, and before the
                        // lock on the connection is released.
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                CacheMethodSignature msig;

                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    msig = Connection.GetMtdSignature();

                    try
                    {
                        // Sends the date typed as tDate; the false flag marks it as passed by
                        // value, unlike the by-reference arguments that other methods in this
                        // class read back after the call.
                        msig.Add(value, ClientTypeId.tDate, false);
                        // Only sets the property on the server object; whether the change is
                        // stored depends on a later save on that object.
                        SetPropertyS("AbDatum", msig);
                    }
                    finally
                    {
                        msig.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property Plan.
        /// </summary>
        public virtual Anrufplan Plan
        {
            get
            {
                CacheMethodSignature msig;

                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    msig = Connection.GetMtdSignature();

                    try
                    {
                        // Declaring typeof(Anrufplan) lets the library build the returned object
                        // as an Anrufplan proxy.
                        msig.SetReturnType(Connection, typeof(Anrufplan));
                        GetPropertyS("Plan", msig);

                        // The value is read from an object return value and cast to Anrufplan,
                        // which holds only if the return type declared above was used.
                        return (Anrufplan)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                CacheMethodSignature msig;

                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    msig = Connection.GetMtdSignature();

                    try
                    {
                        // Object values are added together with the connection, which the library
                        // uses to refer to the server object behind the proxy.
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("Plan", msig);
                    }
                    finally
                    {
                        msig.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property Tage.
        /// </summary>
        public virtual CacheArrayOfObjects Tage
        {
            get
            {
                CacheMethodSignature msig;

                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    msig = Connection.GetMtdSignature();

                    try
                    {
                        // The Tage property is returned as a CacheArrayOfObjects proxy, not as a
                        // C# collection, so reading its elements again goes through the
                        // connection.
                        msig.SetReturnType(Connection, typeof(CacheArrayOfObjects));
                        GetPropertyS("Tage", msig);

                        return (CacheArrayOfObjects)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                CacheMethodSignature msig;

                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    msig = Connection.GetMtdSignature();

                    try
                    {
                        // Sets the whole Tage collection in one call, using the same
                        // object-argument form as the Plan setter.
                        msig.Add(value, Connection, null, false);
                        SetPropertyS("Tage", msig);
                    }
                    finally
                    {
                        msig.Clear();

                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// %ComposeOid(id)
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            CacheMethodSignature msig;

            // Static class methods lock the conn passed in; they call no AssertIsConnected, so the
            // caller must supply an open connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    // Declared as void, so no return value is read after the call.
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    // The id is the only argument and is passed by value.
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server's %DeleteExtent with three arguments; deletecount and instancecount are
        /// by reference and are overwritten with the values the server returns.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    // The true flag makes these two arguments by reference, so the server can
                    // write back into them.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);

                    // The indexes follow the order of Add calls: concurrency is 0, deletecount 1
                    // and instancecount 2, so a change in that order must change these indexes
                    // too.
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;

                    // The server's status comes back as a CacheStatus; failures are reported in it
                    // and not by an exception from this line.
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, but sends pInitializeExtent as a fourth argument by value;
        /// it comes after the by-reference pair, so indexes 1 and 2 still hold the returned counts.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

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
        }

        /// <summary>
        /// Calls the server's %IsA with a class name and returns its integer result as long?, since
        /// the signature declares tInt.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    // The tInt return type must match the CacheIntReturnValue cast below.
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
        }

        /// <summary>
        /// %SaveIndices(pStartId, pEndId, lockExtent, pResult)
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Sends no arguments at all; the four SysSaveIndices overloads send the first zero,
            // one, two or three of pStartId, pEndId and lockExtent in that order and never the
            // fourth.
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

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
        }

        /// <summary>
        /// %SaveIndices(pStartId, pEndId, lockExtent, pResult)
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    // With one argument only pStartId is sent; pEndId and lockExtent are left out
                    // of the call.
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
        }

        /// <summary>
        /// Sends pStartId then pEndId by value; the order of the Add calls fixes which server
        /// parameter each value fills.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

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
        }

        /// <summary>
        /// Adds lockExtent as a third argument; it is a nullable bool and is passed as given.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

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
        }

        /// <summary>
        /// Converts an AbDatum from display format to logical format.
        /// </summary>
        public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    // The server converts the display string in _argument1 into a date, returned
                    // as CacheDate through the tDate return type.
                    msig.SetReturnType(conn, ClientTypeId.tDate);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", msig);

                    return ((CacheDateReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server whether the string _argument1 is valid for AbDatum; the answer is a
        /// CacheStatus, not a bool, so the caller must inspect the status to learn the result.
        /// </summary>
        public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", msig);

                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts an AbDatum from logical to display format.
        /// </summary>
        public static string AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    // The date is sent typed as tDate and the display form comes back as a string,
                    // the reverse of AbDatumDisplayToLogical.
                    msig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", msig);

                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server for the id of the object that matches a plan and a date; PlanOid is sent
        /// as a string and AbDatum as a date, and the id comes back as a string.
        /// </summary>
        public static string GetIdByPlanDatum(CacheConnection conn, string PlanOid, CacheDate AbDatum)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    // The arguments must stay in this order, plan first and date second, because
                    // the server matches them by position.
                    msig.Add(PlanOid, false);
                    msig.Add(AbDatum, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPlanDatum", msig);

                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delete the object from the database by ID.<br/>
        /// pK1 is the IDKEY field value.<br/>
        /// Not all persistent classes support direct deletion by ID.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    // K1 is the only key sent; the result is a status, not an exception.
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);

                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delete the object from the database by ID.<br/>
        /// pK1 is the IDKEY field value.<br/>
        /// Use pConcurrency to specify that type of locking desired.<br/>
        /// Not all persistent classes support direct deletion by ID.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            // Like the single-key overload, with concurrency added as a second argument by value.
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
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
        }

        /// <summary>
        /// Returns the server's existence check for key K1 as bool?, decoded from the tBool return
        /// type.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);

                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the overload above, but also sends id by reference so the server can hand back the
        /// id of the matching object.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    // K1 is argument 0 and id argument 1; the read-back below depends on this
                    // order.
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);

                    // Copies the returned id into the caller's variable, so id is replaced even if
                    // the caller set it before the call.
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;

                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Create an instance of pK1 class by opening the object by its IDKEY.
        /// </summary>
        public static AnrufplanDatum IDKEYOpen(CacheConnection conn, string K1)
        {
            // Opens the object stored under key K1 and returns it as an AnrufplanDatum proxy,
            // bound to conn.
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, typeof(AnrufplanDatum));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);

                    // The cast is valid because AnrufplanDatum was declared as the return type
                    // above; any object the server sends back is built as this proxy.
                    return (AnrufplanDatum)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Create an instance of pK1 class by opening the object by its IDKEY.<br/>
        /// Use pConcurrency to specify that type of locking desired.<br/>
        /// Default value for pConcurrency is -1, which means Concurrency off.
        /// </summary>
        public static AnrufplanDatum IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            // Adds concurrency after K1; the other arguments are the same as in the single-key
            // overload.
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, typeof(AnrufplanDatum));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);

                    return (AnrufplanDatum)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Create an instance of pK1 class by opening the object by its IDKEY.<br/>
        /// Use pConcurrency to specify that type of locking desired.<br/>
        /// Default value for pConcurrency is -1, which means Concurrency off.
        /// </summary>
        public static AnrufplanDatum IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            // Also sends sc by reference as the third argument, so the server's status for the
            // open comes back alongside the object.
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, typeof(AnrufplanDatum));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    // The status is added with the connection and the true flag, which makes it a
                    // by-reference argument that the server can write.
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);

                    // Index 2 follows from the order of the Add calls: K1 is 0, concurrency 1, sc
                    // 2.
                    sc = ((CacheStatusArgument)msig.Arguments[2]).Value;

                    return (AnrufplanDatum)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delete the object from the database by the IdxPlanDatum index.
        /// </summary>
        public static CacheStatus IdxPlanDatumDelete(CacheConnection conn, CacheDate K1, CacheDate K2)
        {
            // Deletes by the IdxPlanDatum index using two key values, both sent as dates in the
            // order K1 then K2.
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Both keys go out typed as tDate; the server matches them to the index by
                    // position.
                    msig.Add(K1, ClientTypeId.tDate, false);
                    msig.Add(K2, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxPlanDatumDelete", msig);

                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delete the object from the database by the IdxPlanDatum index.<br/>
        /// Use pConcurrency to specify that type of locking desired.<br/>
        /// Default value for pConcurrency is -1, which means Concurrency off.
        /// </summary>
        public static CacheStatus IdxPlanDatumDelete(CacheConnection conn, CacheDate K1, CacheDate K2, long? concurrency)
        {
            // Same as the two-key overload, with concurrency sent by value after the keys.
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, ClientTypeId.tDate, false);
                    msig.Add(K2, ClientTypeId.tDate, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxPlanDatumDelete", msig);

                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks the IdxPlanDatum index for the key pair K1 and K2 and returns the answer as
        /// bool?.
        /// </summary>
        public static bool? IdxPlanDatumExists(CacheConnection conn, CacheDate K1, CacheDate K2)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, ClientTypeId.tDate, false);
                    msig.Add(K2, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxPlanDatumExists", msig);

                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends id by reference after the two keys so the server can return the id it found.
        /// </summary>
        public static bool? IdxPlanDatumExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref string id)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, ClientTypeId.tDate, false);
                    msig.Add(K2, ClientTypeId.tDate, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxPlanDatumExists", msig);

                    // id was added third, after K1 at 0 and K2 at 1, so it is read back from index
                    // 2.
                    id = ((CacheStringArgument)msig.Arguments[2]).Value;

                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Create an instance of the class by opening the object by the IdxPlanDatum index.
        /// </summary>
        public static AnrufplanDatum IdxPlanDatumOpen(CacheConnection conn, CacheDate K1, CacheDate K2)
        {
            // Opens an object through the IdxPlanDatum index with two date keys and returns it as
            // an AnrufplanDatum proxy.
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, typeof(AnrufplanDatum));
                    msig.Add(K1, ClientTypeId.tDate, false);
                    msig.Add(K2, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxPlanDatumOpen", msig);

                    return (AnrufplanDatum)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Create an instance of the class by opening the object by the IdxPlanDatum index.<br/>
        /// Use pConcurrency to specify that type of locking desired.<br/>
        /// Default value for pConcurrency is -1, which means Concurrency off.
        /// </summary>
        public static AnrufplanDatum IdxPlanDatumOpen(CacheConnection conn, CacheDate K1, CacheDate K2, long? concurrency)
        {
            // Adds concurrency as the third argument after the two keys.
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, typeof(AnrufplanDatum));
                    msig.Add(K1, ClientTypeId.tDate, false);
                    msig.Add(K2, ClientTypeId.tDate, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxPlanDatumOpen", msig);

                    return (AnrufplanDatum)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Create an instance of the class by opening the object by the IdxPlanDatum index.<br/>
        /// Use pConcurrency to specify that type of locking desired.<br/>
        /// Default value for pConcurrency is -1, which means Concurrency off.
        /// </summary>
        public static AnrufplanDatum IdxPlanDatumOpen(CacheConnection conn, CacheDate K1, CacheDate K2, long? concurrency, ref CacheStatus sc)
        {
            // Returns the open status in sc as well; the arguments are K1, K2, concurrency and sc,
            // in that order.
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, typeof(AnrufplanDatum));
                    msig.Add(K1, ClientTypeId.tDate, false);
                    msig.Add(K2, ClientTypeId.tDate, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxPlanDatumOpen", msig);

                    // sc is the fourth argument, so it sits at index 3 (K1 0, K2 1, concurrency 2,
                    // sc 3).
                    sc = ((CacheStatusArgument)msig.Arguments[3]).Value;

                    return (AnrufplanDatum)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns property PlanOid as a byte array.
        /// </summary>
        public virtual byte[] PlanGetObject()
        {
            CacheMethodSignature msig;

            // Instance methods lock the proxy's own Connection, not a connection passed by the
            // caller.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = Connection.GetMtdSignature();

                try
                {
                    // Declaring tBinary makes the reference to the linked Plan object come back as
                    // a byte array.
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS runs the method on this proxy's server object, while the static
                    // members use RunClassMethodS on the class.
                    RunMethodS("PlanGetObject", msig);

                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns property PlanOid as a byte array.
        /// </summary>
        public virtual byte[] PlanGetObject(long? force)
        {
            CacheMethodSignature msig;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = Connection.GetMtdSignature();

                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Passes force by value as the only argument; the return value is read the
                    // same way as in the overload without it.
                    msig.Add(force, false);
                    RunMethodS("PlanGetObject", msig);

                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns property PlanOid as a string.
        /// </summary>
        public virtual string PlanGetObjectId()
        {
            CacheMethodSignature msig;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = Connection.GetMtdSignature();

                try
                {
                    // Same call as PlanGetObject, except the return type is tString, so the
                    // reference comes back as a string and not as bytes.
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PlanGetObjectId", msig);

                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns property PlanOid as a string.
        /// </summary>
        public virtual string PlanGetObjectId(long? force)
        {
            CacheMethodSignature msig;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = Connection.GetMtdSignature();

                try
                {
                    // Adds force as the only argument and keeps the string return type.
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("PlanGetObjectId", msig);

                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level check of a string value for the Plan property; the answer is a CacheStatus,
        /// so it runs without any instance.
        /// </summary>
        public static CacheStatus PlanIsValid(CacheConnection conn, string value)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanIsValid", msig);

                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets property PlanOid from a byte array.
        /// </summary>
        public virtual CacheStatus PlanSetObject(byte[] newvalue)
        {
            CacheMethodSignature msig;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = Connection.GetMtdSignature();

                try
                {
                    // Sets the Plan reference on this object from a byte array, such as one
                    // returned by PlanGetObject, and returns the server's status.
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("PlanSetObject", msig);

                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets property PlanOid from a string.
        /// </summary>
        public virtual CacheStatus PlanSetObjectId(string newid)
        {
            CacheMethodSignature msig;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = Connection.GetMtdSignature();

                try
                {
                    // The string form to pair with PlanGetObjectId; the new reference goes in as a
                    // string and a status comes back.
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("PlanSetObjectId", msig);

                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns property TageOid as a byte array.
        /// </summary>
        public virtual byte[] TageGetObject()
        {
            CacheMethodSignature msig;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = Connection.GetMtdSignature();

                try
                {
                    // Works like PlanGetObject, but for the Tage property.
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TageGetObject", msig);

                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns property TageOid as a byte array.
        /// </summary>
        public virtual byte[] TageGetObject(long? force)
        {
            CacheMethodSignature msig;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = Connection.GetMtdSignature();

                try
                {
                    // Adds force by value, as PlanGetObject(long?) does.
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("TageGetObject", msig);

                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns property TageOid as a string.
        /// </summary>
        public virtual string TageGetObjectId()
        {
            CacheMethodSignature msig;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = Connection.GetMtdSignature();

                try
                {
                    // Works like PlanGetObjectId, but for Tage, and returns a string.
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TageGetObjectId", msig);

                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns property TageOid as a string.
        /// </summary>
        public virtual string TageGetObjectId(long? force)
        {
            CacheMethodSignature msig;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = Connection.GetMtdSignature();

                try
                {
                    // Adds force and keeps the string return type, as PlanGetObjectId(long?) does.
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("TageGetObjectId", msig);

                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();

                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level validity check of a string value for Tage, returning the server's status.
        /// </summary>
        public static CacheStatus TageIsValid(CacheConnection conn, string value)
        {
            CacheMethodSignature msig;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                msig = conn.GetMtdSignature();

                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TageIsValid", msig);

                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a command that calls the Extent query.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command for the Extent query on conn; the caller must execute it and
            // read the results, and nothing is sent to the server here.
            CacheCommand cmd = new CacheCommand("{ call DBAdressen.AnrufplanDatum_Extent}", conn);

            return cmd;
        }

        /// <summary>
        /// Creates an instance of ServerClassName by Opening the object with OID specified by id.<br/>
        /// Lock object is determined by concurrency.
        /// </summary>
        public static AnrufplanDatum Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // These Open overloads use conn.OpenProxyObj directly, with no method signature, so
            // post-processing in finally is the only cleanup.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // id is the object's OID as bytes; concurrency selects the lock, and the
                    // result status is returned through the out parameter status.
                    return (AnrufplanDatum)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnrufplanDatum), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Creates an instance of ServerClassName by Opening the object with OID specified by id.
        /// </summary>
        public static AnrufplanDatum Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Leaves out concurrency; the OpenProxyObj overload called here also returns its
            // status through status.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (AnrufplanDatum)conn.OpenProxyObj(ServerClassName, id, typeof(AnrufplanDatum), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Creates an instance of ServerClassName by Opening the object with OID specified by id.
        /// </summary>
        public static AnrufplanDatum Open(CacheConnection conn, byte[] id)
        {
            // Has no status output, so a failed open can be seen only through what OpenProxyObj
            // returns or throws.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (AnrufplanDatum)conn.OpenProxyObj(ServerClassName, id, typeof(AnrufplanDatum));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Creates an instance of ServerClassName by Opening the object with OID specified by id.<br/>
        /// Lock object is determined by concurrency and timeout.
        /// </summary>
        public static AnrufplanDatum Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Adds a timeout alongside concurrency; both are passed to OpenProxyObj unchanged.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (AnrufplanDatum)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnrufplanDatum), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Creates an instance of ServerClassName by Opening the object with the id.<br/>
        /// Lock object is determined by concurrency.
        /// </summary>
        public static AnrufplanDatum OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // The OpenId overloads work like Open but take the object id as a string instead of an
            // OID byte array.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (AnrufplanDatum)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnrufplanDatum), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Creates an instance of ServerClassName by Opening the object with the id.
        /// </summary>
        public static AnrufplanDatum OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Without concurrency; the status still comes back through status.
                    return (AnrufplanDatum)conn.OpenProxyObj(ServerClassName, id, typeof(AnrufplanDatum), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Creates an instance of ServerClassName by Opening the object with the id.
        /// </summary>
        public static AnrufplanDatum OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The simplest form, with no concurrency and no status output.
                    return (AnrufplanDatum)conn.OpenProxyObj(ServerClassName, id, typeof(AnrufplanDatum));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Creates an instance of ServerClassName by Opening the object with the id.<br/>
        /// Lock object is determined by concurrency and timeout.
        /// </summary>
        public static AnrufplanDatum OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Passes both concurrency and timeout, as in the matching Open overload.
                    return (AnrufplanDatum)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnrufplanDatum), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Check for the existence of an object by id.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the base helper with ServerClassName, so the check runs against this
            // server class.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delete an object by id.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Deletes through the base helper for this server class and returns its status.
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delete all objects in the extent.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes every object of this server class through the base helper; this affects the
            // whole extent, not one object.
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Add the class name to the Dynamic Object List.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends without checking for an entry already there, so each call adds the name once
            // more.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Add the class name to the Dynamic Object List.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // The instance override gives base-typed references a way to reach the static method,
            // which hides the base version with new and so cannot be overridden.
            AnrufplanDatum.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Validates the class definition meta data on the server (DBAdressen.AnrufplanDatum)<br/>
        /// against the runtime meta data of this client.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's runtime class definition for ServerClassName from conn.
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

            // Compares the class checksum, the property list, both checksum tables and the full
            // property list with the server definition; the returned bool leads to no further
            // action here.
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Validates the class definition meta data on the server (DBAdressen.AnrufplanDatum)<br/>
        /// against the runtime meta data of this client.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance form of ValidateRuntimeMetaInfo, so callers that hold only a base-typed
            // reference can trigger the validation for this class.
            AnrufplanDatum.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the full property list for validation, built the first time it is needed and
        /// kept in AllPropertiesInfoColn afterwards.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the stored list is returned, so later changes to
            // PropertyInfoColn do not show up in it.
            if (AnrufplanDatum.AllPropertiesInfoColn != null)
            {
                return AnrufplanDatum.AllPropertiesInfoColn;
            }

            // A new list with the same three entries as PropertyInfoColn; adding to or removing
            // from it leaves PropertyInfoColn as it was.
            AnrufplanDatum.AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AnrufplanDatum.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports the server class name for this proxy; it is the same constant used by all the
        /// static calls.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Reports this proxy as a generated class by always returning true.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
