/*
 * Wraps the server class BRILEREN.SD.DarstellungsTyp as a client proxy over a CacheConnection. A
 * static constructor registers the type and records property and method checksums. Each property,
 * method and Open call forwards to the server. Every call follows the same path: lock the
 * connection, fill a method signature with positional arguments and the expected return type, run
 * the server property or method by name, cast the typed result, then clear the signature and run
 * PostProcessing in a finally block. Static members take the connection as a parameter and call
 * class methods, while instance members use the proxy's own Connection and assert it first.
 * ValidateRuntimeMetaInfo hands the checksum tables to the connection for comparison with the
 * server.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace BRILEREN.SD
{
    /// <summary>
    /// Instances declare no instance fields of their own. Each property get or set is a call
    /// through GetPropertyS or SetPropertyS with the property name, so nothing read here is held on
    /// the client between calls by this class.
    /// </summary>
    public class DarstellungsTyp : CachePersistent
    {
        /// <summary>
        /// This name is the key for registration, Init, every class method call, OpenProxyObj and
        /// the Exists/Delete/KillExtent helpers. Changing it redirects all of them at once. The
        /// command text in Extent is written out separately and does not follow this constant.
        /// </summary>
        public const string ServerClassName = @"BRILEREN.SD.DarstellungsTyp";
        /// <summary>
        /// Only compared, never computed here. It goes to Validate together with the property list
        /// and both checksum dictionaries.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        // dictionary of server checksums:
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(36);
        /// <summary>
        /// Holds one entry per server query this class exposes. Extent is the only one, and it
        /// matches the single method in the Queries region.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// One entry per public property, four in all, added in the static constructor in the same
        /// alphabetical order as the properties appear below.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which then fills it and keeps
        /// returning the same list.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of any member or instance of this type. Dictionary.Add
        /// throws on a repeated key, and a throw here surfaces as a TypeInitializationException
        /// that leaves the whole type unusable. So each method name may appear only once, even when
        /// several C# overloads call it.
        /// </summary>
        static DarstellungsTyp()
        {
            // Ties ServerClassName to this C# type on CacheConnection before any other table is
            // filled, so the mapping exists even for code that never validates.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DarstellungsTyp));
            // The numeric arguments are passed through unread to Validate via PropertyInfoColn and
            // GetAllPropertiesInfoColn. Nothing else in this class looks at them.
            PropertyInfoColn.Add(new PropertyInfo(@"AktMandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo(@"Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo(@"Nummer", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo(@"ViewTyp", 1, 0, 30524L));
            // Thirty-six entries, matching the initial capacity, keyed by server method name.
            // Overloaded C# wrappers share one entry: the four SysSaveIndices overloads all map to
            // the single %SaveIndices key, and the three IDKEYOpen overloads to IDKEYOpen.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 38886);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("ViewTypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ViewTypIsValid", 4756);
            CheckSumMethodDict.Add("ViewTypLogicalToDisplay", 26184);
            // Only entry in the query table. Its key must stay the same as the query name used in
            // the Extent command text.
            CheckSumQueryDict.Add("Extent", 31927);
        }

        #region Constructors

        /// <summary>
        /// Calls no Init, so this constructor does not bind the object to a connection or server
        /// instance. Members that use Connection rely on whatever the base class holds.
        /// </summary>
        public DarstellungsTyp()
        { }

        /// <summary>
        /// With only a connection, C# picks the non-params overload below, so this one runs when
        /// extra arguments are given. They are handed to Init after the server class name.
        /// </summary>
        public DarstellungsTyp(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the new proxy to conn under ServerClassName with no extra Init arguments.
        /// </summary>
        public DarstellungsTyp(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Server property of string type. A read asks for tString and casts to
        /// CacheStringReturnValue, and a write adds the value by value before SetPropertyS.
        /// </summary>
        public virtual string AktMandant
        {
            get
            {
                // Locks the connection object itself, so this accessor and every static method
                // locking the same conn exclude each other. Calls from several proxies sharing one
                // connection therefore run one at a time.
                lock (Connection)
                {
                    // Runs before the signature is taken, so an unconnected proxy fails before
                    // anything is placed into a signature.
                    AssertIsConnected();
                    // Set on every call, under the lock, to the assembly holding this class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is emptied again in the finally
                    // block. Each call starts by filling in its own return type and arguments.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type chosen here and the cast after the call must agree.
                        // tString goes with CacheStringReturnValue; a mismatched pair fails with
                        // an InvalidCastException at the cast.
                        msig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS(@"AktMandant", msig);

                        // The return statement still passes through the finally block, so Clear
                        // and PostProcessing run after the value is read.
                        return ((CacheStringReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs before PostProcessing, and both run whether the property call
                        // succeeds or throws.
                        msig.Clear();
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
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag adds the value by value. The setter reads nothing back,
                        // unlike the ref arguments in the methods below.
                        msig.Add(value, false);
                        SetPropertyS(@"AktMandant", msig);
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
        /// A collection of strings rather than a single value. The read declares an
        /// array-of-datatype object return with tString elements, and the write sends the
        /// collection as an object.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Two type ids are needed here: the object kind tArrayOfDT and the element
                        // type tString. The value then arrives through CacheObjReturnValue rather
                        // than a string return value.
                        msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        GetPropertyS(@"Bezeichnung", msig);

                        // Unwraps the object return and casts it to CacheArrayOfStrings. A return
                        // type of any other shape would fail here.
                        return (CacheArrayOfStrings)(((CacheObjReturnValue)msig.ReturnValue).Value);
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
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The collection is cast to ICacheObject and added together with the
                        // connection. Casting a null reference to an interface is allowed in C#,
                        // so a null value reaches msig.Add unchanged.
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS(@"Bezeichnung", msig);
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
        /// Typed as string on the client, with the same get and set path as AktMandant.
        /// </summary>
        public virtual string Nummer
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS(@"Nummer", msig);

                        return ((CacheStringReturnValue)msig.ReturnValue).Value;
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
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS(@"Nummer", msig);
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
        /// Nullable long on the client, carried as tInt on the wire. The getter returns the
        /// nullable Value of CacheIntReturnValue, and the setter adds the nullable as given.
        /// </summary>
        public virtual long? ViewTyp
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with the CacheIntReturnValue cast on the return line. Both
                        // must change together if the type changes.
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS(@"ViewTyp", msig);

                        return ((CacheIntReturnValue)msig.ReturnValue).Value;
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
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.Add(value, false);
                        SetPropertyS(@"ViewTyp", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Server class method %ComposeOid with one string argument and no return value. tVoid is
        /// declared so that no result is read after the call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static members lock the conn they are given and do not call AssertIsConnected; the
            // connection passed in is used as it is.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Both count strings are in/out. Whatever the caller passes goes to the server, and the
        /// values the server leaves in those positions are written back into the caller's
        /// variables.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    // The true flag marks the argument as passed by reference. This makes it
                    // readable in msig.Arguments after the call.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", msig);
                    // Argument indices follow Add order from zero: concurrency is 0, deletecount
                    // is 1 and instancecount is 2. Inserting an argument earlier in the list
                    // shifts these indices, and the read-backs and casts must shift with them.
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
        /// Same as the overload above, plus pInitializeExtent added last at position 3. Because it
        /// comes after the ref arguments, their read-back indices 1 and 2 stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", msig);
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
        /// Sends the class name to test and returns the server result as a nullable long through
        /// tInt, not as a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", msig);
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
        /// The four %SaveIndices overloads differ only in how many trailing arguments they add:
        /// none, pStartId, pStartId and pEndId, or all three plus lockExtent. The server receives
        /// only the arguments that were added.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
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
        /// lockExtent is a nullable bool added by value after the two ids, making it the third
        /// positional argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", msig);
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
        /// Server-side conversion of an AktMandant value from display to logical form. The string
        /// is sent by value and the string result is returned as it arrives.
        /// </summary>
        public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantDisplayToLogical", msig);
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
        /// One-argument form: reports whether the index entry for K1 exists as a nullable bool and
        /// leaves the matching id on the server side.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantIdxExists", msig);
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
        /// Adds id by reference at position 1, after K1 at 0. After the call the server's value at
        /// that position replaces the caller's id, whatever the returned bool is.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantIdxExists", msig);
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
        /// Returns the server's CacheStatus for the given value instead of a bool. Callers must
        /// inspect the status to learn the outcome.
        /// </summary>
        public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantIsValid", msig);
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
        /// Reverse of AktMandantDisplayToLogical. Same one-string-in, string-out shape.
        /// </summary>
        public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AktMandantLogicalToDisplay", msig);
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
        /// Same shape as the AktMandant conversion: one string by value, one string back, run as a
        /// class method.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungDisplayToLogical", msig);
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
        /// Instance method, so it runs through RunMethodS on this proxy's server object after
        /// AssertIsConnected, not as a class method. The result comes back as raw bytes via
        /// tBinary.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS(@"BezeichnungGetObject", msig);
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
        /// Same call with force added as the only argument. Passing null still adds an argument,
        /// which differs from calling the overload without it.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS(@"BezeichnungGetObject", msig);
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
        /// Like BezeichnungGetObject but asks for tString, returning the referenced id as a string
        /// instead of bytes.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS(@"BezeichnungGetObjectId", msig);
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
        /// force is added as a nullable long by value, as in the byte-returning overload.
        /// </summary>
        public virtual string BezeichnungGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS(@"BezeichnungGetObjectId", msig);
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
        /// Static check of a single string value, returning the server status.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungIsValid", msig);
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
        /// String-to-string conversion run as a class method, with the argument sent by value.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungLogicalToDisplay", msig);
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
        /// Arguments are positional: MandOid goes first and Lang second. Swapping them at a call
        /// site sends each value into the other's place without any client-side error.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    RunMethodS(@"GetBezeichnung", msig);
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
        /// Static counterpart of GetBezeichnung. It needs no opened proxy because the object is
        /// named by myID, sent first and followed by MandOid and Lang.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetBezeichnungClass", msig);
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
        /// The eight GetMand methods from here to GetMandTelefon2 share one shape. Each sends
        /// MandantOid by value to the server method of its own name and returns the string result.
        /// Only the method name string differs, and it must match a key in CheckSumMethodDict.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandEMail", msig);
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
        /// Same single-argument, string-result call as GetMandEMail, with its own server method
        /// name.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", msig);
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
        /// Same pattern again, so the only thing to keep in step is the method name string.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandName", msig);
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
        /// Same single-argument, string-result call under its own name.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandOrt", msig);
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
        /// The result is a string even where the value might look numeric. No conversion happens on
        /// the client.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandPlz", msig);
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
        /// Same shape; the argument goes by value, so MandantOid is never written back.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", msig);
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
        /// Same shape, under a method name distinct from GetMandTelefon2 below.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", msig);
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
        /// Separate server method from GetMandTelefon, with an identical call path.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", msig);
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
        /// Declares the return type with typeof(DBCore.Mandant) instead of a ClientTypeId. The
        /// object comes back through CacheObjReturnValue and is cast to that client type.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(DBCore.Mandant));
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandant", msig);
                    return (DBCore.Mandant)(((CacheObjReturnValue)msig.ReturnValue).Value);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same MandantOid argument as the string getters, but the result is a nullable long via
        /// tInt.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", msig);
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
        /// Takes no arguments beyond the connection. The number comes entirely from the server, as
        /// a nullable long.
        /// </summary>
        public static long? GetNextFreeNumber(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetNextFreeNumber", msig);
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
        /// Deletes by the id key K1 and returns the server status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", msig);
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
        /// Adds concurrency as a second positional argument after K1. Leaving it out uses the
        /// one-argument form above, which sends nothing in that position.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", msig);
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
        /// Returns a nullable bool telling whether an object with id key K1 exists.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", msig);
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
        /// Same as above, plus id by reference at index 1, read back after the call and written
        /// into the caller's variable.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", msig);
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
        /// Declares typeof(DarstellungsTyp) as the return type, so the server object comes back
        /// already wrapped as a proxy of this class and is cast on return.
        /// </summary>
        public static DarstellungsTyp IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(DarstellungsTyp));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
                    return (DarstellungsTyp)(((CacheObjReturnValue)msig.ReturnValue).Value);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency after K1. The result is handled as in the one-key overload.
        /// </summary>
        public static DarstellungsTyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(DarstellungsTyp));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
                    return (DarstellungsTyp)(((CacheObjReturnValue)msig.ReturnValue).Value);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The status is added by reference at index 2, after K1 at 0 and concurrency at 1. This
        /// uses the msig.Add overload that also takes the connection. After the call, the status
        /// the server left there is copied into sc before the proxy is returned.
        /// </summary>
        public static DarstellungsTyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(DarstellungsTyp));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", msig);
                    // Index 2 must stay in step with the Add order above. The cast to
                    // CacheStatusArgument matches the status overload of Add used for sc.
                    sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
                    return (DarstellungsTyp)(((CacheObjReturnValue)msig.ReturnValue).Value);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nummer conversion from display to logical form. String in, string out, run as a class
        /// method.
        /// </summary>
        public static string NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerDisplayToLogical", msig);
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
        /// Validates a Nummer value given as a string and returns the server status.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerIsValid", msig);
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
        /// Logical-to-display conversion for Nummer, returning the server's string.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerLogicalToDisplay", msig);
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
        /// Instance call with three positional string arguments in the order MandOid, Lang, Value
        /// and a tVoid return. Nothing is read back, so any outcome comes only from an exception.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tVoid);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    RunMethodS(@"SetBezeichnung", msig);
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parses a display string into the ViewTyp logical form. Unlike the other DisplayToLogical
        /// methods, the result comes back as a nullable long via tInt.
        /// </summary>
        public static long? ViewTypDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"ViewTypDisplayToLogical", msig);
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
        /// Takes the value as a string, although the ViewTyp property itself is a nullable long.
        /// </summary>
        public static CacheStatus ViewTypIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"ViewTypIsValid", msig);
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
        /// The argument is a nullable long rather than a string, matching the ViewTyp property
        /// type. The result is the server's display string.
        /// </summary>
        public static string ViewTypLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"ViewTypLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Queries
        /// <summary>
        /// Only builds the command and does not run it; the caller executes it. No lock is taken
        /// and no signature is used here, unlike the other members. The conn argument is cast to
        /// CacheADOConnection for the command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name is the server class name with the package dot turned into an
            // underscore, followed by the query name: BRILEREN.SD.DarstellungsTyp plus Extent gives
            // BRILEREN_SD.DarstellungsTyp_Extent. Rename both together.
            CacheCommand cmdResult = new CacheCommand("{ call BRILEREN_SD.DarstellungsTyp_Extent}", (CacheADOConnection)conn);
            // Returned unexecuted, so the caller owns the command and what is done with its
            // results.
            return cmdResult;
        }
        #endregion

        #region OpenMethods
        /// <summary>
        /// Opens by binary id with a concurrency value and reports the server status through the
        /// out parameter. Monitor.Enter and Monitor.Exit take the place of a lock block. The
        /// finally runs PostProcessing before Exit, so post-processing still happens while the
        /// connection is held.
        /// </summary>
        public static DarstellungsTyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                // Taken inside the try, so the finally's Exit always pairs with this Enter on the
                // normal path.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj receives typeof(DarstellungsTyp) so the returned object is created
                // as this proxy type. The cast only restates that type for the caller.
                return (DarstellungsTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DarstellungsTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above without the concurrency argument. The status is still
        /// returned through out.
        /// </summary>
        public static DarstellungsTyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DarstellungsTyp)conn.OpenProxyObj(ServerClassName, id, typeof(DarstellungsTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open with no status parameter. Any status stays inside OpenProxyObj and is not
        /// returned to the caller here.
        /// </summary>
        public static DarstellungsTyp Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DarstellungsTyp)conn.OpenProxyObj(ServerClassName, id, typeof(DarstellungsTyp));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints, so they cannot be left null the
        /// way the nullable arguments of the server methods can.
        /// </summary>
        public static DarstellungsTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DarstellungsTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DarstellungsTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the binary Open above but takes the id as a string. The string overload of
        /// OpenProxyObj is chosen by the argument type.
        /// </summary>
        public static DarstellungsTyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DarstellungsTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DarstellungsTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without concurrency, with the status returned through out.
        /// </summary>
        public static DarstellungsTyp OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DarstellungsTyp)conn.OpenProxyObj(ServerClassName, id, typeof(DarstellungsTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without status, mirroring the binary-id form.
        /// </summary>
        public static DarstellungsTyp OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DarstellungsTyp)conn.OpenProxyObj(ServerClassName, id, typeof(DarstellungsTyp));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with concurrency, timeout and status, in the same order as the binary-id
        /// version.
        /// </summary>
        public static DarstellungsTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DarstellungsTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DarstellungsTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        #endregion

        #region APublicFeatureAccess
        /// <summary>
        /// Delegates to the base helper with ServerClassName. No lock or signature appears here;
        /// whatever the helper does with the connection happens inside it.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper, returning its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name, so the helper acts on the whole extent of this class, not on
        /// one id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion

        #region AClientTypeImplementation
        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not check for repeats, so
        /// calling this twice puts the name in twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method. This lets code holding only a
        /// base-typed object reach the static list without naming this class.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime definition for ServerClassName, then passes it this class's
        /// checksum, its property list, both checksum tables and the full property list for
        /// comparison.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef grt = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated here as the fifth argument, so the cached copy
            // is built no later than the first validation.
            if (grt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Forwards to the static validation, as the wrapper above does for the class list.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazy copy: the first call builds AllPropertiesInfoColn from PropertyInfoColn, and later
        /// calls return that same list object. The check and assignment are not inside a lock.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // A new List containing the same PropertyInfo references, so adding to or removing
            // from one list leaves the other's membership unchanged. Here it holds the same four
            // entries as PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used for every server call, so the instance and static paths
        /// always agree on the class name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Reports true with no condition for every instance of this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion
    }
}
