/*
 * Client-side proxy for the server class named in ServerClassName: its properties and methods
 * forward each read, write and call over a CacheConnection and turn the reply into .NET values.
 * Each property accessor and server-call method follows one pattern: lock the connection, set its
 * GeneratedAssembly, take a CacheMethodSignature from it, set the return type, add arguments in
 * server order, run the named property, instance method or class method, copy back by-reference
 * arguments and the return value, then clear the signature and call PostProcessing in a finally
 * block. Instance members act on the server object this proxy is bound to and call
 * AssertIsConnected first, while static members take the connection as a parameter. The static
 * constructor registers this type and fills the property, method and query tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;// need to include these to get connection to cache database
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia
{
    /// <summary>
    /// Proxy type whose instances stand for one server object of the class in ServerClassName; the
    /// state lives on the server, and every property read or write is a round trip on the bound
    /// connection rather than a local field access.
    /// </summary>
    public class KategorieJeMitarbeiter : CachePersistent
    {
        /// <summary>
        /// Server-side class name used for every class-method call, for type registration in the
        /// static constructor, for opening objects and for metadata lookup, so it must match the
        /// server class exactly or every call is aimed at the wrong class.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.KategorieJeMitarbeiter";
        /// <summary>
        /// Passed as the class checksum to Validate in ValidateRuntimeMetaInfo alongside the
        /// property, method and query tables.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each server method name this proxy calls to a checksum; filled once in the static
        /// constructor and handed to Validate, so a name added to the proxy without an entry here
        /// is not covered by that check.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the one query name, Extent, with its checksum, for the same Validate call as the
        /// method table.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Lists the three properties this class declares with their client type ids and checksums;
        /// GetAllPropertiesInfoColn copies it into the full property list on first use.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Creates a proxy that is not bound to any connection or server object; instance members
        /// reach AssertIsConnected before doing any work, so such an instance has to be bound
        /// before its properties or instance methods are used.
        /// </summary>
        public KategorieJeMitarbeiter()
        {
        }
        /// <summary>
        /// Runs once, before the first use of the type, and fills the static tables that
        /// ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn read later.
        /// </summary>
        static KategorieJeMitarbeiter()
        {
            // Capacities match the entries added below: 25 method names, 1 query and 3 properties;
            // Dictionary.Add throws on a repeated key, so listing a name twice makes the type fail
            // to initialize with a TypeInitializationException.
            CheckSumMethodDict = new Dictionary<string, int>(25);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(3);

            // Hands CacheConnection the server class name together with this CLR type, before any
            // connection opens or returns an object of this class through the proxy.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(global::ZaldeRia.KategorieJeMitarbeiter));
            // The name strings here have to match the names passed to GetPropertyS and
            // SetPropertyS in the property accessors below; Anteil is declared as tDecimal,
            // matching the decimal? property type.
            PropertyInfoColn.Add(new PropertyInfo("Anteil", ClientTypeId.tDecimal, false, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Kategorie", ClientTypeId.tObject, false, 52995L));
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", ClientTypeId.tObject, false, 14946L));

            // Method names are the server-side names used with RunClassMethodS and RunMethodS
            // below, including the percent-prefixed system methods wrapped by the Sys members.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AnteilDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AnteilIsValid", 4756);
            CheckSumMethodDict.Add("AnteilLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GetAnteilOid", 27786);
            CheckSumMethodDict.Add("GetTotalAnteil", 7413);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 41857);
            CheckSumMethodDict.Add("KategorieGetObject", 44394);
            CheckSumMethodDict.Add("KategorieGetObjectId", 4555);
            CheckSumMethodDict.Add("KategorieIsValid", 30030);
            CheckSumMethodDict.Add("KategorieSetObject", 15000);
            CheckSumMethodDict.Add("KategorieSetObjectId", 27957);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("MitarbeiterKategorieIdxDelete", 34137);
            CheckSumMethodDict.Add("MitarbeiterKategorieIdxExists", 56085);
            CheckSumMethodDict.Add("MitarbeiterKategorieIdxOpen", 60442);
            CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
            CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
            // Extent is the one query name recorded; the Extent method near the end builds a
            // command that calls the matching stored procedure.
            CheckSumQueryDict.Add("Extent", 1841);
        }
        /// <summary>
        /// Creates a new server object of this class on conn, forwarding args to Init along with
        /// ServerClassName; the params array lets callers pass any number of constructor arguments,
        /// including none.
        /// </summary>
        public KategorieJeMitarbeiter(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Creates a new server object of this class on conn with no extra arguments, binding this
        /// proxy to it through Init.
        /// </summary>
        public KategorieJeMitarbeiter(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        /// <summary>
        /// Reads or writes the server property Anteil on every access; nothing is cached locally,
        /// so two reads in a row make two round trips and may see a value changed in between on the
        /// server.
        /// </summary>
        public virtual decimal? Anteil
        {
            get
            {
                // Locking the connection keeps other threads that lock the same connection object
                // from using it while this signature is filled, sent and read back; the instance
                // members here lock this.Connection and the static ones lock conn, so both kinds
                // exclude each other when they share a connection.
                lock (this.Connection)
                {
                    // Stops here when this proxy is not bound to a live server object, before any
                    // state on the connection is touched.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is emptied in the finally block,
                    // so it is only valid inside this try and must not be kept or returned.
                    CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type set here decides which return-value class the reply
                        // lands in; the cast on the return line must match it, or a mismatch
                        // throws InvalidCastException.
                        msig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Anteil", msig);
                        // Value is nullable decimal, so a server property with no value can come
                        // back as null rather than zero.
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run even when GetPropertyS throws, so an
                        // exception from the server never leaves half-filled arguments in the
                        // signature for the next call on this connection.
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks the value as passed in only; nothing is read back
                        // after SetPropertyS, and a null value is sent as is.
                        msig.Add(value, false);
                        this.SetPropertyS("Anteil", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Gets or sets the referenced Kategorie object on the server; the getter returns a proxy
        /// of the SD.MitarbeiterKat type and the setter sends the proxy passed in.
        /// </summary>
        public virtual global::ZaldeRia.SD.MitarbeiterKat Kategorie
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as a CLR type rather than a ClientTypeId
                        // because the reply is an object reference that has to come back as a
                        // proxy of that type.
                        msig.SetReturnType(this.Connection, typeof(global::ZaldeRia.SD.MitarbeiterKat));
                        this.GetPropertyS("Kategorie", msig);
                        // A null reference on the server comes back through the cast as null; the
                        // cast is to the same type given to SetReturnType above.
                        return (global::ZaldeRia.SD.MitarbeiterKat)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                    try
                    {
                        // Object values are added with the connection and a null type argument,
                        // unlike the decimal setter, so the reference can be sent over this
                        // connection.
                        msig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Kategorie", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same access pattern as Kategorie, for the Mitarbeiter reference; each get returns the
        /// proxy produced from the server reply.
        /// </summary>
        public virtual global::ZaldeRia.Mitarbeiter Mitarbeiter
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(this.Connection, typeof(global::ZaldeRia.Mitarbeiter));
                        this.GetPropertyS("Mitarbeiter", msig);
                        return (global::ZaldeRia.Mitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                    try
                    {
                        // Passing null here sends a null reference, which clears the Mitarbeiter
                        // reference on the server object when SetPropertyS runs.
                        msig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Mitarbeiter", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Runs the server class method %ComposeOid with id and a void return type, so nothing from
        /// the reply is read back; it needs no bound instance, only conn.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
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
        }
        /// <summary>
        /// Runs %DeleteExtent on the server class. Arguments go in as concurrency at index 0,
        /// deletecount at 1 and instancecount at 2; the two counts are sent by reference and their
        /// new server values are copied back into the ref parameters before the status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    // The true flag marks deletecount as by-reference, which is why its value is
                    // read back from Arguments[1] after the call.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Indexes follow the order of the Add calls above: index 0 is concurrency, so
                    // the counts sit at 1 and 2; adding or reordering arguments means moving these
                    // indexes too.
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
        /// Same as the four-argument overload with pInitializeExtent appended at index 3; it is
        /// sent in only, so the read-back indexes 1 and 2 stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    // Added last so the by-reference counts keep their positions at indexes 1 and
                    // 2.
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
        /// Runs %IsA on the server with isclass; the reply is read as tInt and returned as a
        /// nullable long, so callers get a number rather than a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    // The return-value class here is CacheIntReturnValue, matching tInt set above.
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
        /// Runs %SaveIndices with no range arguments; the three overloads below add pStartId, then
        /// pEndId, then lockExtent, always appended in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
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
        /// Sends pStartId as the only argument to %SaveIndices; the returned CacheStatus carries
        /// the server's result.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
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
        }
        /// <summary>
        /// Sends pStartId then pEndId to %SaveIndices; the order of the two Add calls decides which
        /// server parameter receives which value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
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
        /// Sends pStartId, pEndId and lockExtent to %SaveIndices; a null lockExtent is still added
        /// as the third argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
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
        /// Runs the server method AnteilDisplayToLogical on a string and returns the reply as a
        /// nullable double read as tDouble, a different type from the decimal Anteil property.
        /// </summary>
        public static double? AnteilDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Asks the server whether the string is a valid Anteil value and returns the resulting
        /// CacheStatus rather than throwing on an invalid value.
        /// </summary>
        public static CacheStatus AnteilIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilIsValid", msig);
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
        /// Turns a nullable double into the server's display string for Anteil through
        /// AnteilLogicalToDisplay, read back as tString.
        /// </summary>
        public static string AnteilLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilLogicalToDisplay", msig);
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
        /// Sends MitarbeiterOid then KategorieOid to the server method GetAnteilOid and returns its
        /// string reply; swapping the two Add calls would swap the server parameters.
        /// </summary>
        public static string GetAnteilOid(CacheConnection conn, string MitarbeiterOid, string KategorieOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MitarbeiterOid, false);
                    msig.Add(KategorieOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnteilOid", msig);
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
        /// Runs GetTotalAnteil on the server for one MitarbeiterOid and returns the decimal reply,
        /// which may be null.
        /// </summary>
        public static decimal? GetTotalAnteil(CacheConnection conn, string MitarbeiterOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDecimal);
                    msig.Add(MitarbeiterOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalAnteil", msig);
                    return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs IDKEYDelete with K1 as the first and K2 as the second argument and returns the
        /// server's CacheStatus.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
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
        }
        /// <summary>
        /// Same as the previous overload with concurrency appended as the third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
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
        }
        /// <summary>
        /// Runs IDKEYExists with K1 and K2 and returns the server's bool reply as a nullable bool.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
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
        }
        /// <summary>
        /// Same check as the overload above, with id added by reference at index 2 so the server
        /// can hand back a value that is copied into the ref parameter.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    // True marks id as by-reference; its value is read back from Arguments[2] once
                    // the call returns.
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    // Index 2 because K1 and K2 occupy 0 and 1; the copy happens before the return
                    // line, so id is set even when the reply is false.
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
        /// Runs IDKEYOpen with K1 and K2 and returns the reply as a proxy of this class; the cast
        /// on the return line follows from the CLR type set as the return type.
        /// </summary>
        public static global::ZaldeRia.KategorieJeMitarbeiter IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(global::ZaldeRia.KategorieJeMitarbeiter));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (global::ZaldeRia.KategorieJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the previous overload with concurrency appended as the third argument to
        /// IDKEYOpen.
        /// </summary>
        public static global::ZaldeRia.KategorieJeMitarbeiter IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(global::ZaldeRia.KategorieJeMitarbeiter));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (global::ZaldeRia.KategorieJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens through IDKEYOpen with K1, K2 and concurrency, and passes sc by reference at index
        /// 3 so the server status comes back alongside the returned object.
        /// </summary>
        public static global::ZaldeRia.KategorieJeMitarbeiter IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(global::ZaldeRia.KategorieJeMitarbeiter));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    // The status is added with the connection and true, making it a by-reference
                    // argument whose new value is read from Arguments[3].
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // Copied into sc before the return line, so the caller gets the server status
                    // even when the returned object is null.
                    sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
                    return (global::ZaldeRia.KategorieJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs the instance method KategorieGetObject on the bound server object and returns the
        /// reply as a byte array read as tBinary.
        /// </summary>
        public virtual byte[] KategorieGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("KategorieGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the parameterless overload with force sent as the only argument.
        /// </summary>
        public virtual byte[] KategorieGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    this.RunMethodS("KategorieGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the Kategorie reference as a string read through the instance method
        /// KategorieGetObjectId.
        /// </summary>
        public virtual string KategorieGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("KategorieGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the parameterless overload with force sent as the only argument.
        /// </summary>
        public virtual string KategorieGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    this.RunMethodS("KategorieGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static check that runs KategorieIsValid on the server class with value and returns its
        /// CacheStatus; it needs no bound instance.
        /// </summary>
        public static CacheStatus KategorieIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", msig);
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
        /// Sends newvalue as a byte array to KategorieSetObject on the bound server object and
        /// returns the status instead of throwing on a failed set.
        /// </summary>
        public virtual CacheStatus KategorieSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    this.RunMethodS("KategorieSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newid as a string to KategorieSetObjectId on the bound server object and returns
        /// the status.
        /// </summary>
        public virtual CacheStatus KategorieSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    this.RunMethodS("KategorieSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs MitarbeiterGetObject on the bound server object and returns its tBinary reply as a
        /// byte array.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("MitarbeiterGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the parameterless overload with force sent as the only argument.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the Mitarbeiter reference as a string read through MitarbeiterGetObjectId.
        /// </summary>
        public virtual string MitarbeiterGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("MitarbeiterGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the parameterless overload with force sent as the only argument.
        /// </summary>
        public virtual string MitarbeiterGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static check that runs MitarbeiterIsValid on the server class with value and returns its
        /// CacheStatus.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", msig);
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
        /// Runs MitarbeiterKategorieIdxDelete with K1 and K2, both typed as SD.MitarbeiterKat, and
        /// returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus MitarbeiterKategorieIdxDelete(CacheConnection conn, global::ZaldeRia.SD.MitarbeiterKat K1, global::ZaldeRia.SD.MitarbeiterKat K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Object arguments are added with the connection and their CLR type, unlike
                    // the plain string keys in the IDKEY methods.
                    msig.Add(K1, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    msig.Add(K2, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterKategorieIdxDelete", msig);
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
        /// Same as the previous overload with concurrency appended as the third argument.
        /// </summary>
        public static CacheStatus MitarbeiterKategorieIdxDelete(CacheConnection conn, global::ZaldeRia.SD.MitarbeiterKat K1, global::ZaldeRia.SD.MitarbeiterKat K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    msig.Add(K2, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterKategorieIdxDelete", msig);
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
        /// Runs MitarbeiterKategorieIdxExists with K1 and K2 and returns the nullable bool reply.
        /// </summary>
        public static bool? MitarbeiterKategorieIdxExists(CacheConnection conn, global::ZaldeRia.SD.MitarbeiterKat K1, global::ZaldeRia.SD.MitarbeiterKat K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    msig.Add(K2, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterKategorieIdxExists", msig);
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
        /// Same as the overload above with id added by reference at index 2 and copied back after
        /// the call.
        /// </summary>
        public static bool? MitarbeiterKategorieIdxExists(CacheConnection conn, global::ZaldeRia.SD.MitarbeiterKat K1, global::ZaldeRia.SD.MitarbeiterKat K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    msig.Add(K2, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterKategorieIdxExists", msig);
                    // Index 2 follows K1 at 0 and K2 at 1; the copy runs before the bool is
                    // returned.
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
        /// Runs MitarbeiterKategorieIdxOpen with K1 and K2 and returns the reply as a proxy of this
        /// class.
        /// </summary>
        public static global::ZaldeRia.KategorieJeMitarbeiter MitarbeiterKategorieIdxOpen(CacheConnection conn, global::ZaldeRia.SD.MitarbeiterKat K1, global::ZaldeRia.SD.MitarbeiterKat K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(global::ZaldeRia.KategorieJeMitarbeiter));
                    msig.Add(K1, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    msig.Add(K2, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterKategorieIdxOpen", msig);
                    return (global::ZaldeRia.KategorieJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the previous overload with concurrency appended as the third argument.
        /// </summary>
        public static global::ZaldeRia.KategorieJeMitarbeiter MitarbeiterKategorieIdxOpen(CacheConnection conn, global::ZaldeRia.SD.MitarbeiterKat K1, global::ZaldeRia.SD.MitarbeiterKat K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(global::ZaldeRia.KategorieJeMitarbeiter));
                    msig.Add(K1, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    msig.Add(K2, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterKategorieIdxOpen", msig);
                    return (global::ZaldeRia.KategorieJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds K1, K2 and concurrency, then sc by reference at index 3, so the server status is
        /// copied into sc alongside the returned object.
        /// </summary>
        public static global::ZaldeRia.KategorieJeMitarbeiter MitarbeiterKategorieIdxOpen(CacheConnection conn, global::ZaldeRia.SD.MitarbeiterKat K1, global::ZaldeRia.SD.MitarbeiterKat K2, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(global::ZaldeRia.KategorieJeMitarbeiter));
                    msig.Add(K1, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    msig.Add(K2, conn, typeof(global::ZaldeRia.SD.MitarbeiterKat), false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterKategorieIdxOpen", msig);
                    // Index 3 follows K1, K2 and concurrency; sc is set before the return line
                    // runs.
                    sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
                    return (global::ZaldeRia.KategorieJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newvalue as a byte array to MitarbeiterSetObject on the bound server object and
        /// returns the status.
        /// </summary>
        public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    this.RunMethodS("MitarbeiterSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newid as a string to MitarbeiterSetObjectId on the bound server object and returns
        /// the status.
        /// </summary>
        public virtual CacheStatus MitarbeiterSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = (CacheMethodSignature)this.Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    this.RunMethodS("MitarbeiterSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Only builds the command for the Extent query; it is not executed here, takes no lock and
        /// does not touch the signature, so the caller runs and disposes it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The as cast passes null to the command when conn is not a CacheADOConnection,
            // instead of throwing here.
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia.KategorieJeMitarbeiter_Extent}", conn as CacheADOConnection);
            return cmd;
        }
        /// <summary>
        /// Opens an existing server object by its byte-array id with the given concurrency and
        /// returns it as a proxy of this class, reporting the outcome through status; new hides the
        /// base class Open with the same parameters.
        /// </summary>
        public static new KategorieJeMitarbeiter Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (KategorieJeMitarbeiter)conn.OpenProxyObj(KategorieJeMitarbeiter.ServerClassName, id, concurrency, typeof(KategorieJeMitarbeiter), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by byte-array id with no concurrency argument, reporting the outcome through
        /// status.
        /// </summary>
        public static KategorieJeMitarbeiter Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (KategorieJeMitarbeiter)conn.OpenProxyObj(KategorieJeMitarbeiter.ServerClassName, id, typeof(KategorieJeMitarbeiter), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by byte-array id with no status output; new hides the base class Open with the
        /// same parameters.
        /// </summary>
        public static new KategorieJeMitarbeiter Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (KategorieJeMitarbeiter)conn.OpenProxyObj(KategorieJeMitarbeiter.ServerClassName, id, typeof(KategorieJeMitarbeiter));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by byte-array id with both a concurrency and a timeout, reporting the outcome
        /// through status.
        /// </summary>
        public static KategorieJeMitarbeiter Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (KategorieJeMitarbeiter)conn.OpenProxyObj(KategorieJeMitarbeiter.ServerClassName, id, concurrency, timeout, typeof(KategorieJeMitarbeiter), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by string id instead of a byte array, with concurrency, reporting the outcome
        /// through status.
        /// </summary>
        public static KategorieJeMitarbeiter OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (KategorieJeMitarbeiter)conn.OpenProxyObj(KategorieJeMitarbeiter.ServerClassName, id, concurrency, typeof(KategorieJeMitarbeiter), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by string id with no concurrency argument, reporting the outcome through status.
        /// </summary>
        public static KategorieJeMitarbeiter OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (KategorieJeMitarbeiter)conn.OpenProxyObj(KategorieJeMitarbeiter.ServerClassName, id, typeof(KategorieJeMitarbeiter), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by string id with no status output.
        /// </summary>
        public static KategorieJeMitarbeiter OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (KategorieJeMitarbeiter)conn.OpenProxyObj(KategorieJeMitarbeiter.ServerClassName, id, typeof(KategorieJeMitarbeiter));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by string id with both a concurrency and a timeout, reporting the outcome through
        /// status.
        /// </summary>
        public static KategorieJeMitarbeiter OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (KategorieJeMitarbeiter)conn.OpenProxyObj(KategorieJeMitarbeiter.ServerClassName, id, concurrency, timeout, typeof(KategorieJeMitarbeiter), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes the class name and id to CachePersistent.ExistsIdInternal and returns its
        /// nullable bool; this method itself takes no lock.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, KategorieJeMitarbeiter.ServerClassName, id);
        }
        /// <summary>
        /// Deletes the object with this id through CachePersistent.DeleteIdInternal and returns the
        /// status it gives back.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, KategorieJeMitarbeiter.ServerClassName, id);
        }
        /// <summary>
        /// Hands the whole extent of this class to CachePersistent.KillExtentInternal and returns
        /// its status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, KategorieJeMitarbeiter.ServerClassName);
        }
        /// <summary>
        /// Appends the server class name to the list; List.Add does not check for duplicates, so
        /// calling this twice on one list adds the name twice.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(KategorieJeMitarbeiter.ServerClassName);
        }
        /// <summary>
        /// Instance entry point that forwards to the static method, so code holding only a
        /// base-class reference reaches this class's version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            KategorieJeMitarbeiter.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Looks up the server's class definition for ServerClassName and runs Validate with the
        /// checksum and the tables filled in the static constructor.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The lookup uses the same ServerClassName as every call above, so the definition
            // checked is the one those calls use.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(KategorieJeMitarbeiter.ServerClassName);
            // Validate receives the declared properties, the method and query checksum tables, and
            // the full property list, which is built on first use here if no earlier call built
            // it.
            if (!classDef.Validate(KategorieJeMitarbeiter.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            KategorieJeMitarbeiter.ValidateRuntimeMetaInfo(conn);
        }

         /// <summary>
         /// Cache for the full property list; null until GetAllPropertiesInfoColn first runs, then
         /// kept for the life of the type.
         /// </summary>
         static List<PropertyInfo> AllPropertiesInfoColn;
         // in cdl file and all parent classes properties
         protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns the list built by an earlier call, so the copy below happens only once.
            if (KategorieJeMitarbeiter.AllPropertiesInfoColn != null)
                return KategorieJeMitarbeiter.AllPropertiesInfoColn;

            // Copies PropertyInfoColn into a new list, so adding to the returned list does not
            // change PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // cdl has no parent classes
            return KategorieJeMitarbeiter.AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same ServerClassName used for every server call in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return KategorieJeMitarbeiter.ServerClassName;
        }
        /// <summary>
        /// Always returns true to the base class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
