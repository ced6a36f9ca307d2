/*
 * Binds a client object to the server class DBPlattform.LieferantCookie, which has four
 * properties: Lieferant, Modified, SeriesId and Token. Every property access and method call
 * follows the same path. The method locks the CacheConnection and fills a CacheMethodSignature
 * with a return-type code and the arguments in order. It then runs the server method, reads the
 * result and any by-reference arguments back out of the signature, and clears it. Instance members
 * go through the bound Connection and check it first. Static members take an explicit conn. The
 * static tables built once in the type initializer are handed to the server's class definition to
 * validate this client against the server class.
 */
namespace DBPlattform
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    /// <summary>
    /// Client proxy for one server object of ServerClassName. Instances reach the server only after
    /// one of the conn constructors has run Init, or after an Open/OpenId call has returned an
    /// instance.
    /// </summary>
    public class LieferantCookie : CachePersistent
    {
        /// <summary>
        /// The server class name. The static constructor registers this type under it, and every
        /// class-method call, Open and Init sends it, so it must match the server class exactly.
        /// </summary>
        public const string ServerClassName = "DBPlattform.LieferantCookie";
        
        /// <summary>
        /// Class checksum passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo,
        /// together with the tables below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps each server method name to its checksum for ValidateRuntimeMetaInfo. It is filled
        /// once in the static constructor and not changed afterwards.
        /// </summary>
        private static Dictionary<String, int> CheckSumMethodDict;
        
        /// <summary>
        /// Maps each server query name to its checksum. It holds only the Extent query, which the
        /// Extent method below calls as a stored procedure.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict;
        
        /// <summary>
        /// Descriptors for the four properties, in the order they are added below.
        /// GetAllPropertiesInfoColn copies this list on its first call.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. It registers the type with CacheConnection
        /// and fills the three validation tables. Dictionary.Add throws on a repeated key, so a
        /// name entered twice would fail this initializer, and every later use of the class would
        /// throw TypeInitializationException.
        /// </summary>
        static LieferantCookie()
        {
            // The capacities match the entries added below: 27 method names, 1 query and 4
            // properties. Adding a member means adding an entry and, ideally, raising the count.
            CheckSumMethodDict = new Dictionary<String, int>(27);
            CheckSumQueryDict = new Dictionary<String, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(4);
            // Registers this client type under the server class name, so the connection can map
            // objects of that class back to LieferantCookie. Registration comes before any table
            // entries, although those entries do not depend on it.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferantCookie));
            // Each descriptor pairs a property name with numeric codes and a checksum that
            // Validate compares against the server. Lieferant and the two string-like properties
            // use different codes, so keep each entry in step with its property below.
            PropertyInfoColn.Add(new PropertyInfo("Lieferant", 0, 0, 16462L));
            PropertyInfoColn.Add(new PropertyInfo("Modified", 8, 0, 11140L));
            PropertyInfoColn.Add(new PropertyInfo("SeriesId", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Token", 4, 0, 1518L));
            // Method checksums, keyed by the server method name used in the RunClassMethodS or
            // RunMethodS call of the matching wrapper. The names must be spelled exactly as the
            // wrappers send them.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("GetCookieId", 52687);
            CheckSumMethodDict.Add("GetLoginAsMD5Hash", 6441);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 26581);
            CheckSumMethodDict.Add("IdentDelete", 49448);
            CheckSumMethodDict.Add("IdentExists", 3618);
            CheckSumMethodDict.Add("IdentOpen", 36491);
            CheckSumMethodDict.Add("LieferantGetObject", 44394);
            CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
            CheckSumMethodDict.Add("LieferantIsValid", 30030);
            CheckSumMethodDict.Add("LieferantSetObject", 15000);
            CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
            CheckSumMethodDict.Add("ModifiedDisplayToLogical", 22122);
            CheckSumMethodDict.Add("ModifiedIsValid", 4756);
            CheckSumMethodDict.Add("ModifiedLogicalToDisplay", 27845);
            CheckSumMethodDict.Add("SeriesIdDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SeriesIdIsValid", 4756);
            CheckSumMethodDict.Add("SeriesIdLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TokenDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TokenIsValid", 4756);
            CheckSumMethodDict.Add("TokenLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TryDeleteCookie", 45215);
            // The single query checksum. Its key matches the Extent query that the Extent method
            // invokes through "{ call DBPlattform.LieferantCookie_Extent}".
            CheckSumQueryDict.Add("Extent", 32138);
        }
        
        /// <summary>
        /// Creates an unbound instance. No Init runs here, so a later Open, or a base-class
        /// mechanism, must attach it to a connection before any property or instance method is
        /// used.
        /// </summary>
        public LieferantCookie()
        {
        }
        
        /// <summary>
        /// Creates a new server-side object through Init with the given arguments. The args array
        /// is passed on unchanged after the class name.
        /// </summary>
        public LieferantCookie(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Creates a new server-side object through Init with no extra arguments, binding this
        /// instance to conn.
        /// </summary>
        public LieferantCookie(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Gets or sets the object-valued property Lieferant. The getter declares the Kreditor type
        /// as the expected return and casts the object return value to it. The setter sends the
        /// value as an object argument tied to Connection.
        /// </summary>
        public virtual DBDebiKredi.Kreditor Lieferant
        {
            get
            {
                try
                {
                    // Locking the connection object serializes all property and method traffic on
                    // it. Monitor is re-entrant, so the same thread can nest calls, but other
                    // threads wait until the outer finally releases it.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Tells the connection which assembly's types to use when it builds return
                    // objects such as Kreditor. It is set on every call because other assemblies
                    // may share the same connection.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is cleared in the inner finally.
                    // That runs before the outer finally exits the lock, so no other thread sees
                    // it half filled.
                    CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The expected return type has to be declared before GetPropertyS runs, so
                        // the result arrives as a CacheObjReturnValue that the next lines can
                        // cast.
                        methodSignature1.SetReturnType(Connection, typeof(DBDebiKredi.Kreditor));
                        GetPropertyS("Lieferant", methodSignature1);
                        // The first cast assumes the server returned an object value. The second
                        // assumes that object is a Kreditor, otherwise it throws
                        // InvalidCastException. A null object reference passes through as null.
                        return ((DBDebiKredi.Kreditor)(((CacheObjReturnValue)(methodSignature1.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Cleanup runs even when GetPropertyS throws. Clear comes first, then
                        // PostProcessing, and both run while the lock is still held.
                        methodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Exit is in the outer finally, so the lock is released on success, on
                    // exceptions from the server call, and on failures in the inner cleanup.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The trailing false marks the value as input only, so nothing is read
                        // back after SetPropertyS. The other two arguments hand the connection and
                        // a null to the object-argument overload.
                        methodSignature1.Add(value, Connection, null, false);
                        SetPropertyS("Lieferant", methodSignature1);
                    }
                    finally
                    {
                        methodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the timestamp property Modified as a nullable DateTime. A null from the
        /// server comes back as null rather than a default date.
        /// </summary>
        public virtual System.Nullable<DateTime> Modified
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // The type code here must stay paired with the CacheTimestampReturnValue
                        // cast in the return line. If either is changed alone, the cast throws.
                        methodSignature1.SetReturnType(Connection, 8);
                        GetPropertyS("Modified", methodSignature1);
                        return ((CacheTimestampReturnValue)(methodSignature1.ReturnValue)).Value;
                    }
                    finally
                    {
                        methodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        // Passes the nullable DateTime as an input argument. A null value is
                        // handed to the signature as is.
                        methodSignature1.Add(value, false);
                        SetPropertyS("Modified", methodSignature1);
                    }
                    finally
                    {
                        methodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the string property SeriesId through GetPropertyS and SetPropertyS. It
        /// follows the same lock, signature and cleanup sequence as Lieferant, but with a string
        /// return value.
        /// </summary>
        public virtual string SeriesId
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature1.SetReturnType(Connection, 4);
                        GetPropertyS("SeriesId", methodSignature1);
                        return ((CacheStringReturnValue)(methodSignature1.ReturnValue)).Value;
                    }
                    finally
                    {
                        methodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature1.Add(value, false);
                        SetPropertyS("SeriesId", methodSignature1);
                    }
                    finally
                    {
                        methodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the string property Token. Apart from the property name sent to the server,
        /// it is identical to SeriesId, including the return-type code and the cast.
        /// </summary>
        public virtual string Token
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature1.SetReturnType(Connection, 4);
                        GetPropertyS("Token", methodSignature1);
                        return ((CacheStringReturnValue)(methodSignature1.ReturnValue)).Value;
                    }
                    finally
                    {
                        methodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature1.Add(value, false);
                        SetPropertyS("Token", methodSignature1);
                    }
                    finally
                    {
                        methodSignature1.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Runs the server class method %ComposeOid with id. No return type is requested, so
        /// nothing is read back. Static class methods like this one take conn directly and do not
        /// call AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    // The code passed here means no result is read from the signature, which is
                    // why the method returns void and has no return line.
                    methodSignature1.SetReturnType(conn, -1);
                    methodSignature1.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature1);
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with a concurrency value and two by-reference strings. The server may
        /// rewrite deletecount and instancecount, and they are copied back into the caller's
        /// variables before the status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(concurrency, false);
                    // Passing true marks this argument as by-reference. Its position fixes where
                    // it is read back: concurrency is argument 0, deletecount 1 and instancecount
                    // 2, matching the indices used after the call.
                    methodSignature1.Add(deletecount, true);
                    methodSignature1.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature1);
                    // Reads the server-updated values back by position. If arguments are added or
                    // reordered above, these indices must change with them or the wrong argument
                    // is returned.
                    deletecount = ((CacheStringArgument)(methodSignature1.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(methodSignature1.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the three-argument %DeleteExtent overload, with pInitializeExtent added as a
        /// fourth input argument after the by-reference pair. Indices 1 and 2 still select
        /// deletecount and instancecount because the new argument sits at index 3.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(concurrency, false);
                    methodSignature1.Add(deletecount, true);
                    methodSignature1.Add(instancecount, true);
                    // The added argument is input only and comes last, so it does not shift the
                    // positions read back below.
                    methodSignature1.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature1);
                    deletecount = ((CacheStringArgument)(methodSignature1.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(methodSignature1.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %IsA with a class name and returns the server's integer answer as a nullable long,
        /// read through CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 1);
                    methodSignature1.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature1);
                    return ((CacheIntReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments and returns the server status. The overloads below
        /// add pStartId, pEndId and lockExtent in that fixed order, each passed as input only.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same server call as the no-argument form, but sends pStartId as the first argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId and then pEndId. The order matters because the server binds the arguments
        /// by position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(pStartId, false);
                    methodSignature1.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The fullest %SaveIndices form. lockExtent is sent third as a nullable bool, after both
        /// range bounds.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(pStartId, false);
                    methodSignature1.Add(pEndId, false);
                    methodSignature1.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server class method GetCookieId with LieferantHash, SeriesId and Token, sent in
        /// that order, and returns its string result. A null result comes back as null.
        /// </summary>
        public static string GetCookieId(CacheConnection conn, string LieferantHash, string SeriesId, string Token)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 4);
                    methodSignature1.Add(LieferantHash, false);
                    methodSignature1.Add(SeriesId, false);
                    methodSignature1.Add(Token, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetCookieId", methodSignature1);
                    return ((CacheStringReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server class method GetLoginAsMD5Hash with Username and returns whatever string
        /// the server produces. The client does no processing on the value.
        /// </summary>
        public static string GetLoginAsMD5Hash(CacheConnection conn, string Username)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 4);
                    methodSignature1.Add(Username, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLoginAsMD5Hash", methodSignature1);
                    return ((CacheStringReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs IDKEYDelete for key K1 and returns the server status. The server's status is
        /// returned, not thrown.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// IDKEYDelete with an explicit concurrency value sent after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(K1, false);
                    methodSignature1.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs IDKEYExists for K1 and returns the server's boolean as a nullable bool, read
        /// through CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 9);
                    methodSignature1.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature1);
                    return ((CacheBooleanReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup as the one-argument form. The id is also passed by reference, as argument 1,
        /// so the caller's variable receives the value the server leaves in it.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 9);
                    methodSignature1.Add(K1, false);
                    methodSignature1.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature1);
                    // Index 1 is id because K1 was added first, at index 0.
                    id = ((CacheStringArgument)(methodSignature1.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs IDKEYOpen for K1. The LieferantCookie type is declared as the expected return, so
        /// the server's object value can be cast to this class.
        /// </summary>
        public static LieferantCookie IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, typeof(LieferantCookie));
                    methodSignature1.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature1);
                    return ((LieferantCookie)(((CacheObjReturnValue)(methodSignature1.ReturnValue)).Value));
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// IDKEYOpen with a concurrency value sent as the second argument.
        /// </summary>
        public static LieferantCookie IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, typeof(LieferantCookie));
                    methodSignature1.Add(K1, false);
                    methodSignature1.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature1);
                    return ((LieferantCookie)(((CacheObjReturnValue)(methodSignature1.ReturnValue)).Value));
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// IDKEYOpen that also returns the server status through sc. It still returns the opened
        /// object, or whatever object value the server produced, alongside that status.
        /// </summary>
        public static LieferantCookie IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, typeof(LieferantCookie));
                    methodSignature1.Add(K1, false);
                    methodSignature1.Add(concurrency, false);
                    // The status is added by reference with the connection. K1 is index 0,
                    // concurrency 1 and sc 2, which is the index read back after the call.
                    methodSignature1.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature1);
                    // Copies the server's status into the caller's sc before the object is cast
                    // and returned.
                    sc = ((CacheStatusArgument)(methodSignature1.Arguments[2])).Value;
                    return ((LieferantCookie)(((CacheObjReturnValue)(methodSignature1.ReturnValue)).Value));
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs IdentDelete with the three key parts K1, K2 and K3 in order and returns the server
        /// status.
        /// </summary>
        public static CacheStatus IdentDelete(CacheConnection conn, string K1, string K2, string K3)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(K1, false);
                    methodSignature1.Add(K2, false);
                    methodSignature1.Add(K3, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentDelete", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// IdentDelete with a concurrency value added after the three key parts.
        /// </summary>
        public static CacheStatus IdentDelete(CacheConnection conn, string K1, string K2, string K3, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(K1, false);
                    methodSignature1.Add(K2, false);
                    methodSignature1.Add(K3, false);
                    methodSignature1.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentDelete", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs IdentExists for the three-part key and returns the server's nullable boolean
        /// answer.
        /// </summary>
        public static System.Nullable<bool> IdentExists(CacheConnection conn, string K1, string K2, string K3)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 9);
                    methodSignature1.Add(K1, false);
                    methodSignature1.Add(K2, false);
                    methodSignature1.Add(K3, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentExists", methodSignature1);
                    return ((CacheBooleanReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the three-key IdentExists, and also copies back the id argument the server may
        /// set.
        /// </summary>
        public static System.Nullable<bool> IdentExists(CacheConnection conn, string K1, string K2, string K3, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 9);
                    methodSignature1.Add(K1, false);
                    methodSignature1.Add(K2, false);
                    methodSignature1.Add(K3, false);
                    methodSignature1.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentExists", methodSignature1);
                    // The three key parts occupy indices 0 to 2, so the by-reference id is read
                    // from index 3.
                    id = ((CacheStringArgument)(methodSignature1.Arguments[3])).Value;
                    return ((CacheBooleanReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs IdentOpen with the three key parts and casts the returned object value to
        /// LieferantCookie.
        /// </summary>
        public static LieferantCookie IdentOpen(CacheConnection conn, string K1, string K2, string K3)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, typeof(LieferantCookie));
                    methodSignature1.Add(K1, false);
                    methodSignature1.Add(K2, false);
                    methodSignature1.Add(K3, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentOpen", methodSignature1);
                    return ((LieferantCookie)(((CacheObjReturnValue)(methodSignature1.ReturnValue)).Value));
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// IdentOpen with concurrency as the fourth argument.
        /// </summary>
        public static LieferantCookie IdentOpen(CacheConnection conn, string K1, string K2, string K3, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, typeof(LieferantCookie));
                    methodSignature1.Add(K1, false);
                    methodSignature1.Add(K2, false);
                    methodSignature1.Add(K3, false);
                    methodSignature1.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentOpen", methodSignature1);
                    return ((LieferantCookie)(((CacheObjReturnValue)(methodSignature1.ReturnValue)).Value));
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// IdentOpen that also reports the server status through sc.
        /// </summary>
        public static LieferantCookie IdentOpen(CacheConnection conn, string K1, string K2, string K3, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, typeof(LieferantCookie));
                    methodSignature1.Add(K1, false);
                    methodSignature1.Add(K2, false);
                    methodSignature1.Add(K3, false);
                    methodSignature1.Add(concurrency, false);
                    methodSignature1.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdentOpen", methodSignature1);
                    // Argument indices run K1=0, K2=1, K3=2, concurrency=3 and sc=4, so the status
                    // is read from index 4.
                    sc = ((CacheStatusArgument)(methodSignature1.Arguments[4])).Value;
                    return ((LieferantCookie)(((CacheObjReturnValue)(methodSignature1.ReturnValue)).Value));
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method that runs LieferantGetObject on this bound object and returns the result
        /// as a byte array. Unlike the static wrappers, it checks that Connection is connected
        /// before sending anything.
        /// </summary>
        public virtual byte[] LieferantGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(Connection, 3);
                    RunMethodS("LieferantGetObject", methodSignature1);
                    return ((CacheBinaryReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same server method as the parameterless form, with force sent as the only argument.
        /// </summary>
        public virtual byte[] LieferantGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(Connection, 3);
                    methodSignature1.Add(force, false);
                    RunMethodS("LieferantGetObject", methodSignature1);
                    return ((CacheBinaryReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs LieferantGetObjectId on this object and returns the string result.
        /// </summary>
        public virtual string LieferantGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(Connection, 4);
                    RunMethodS("LieferantGetObjectId", methodSignature1);
                    return ((CacheStringReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// LieferantGetObjectId with the force argument sent first.
        /// </summary>
        public virtual string LieferantGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(Connection, 4);
                    methodSignature1.Add(force, false);
                    RunMethodS("LieferantGetObjectId", methodSignature1);
                    return ((CacheStringReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static class method LieferantIsValid. It sends value as a string and returns the server
        /// status, with no object or bound instance involved.
        /// </summary>
        public static CacheStatus LieferantIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue as a byte array to LieferantSetObject on this object and returns the
        /// server status. The array is input only and is not read back.
        /// </summary>
        public virtual CacheStatus LieferantSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(Connection, 5);
                    methodSignature1.Add(newvalue, false);
                    RunMethodS("LieferantSetObject", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends newid to LieferantSetObjectId on this object and returns the server status.
        /// </summary>
        public virtual CacheStatus LieferantSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = Connection.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(Connection, 5);
                    methodSignature1.Add(newid, false);
                    RunMethodS("LieferantSetObjectId", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Converts a display string for Modified through the server method
        /// ModifiedDisplayToLogical and reads the result as a nullable DateTime.
        /// </summary>
        public static System.Nullable<DateTime> ModifiedDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 8);
                    methodSignature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedDisplayToLogical", methodSignature1);
                    return ((CacheTimestampReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server whether _argument1 is valid for Modified and returns the status. It is
        /// sent as a string even though the property is a timestamp.
        /// </summary>
        public static CacheStatus ModifiedIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedIsValid", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The reverse of ModifiedDisplayToLogical: sends a nullable DateTime and returns the
        /// server's string form of it.
        /// </summary>
        public static string ModifiedLogicalToDisplay(CacheConnection conn, System.Nullable<DateTime> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 4);
                    methodSignature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedLogicalToDisplay", methodSignature1);
                    return ((CacheStringReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string to SeriesIdDisplayToLogical and returns the server's string result. It
        /// uses the same return-type code and cast as the other string conversions.
        /// </summary>
        public static string SeriesIdDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 4);
                    methodSignature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SeriesIdDisplayToLogical", methodSignature1);
                    return ((CacheStringReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs SeriesIdIsValid on _argument1 and returns the server status.
        /// </summary>
        public static CacheStatus SeriesIdIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SeriesIdIsValid", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string to SeriesIdLogicalToDisplay and returns the server's string result.
        /// </summary>
        public static string SeriesIdLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 4);
                    methodSignature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SeriesIdLogicalToDisplay", methodSignature1);
                    return ((CacheStringReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Token counterpart of SeriesIdDisplayToLogical. Only the server method name differs.
        /// </summary>
        public static string TokenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 4);
                    methodSignature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TokenDisplayToLogical", methodSignature1);
                    return ((CacheStringReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs TokenIsValid on _argument1 and returns the server status.
        /// </summary>
        public static CacheStatus TokenIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 5);
                    methodSignature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TokenIsValid", methodSignature1);
                    return ((CacheStatusReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Token counterpart of SeriesIdLogicalToDisplay.
        /// </summary>
        public static string TokenLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    methodSignature1.SetReturnType(conn, 4);
                    methodSignature1.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TokenLogicalToDisplay", methodSignature1);
                    return ((CacheStringReturnValue)(methodSignature1.ReturnValue)).Value;
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs TryDeleteCookie with LieferantHash and SeriesId. No result or status is read, so
        /// the caller learns nothing about the outcome unless the call throws.
        /// </summary>
        public static void TryDeleteCookie(CacheConnection conn, string LieferantHash, string SeriesId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature1 = conn.GetMtdSignature();
                try
                {
                    // No return value is requested, which matches the void signature and the
                    // absence of any ReturnValue read.
                    methodSignature1.SetReturnType(conn, -1);
                    methodSignature1.Add(LieferantHash, false);
                    methodSignature1.Add(SeriesId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TryDeleteCookie", methodSignature1);
                }
                finally
                {
                    methodSignature1.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Builds, but does not run, a command that calls the Extent query as a stored procedure.
        /// The caller executes it on the connection. There is no lock here because nothing is sent
        /// yet.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The cast throws InvalidCastException if conn is not a CacheADOConnection.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform.LieferantCookie_Extent}" ,((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Opens an existing object by its byte-array id with a concurrency setting, and reports
        /// the outcome through status. Unlike the method wrappers it uses no signature, so
        /// PostProcessing and Exit share one finally block.
        /// </summary>
        public static LieferantCookie Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((LieferantCookie)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LieferantCookie), out status)));
            }
            finally
            {
                // PostProcessing runs before Exit, so it still executes under the lock even when
                // OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by byte-array id with the connection's default concurrency, and returns the status
        /// through the out parameter.
        /// </summary>
        public static LieferantCookie Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((LieferantCookie)(conn.OpenProxyObj(ServerClassName, id, typeof(LieferantCookie), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by byte-array id without returning a status, so any failure shows up only in what
        /// OpenProxyObj returns or throws.
        /// </summary>
        public static LieferantCookie Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((LieferantCookie)(conn.OpenProxyObj(ServerClassName, id, typeof(LieferantCookie))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by byte-array id with both a concurrency value and a timeout, with the status
        /// returned through the out parameter.
        /// </summary>
        public static LieferantCookie Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((LieferantCookie)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LieferantCookie), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the matching Open overload, but takes the id as a string. The other OpenId
        /// overloads mirror the remaining Open forms in the same way.
        /// </summary>
        public static LieferantCookie OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((LieferantCookie)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LieferantCookie), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id with the default concurrency and reports the status.
        /// </summary>
        public static LieferantCookie OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((LieferantCookie)(conn.OpenProxyObj(ServerClassName, id, typeof(LieferantCookie), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id without a status, so errors surface only through the result or an
        /// exception.
        /// </summary>
        public static LieferantCookie OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((LieferantCookie)(conn.OpenProxyObj(ServerClassName, id, typeof(LieferantCookie))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id with concurrency and timeout, and reports the status.
        /// </summary>
        public static LieferantCookie OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((LieferantCookie)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LieferantCookie), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base-class helper with this class's server name. There is no locking
        /// here.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes the object with the given string id through the base helper and returns its
        /// status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Removes the whole extent of this class through the base helper, scoped by
        /// ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends this class's server name to list. Calling it twice adds the name twice, because
        /// list is a plain List.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base
        /// reference can still collect this class name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the server's class definition and checks it against ClassCheckSum and the
        /// tables built in the static constructor. The boolean result selects an empty block.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genClassDef1 = conn.GetGenRuntimeClassDef(ServerClassName);
            // The property list is passed twice: once as the class's own descriptors and once
            // through GetAllPropertiesInfoColn, which on first use is a copy of the same four
            // entries.
            if (genClassDef1.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary>
        /// Lets a base reference trigger ValidateRuntimeMetaInfo for this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Cache for GetAllPropertiesInfoColn. It is null until that method's first call and set
        /// only there.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Returns the cached list if one exists. Otherwise it builds the list from
        /// PropertyInfoColn, stores it and returns it, so every later call gets the same instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            // The List constructor copies the entries into a new list, so adding to the returned
            // list does not change PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same name used for registration and for every server call.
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
