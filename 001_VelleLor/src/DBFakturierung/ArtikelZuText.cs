/*
 * Makes one server-side persistent class, named by ServerClassName, usable from .NET as a proxy
 * object. Each property accessor and wrapper method works the same way: it puts a return type and
 * arguments into a CacheMethodSignature, runs the server property, instance method or class method
 * of the same name over a CacheConnection, and unpacks the typed return value and any by-reference
 * arguments. Instance members use this object's Connection and call AssertIsConnected first, while
 * static members use the connection passed in. Every exchange holds the connection's lock, sets
 * GeneratedAssembly, and in a finally clears the signature and calls PostProcessing. The static
 * constructor registers the type and fills the checksum and property tables that
 * ValidateRuntimeMetaInfo passes to the server's runtime class definition.
 */
namespace DBFakturierung
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    /// <summary>
    /// Proxy derived from CachePersistent. Instances reach the server through the inherited
    /// Connection, and statics take a CacheConnection. The base helpers (Init, GetPropertyS,
    /// SetPropertyS, RunMethodS, RunClassMethodS and the *Internal methods) are all keyed by
    /// ServerClassName.
    /// </summary>
    public class ArtikelZuText : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// The key used in every server exchange here: Init, RunClassMethodS, OpenProxyObj, the
        /// base *Internal helpers, GetGenRuntimeClassDef, AddClientTypeDescr and ClassServerName.
        /// The call text in Extent spells the query name separately and does not follow a change to
        /// this constant.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.ArtikelZuText";

        /// <summary>
        /// Checksum for the whole class, handed with the three tables to Validate in
        /// ValidateRuntimeMetaInfo. Being const, its value is copied into any assembly compiled
        /// against this one.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name to a checksum. It is filled once by the static constructor
        /// and read only in ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// The query counterpart of CheckSumMethodDict, holding a single Extent entry.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Descriptors for the five mapped properties, in the order the static constructor adds
        /// them. The list is also the source that GetAllPropertiesInfoColn copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's cached
        /// copy.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. The capacities match what is added: 39
        /// method entries, 1 query entry, 5 properties. Dictionary.Add throws ArgumentException on
        /// a repeated key, so a duplicated name here would make the type initializer fail. After
        /// that, every use of the class throws TypeInitializationException.
        /// </summary>
        static ArtikelZuText()
        {
            CheckSumMethodDict = new Dictionary<string, int>(39);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(5);
            // Registers ServerClassName against typeof(ArtikelZuText) with CacheConnection before
            // any table is filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelZuText));
            // These are the same five names the accessors below pass to GetPropertyS and
            // SetPropertyS. A renamed accessor needs its descriptor renamed here as well.
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038L));
            PropertyInfoColn.Add(new PropertyInfo("IsFormatiert", 9, 0, 10160L));
            PropertyInfoColn.Add(new PropertyInfo("LaufNr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Zusatztext", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("ZusatztextFormatiert", 0, 5, 26745L));
            // Keys are server method names exactly as the wrappers pass them to RunMethodS or
            // RunClassMethodS, including the percent-prefixed names used by the Sys* wrappers.
            // Each server method called in this class has exactly one entry, so a new wrapper
            // needs a new entry.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);

            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIndexExists", 45460);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);

            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("GetIdByArtikelOid", 6441);
            CheckSumMethodDict.Add("GetIdByArtikelOidLaufNr", 27623);
            CheckSumMethodDict.Add("GetNextFreeCode", 40977);
            CheckSumMethodDict.Add("GetZusatztext", 44251);
            CheckSumMethodDict.Add("GetZusatztextClass", 20439);
            CheckSumMethodDict.Add("GetZusatztextFormatiert", 41937);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 51792);
            CheckSumMethodDict.Add("IsFormatiertClass", 28986);
            CheckSumMethodDict.Add("IsFormatiertDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsFormatiertIsValid", 11187);
            CheckSumMethodDict.Add("IsFormatiertLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("LaufNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("LaufNrIsValid", 4756);
            CheckSumMethodDict.Add("LaufNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("LnrIndexDelete", 12041);
            CheckSumMethodDict.Add("LnrIndexExists", 59327);
            CheckSumMethodDict.Add("LnrIndexOpen", 49457);
            CheckSumMethodDict.Add("SetZusatztext", 11499);
            CheckSumMethodDict.Add("SetZusatztextFormatiert", 3250);
            CheckSumMethodDict.Add("ZusatztextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ZusatztextFormatiertGetObject", 44394);
            CheckSumMethodDict.Add("ZusatztextFormatiertGetObjectId", 4555);
            CheckSumMethodDict.Add("ZusatztextFormatiertIsValid", 30030);

            CheckSumMethodDict.Add("ZusatztextGetObject", 44394);
            CheckSumMethodDict.Add("ZusatztextGetObjectId", 4555);
            CheckSumMethodDict.Add("ZusatztextIsValid", 4756);
            CheckSumMethodDict.Add("ZusatztextLogicalToDisplay", 59650);

            // The only query entry. Extent builds the call for this query.
            CheckSumQueryDict.Add("Extent", 43238);
        }

        /// <summary>
        /// Leaves all setup to the base constructor. Unlike the two overloads below, it neither
        /// takes a connection nor calls Init.
        /// </summary>
        public ArtikelZuText() : 
                base()
        {
        }

        /// <summary>
        /// Calls Init with the server class name followed by the extra args. A call with only a
        /// connection, new ArtikelZuText(conn), binds to the single-parameter overload below,
        /// because C# prefers a normal-form match over a params expansion.
        /// </summary>
        public ArtikelZuText(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// The overload an argument-less construction binds to. It calls Init with just the
        /// connection and the class name.
        /// </summary>
        public ArtikelZuText(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Object-valued property. The getter names typeof(Artikel) as the return type and casts
        /// the CacheObjReturnValue's Value to Artikel, so the two must name the same type or the
        /// cast throws InvalidCastException. The setter sends the proxy back through SetPropertyS.
        /// </summary>
        public virtual Artikel Artikel
        {
            get
            {
                // Holding the connection's lock across the whole exchange keeps another thread,
                // running any member of this class on the same connection, from changing
                // GeneratedAssembly or starting its own call between these steps.
                lock (this.Connection)
                {
                    // Instance members check the binding before touching the server. The static
                    // wrappers skip this step and rely on the connection they are given.
                    this.AssertIsConnected();
                    // Assigned on every call while the lock is held, so the connection carries
                    // this assembly for the whole exchange even if other code changed it in
                    // between.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // The signature obtained here gathers the declared return type and the
                    // arguments for this one exchange. Results are read from it after the server
                    // call.
                    CacheMethodSignature auto_method = Connection.GetMtdSignature();
                    try
                    {
                        auto_method.SetReturnType(this.Connection, typeof(Artikel));
                        // The property name string is the server property name, and it matches the
                        // descriptor added in the static constructor.
                        this.GetPropertyS("Artikel", auto_method);
                        return (Artikel)((CacheObjReturnValue)auto_method.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run both after a normal return and after an
                        // exception, so the signature is emptied and the connection's post-call
                        // step is done before the lock is released.
                        auto_method.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature auto_method = Connection.GetMtdSignature();
                    try
                    {
                        // The value goes in with the connection and a null declared type, where
                        // ArtikelIndexExists passes typeof(Artikel). The false flag marks a
                        // by-value argument, as opposed to the true used for ref parameters
                        // elsewhere.
                        auto_method.Add(value, Connection, null, false);
                        this.SetPropertyS("Artikel", auto_method);
                    }
                    finally
                    {
                        auto_method.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// No setter is declared, so this proxy offers no direct way to assign the property.
        /// </summary>
        public virtual bool? IsFormatiert
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature auto_method = Connection.GetMtdSignature();
                    try
                    {
                        // The return code given here is the one used by every read of a
                        // CacheBooleanReturnValue in this class. Changing it without changing the
                        // cast makes the cast throw.
                        auto_method.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsFormatiert", auto_method);
                        return ((CacheBooleanReturnValue)auto_method.ReturnValue).Value;
                    }
                    finally
                    {
                        auto_method.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property. The getter uses the same return code as the other CacheIntReturnValue
        /// reads: SysIsA, GetNextFreeCode and LaufNrDisplayToLogical.
        /// </summary>
        public virtual long? LaufNr
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature auto_method = Connection.GetMtdSignature();
                    try
                    {
                        auto_method.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("LaufNr", auto_method);
                        return ((CacheIntReturnValue)auto_method.ReturnValue).Value;
                    }
                    finally
                    {
                        auto_method.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature auto_method = Connection.GetMtdSignature();
                    try
                    {
                        // The long? value is added on its own, without the connection argument
                        // that the object-valued setters pass.
                        auto_method.Add(value, false);
                        this.SetPropertyS("LaufNr", auto_method);
                    }
                    finally
                    {
                        auto_method.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-array property. SetReturnType takes two codes here instead of one, and the getter
        /// casts the object result to CacheArrayOfStrings. A change to either side needs the
        /// matching change on the other.
        /// </summary>
        public virtual CacheArrayOfStrings Zusatztext
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature auto_method = Connection.GetMtdSignature();
                    try
                    {
                        auto_method.SetReturnType(this.Connection, 2, 4);
                        this.GetPropertyS("Zusatztext", auto_method);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)auto_method.ReturnValue).Value;
                    }
                    finally
                    {
                        auto_method.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature auto_method = Connection.GetMtdSignature();
                    try
                    {
                        // Sent the same way as the Artikel setter: the value, the connection, a
                        // null type, and false for by-value.
                        auto_method.Add(value, Connection, null, false);
                        this.SetPropertyS("Zusatztext", auto_method);
                    }
                    finally
                    {
                        auto_method.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property. The getter declares and casts to CacheRelationshipObject, and the
        /// setter passes a relationship object through SetPropertyS like the other object setters.
        /// </summary>
        public virtual CacheRelationshipObject ZusatztextFormatiert
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature auto_method = Connection.GetMtdSignature();
                    try
                    {
                        auto_method.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("ZusatztextFormatiert", auto_method);
                        return (CacheRelationshipObject)((CacheObjReturnValue)auto_method.ReturnValue).Value;
                    }
                    finally
                    {
                        auto_method.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature auto_method = Connection.GetMtdSignature();
                    try
                    {
                        auto_method.Add(value, Connection, null, false);
                        this.SetPropertyS("ZusatztextFormatiert", auto_method);
                    }
                    finally
                    {
                        auto_method.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the server's %ComposeOid class method with id. As in the other void wrappers, a
        /// return code is set before the call and nothing is read from ReturnValue afterwards.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, -1);
                    auto_method.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", auto_method);
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent and copies both counts into the caller's ref strings. The counts go
        /// in with the true by-reference flag and come back through auto_method.Arguments, which is
        /// indexed by Add order from zero. Here concurrency is 0, deletecount is 1 and
        /// instancecount is 2, and the return value is not in that list. Adding an argument before
        /// them would shift both indexes.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(concurrency, false);
                    auto_method.Add(deletecount, true);
                    auto_method.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", auto_method);
                    // The copies happen before the return value is read and before the finally
                    // clears the signature, since finally runs only after the return expression is
                    // evaluated.
                    deletecount = ((CacheStringArgument)auto_method.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)auto_method.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same exchange with pInitializeExtent appended last. The argument is added after the two
        /// ref counts, so their indexes stay at 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(concurrency, false);
                    auto_method.Add(deletecount, true);
                    auto_method.Add(instancecount, true);
                    auto_method.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", auto_method);
                    deletecount = ((CacheStringArgument)auto_method.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)auto_method.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes isclass to the server's %IsA class method and returns its integer result as
        /// long?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 1);
                    auto_method.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", auto_method);
                    return ((CacheIntReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four %SaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent they append. Trailing arguments a caller omits are simply not added, so the
        /// server call receives fewer arguments.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(pStartId, false);
                    auto_method.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The fullest form. It sends the start id, the end id, then lockExtent, in that positional
        /// order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(pStartId, false);
                    auto_method.Add(pEndId, false);
                    auto_method.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call whose result comes back as a byte array from a CacheBinaryReturnValue. Its
        /// return code is shared by all six GetObject wrappers in this class, and this overload
        /// sends no arguments.
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ArtikelGetObject", auto_method);
                    return ((CacheBinaryReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Identical to the overload above except that force is added as the single argument.
        /// </summary>
        public virtual byte[] ArtikelGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 3);
                    auto_method.Add(force, false);
                    this.RunMethodS("ArtikelGetObject", auto_method);
                    return ((CacheBinaryReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String counterpart of ArtikelGetObject. The return code here is the one used by every
        /// CacheStringReturnValue read in this class.
        /// </summary>
        public virtual string ArtikelGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ArtikelGetObjectId", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string ArtikelGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 4);
                    auto_method.Add(force, false);
                    this.RunMethodS("ArtikelGetObjectId", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Class-level index lookup keyed on an Artikel proxy. The key is added with
        /// typeof(Artikel) as its declared type, unlike the Artikel property setter.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 9);
                    auto_method.Add(K1, conn, typeof(Artikel), false);
                    RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", auto_method);
                    return ((CacheBooleanReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also reports the matching id. id is the second argument added, so it is read back from
        /// Arguments[1]. Because it is sent by reference, the caller's incoming value travels to
        /// the server too.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 9);
                    auto_method.Add(K1, conn, typeof(Artikel), false);
                    auto_method.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", auto_method);
                    id = ((CacheStringArgument)auto_method.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for value. Every wrapper that reads a
        /// CacheStatusReturnValue uses the return code given here.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newvalue as the one argument and returns the resulting CacheStatus. This wrapper
        /// does not inspect the status, so checking it is left to the caller.
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 5);
                    auto_method.Add(newvalue, false);
                    this.RunMethodS("ArtikelSetObject", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern as ArtikelSetObject, with a string id in place of the byte array.
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 5);
                    auto_method.Add(newid, false);
                    this.RunMethodS("ArtikelSetObjectId", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Class method that takes an oid string and returns the server's id string.
        /// </summary>
        public static string GetIdByArtikelOid(CacheConnection conn, string ArtikelOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 4);
                    auto_method.Add(ArtikelOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetIdByArtikelOid", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The same lookup, also given LaufNr. ArtikelOid is added first and LaufNr second, which
        /// is the order the server method receives them.
        /// </summary>
        public static string GetIdByArtikelOidLaufNr(CacheConnection conn, string ArtikelOid, long? LaufNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 4);
                    auto_method.Add(ArtikelOid, false);
                    auto_method.Add(LaufNr, false);
                    RunClassMethodS(conn, ServerClassName, "GetIdByArtikelOidLaufNr", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Class method that takes ArtikelOid and returns an integer read from a
        /// CacheIntReturnValue, as long?.
        /// </summary>
        public static long? GetNextFreeCode(CacheConnection conn, string ArtikelOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 1);
                    auto_method.Add(ArtikelOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", auto_method);
                    return ((CacheIntReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method taking MandOid then Lang and returning a string. GetZusatztextClass is
        /// the static form that takes an id first instead of using this object.
        /// </summary>
        public virtual string GetZusatztext(string MandOid, string Lang)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 4);
                    auto_method.Add(MandOid, false);
                    auto_method.Add(Lang, false);
                    this.RunMethodS("GetZusatztext", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// myID is added first, followed by MandOid and Lang. GetZusatztextFormatiert takes its
        /// language argument first instead.
        /// </summary>
        public static string GetZusatztextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 4);
                    auto_method.Add(myID, false);
                    auto_method.Add(MandOid, false);
                    auto_method.Add(Lang, false);
                    RunClassMethodS(conn, ServerClassName, "GetZusatztextClass", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a CacheBinaryStream proxy. The stream type is given to SetReturnType and matched
        /// by the cast. Arguments go Lang then MandantOid, the reverse of GetZusatztext.
        /// </summary>
        public virtual CacheBinaryStream GetZusatztextFormatiert(string Lang, string MandantOid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, typeof(CacheBinaryStream));
                    auto_method.Add(Lang, false);
                    auto_method.Add(MandantOid, false);
                    this.RunMethodS("GetZusatztextFormatiert", auto_method);
                    return (CacheBinaryStream)((CacheObjReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Class method addressed by two key strings, added as K1 then K2. The overload below
        /// appends concurrency as a third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    auto_method.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Key-existence check returning the server's boolean. It uses the same two-key argument
        /// order as IDKEYDelete.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 9);
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", auto_method);
                    return ((CacheBooleanReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is the third argument added (K1 at index 0, K2 at 1), so it is read back from
        /// Arguments[2].
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 9);
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    auto_method.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", auto_method);
                    id = ((CacheStringArgument)auto_method.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a proxy from the server's IDKEYOpen class method. The new modifier hides an
        /// inherited member of the same name and signature. The declared return type and the cast
        /// must both stay ArtikelZuText.
        /// </summary>
        public static new ArtikelZuText IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, typeof(ArtikelZuText));
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", auto_method);
                    return (ArtikelZuText)((CacheObjReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same open with concurrency appended as a third argument.
        /// </summary>
        public static new ArtikelZuText IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, typeof(ArtikelZuText));
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    auto_method.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", auto_method);
                    return (ArtikelZuText)((CacheObjReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc goes in as the fourth argument (index 3), together with the connection and the
        /// by-reference flag. After the call it is copied back from a CacheStatusArgument before
        /// the object is returned.
        /// </summary>
        public static new ArtikelZuText IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, typeof(ArtikelZuText));
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    auto_method.Add(concurrency, false);
                    auto_method.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", auto_method);
                    sc = ((CacheStatusArgument)auto_method.Arguments[3]).Value;
                    return (ArtikelZuText)((CacheObjReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static form of the IsFormatiert read. It takes an object id and returns the boolean
        /// without needing a proxy instance.
        /// </summary>
        public static bool? IsFormatiertClass(CacheConnection conn, string ID)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 9);
                    auto_method.Add(ID, false);
                    RunClassMethodS(conn, ServerClassName, "IsFormatiertClass", auto_method);
                    return ((CacheBooleanReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String in, bool? out. IsFormatiertLogicalToDisplay below takes a bool? and returns a
        /// string.
        /// </summary>
        public static bool? IsFormatiertDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 9);
                    auto_method.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsFormatiertDisplayToLogical", auto_method);
                    return ((CacheBooleanReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends no value at all. The overload below sends _argument1, and both return the server's
        /// CacheStatus.
        /// </summary>
        public static CacheStatus IsFormatiertIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "IsFormatiertIsValid", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus IsFormatiertIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsFormatiertIsValid", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// bool? in, string out, using the string return code.
        /// </summary>
        public static string IsFormatiertLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 4);
                    auto_method.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsFormatiertLogicalToDisplay", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String in, long? out. LaufNrLogicalToDisplay below goes from long? to string.
        /// </summary>
        public static long? LaufNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 1);
                    auto_method.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "LaufNrDisplayToLogical", auto_method);
                    return ((CacheIntReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validates a value passed as a string, even though the LaufNr property itself is a long?.
        /// </summary>
        public static CacheStatus LaufNrIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "LaufNrIsValid", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string LaufNrLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 4);
                    auto_method.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "LaufNrLogicalToDisplay", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as IDKEYDelete, but both keys are long? values. The concurrency overload
        /// appends one more argument.
        /// </summary>
        public static CacheStatus LnrIndexDelete(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "LnrIndexDelete", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus LnrIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    auto_method.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "LnrIndexDelete", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Boolean check by the two long? keys.
        /// </summary>
        public static bool? LnrIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 9);
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "LnrIndexExists", auto_method);
                    return ((CacheBooleanReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is added after the two keys, so it comes back from Arguments[2].
        /// </summary>
        public static bool? LnrIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 9);
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    auto_method.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "LnrIndexExists", auto_method);
                    id = ((CacheStringArgument)auto_method.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Index-based open returning a proxy. The declared return type and the cast must both stay
        /// ArtikelZuText.
        /// </summary>
        public static new ArtikelZuText LnrIndexOpen(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, typeof(ArtikelZuText));
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "LnrIndexOpen", auto_method);
                    return (ArtikelZuText)((CacheObjReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static new ArtikelZuText LnrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, typeof(ArtikelZuText));
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    auto_method.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "LnrIndexOpen", auto_method);
                    return (ArtikelZuText)((CacheObjReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the IDKEYOpen overload with sc: sc sits at index 3 and is copied from a
        /// CacheStatusArgument before the return.
        /// </summary>
        public static new ArtikelZuText LnrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, typeof(ArtikelZuText));
                    auto_method.Add(K1, false);
                    auto_method.Add(K2, false);
                    auto_method.Add(concurrency, false);
                    auto_method.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "LnrIndexOpen", auto_method);
                    sc = ((CacheStatusArgument)auto_method.Arguments[3]).Value;
                    return (ArtikelZuText)((CacheObjReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The three SetZusatztext overloads append MandOid, then Lang, then Value, and each leaves
        /// out the trailing arguments it lacks. No status is returned to the caller.
        /// </summary>
        public virtual void SetZusatztext(string MandOid)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, -1);
                    auto_method.Add(MandOid, false);
                    this.RunMethodS("SetZusatztext", auto_method);
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual void SetZusatztext(string MandOid, string Lang)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, -1);
                    auto_method.Add(MandOid, false);
                    auto_method.Add(Lang, false);
                    this.RunMethodS("SetZusatztext", auto_method);
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual void SetZusatztext(string MandOid, string Lang, string Value)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, -1);
                    auto_method.Add(MandOid, false);
                    auto_method.Add(Lang, false);
                    auto_method.Add(Value, false);
                    this.RunMethodS("SetZusatztext", auto_method);
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Lang is added first. The stream follows with typeof(CacheBinaryStream) as its declared
        /// type and the connection, like the other object arguments.
        /// </summary>
        public virtual void SetZusatztextFormatiert(string Lang, CacheBinaryStream Stream)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, -1);
                    auto_method.Add(Lang, false);
                    auto_method.Add(Stream, Connection, typeof(CacheBinaryStream), false);
                    this.RunMethodS("SetZusatztextFormatiert", auto_method);
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String in, string out, through the class method of the same name.
        /// </summary>
        public static string ZusatztextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 4);
                    auto_method.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ZusatztextDisplayToLogical", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Byte-array result read from a CacheBinaryReturnValue. This overload sends no argument,
        /// and the next adds force.
        /// </summary>
        public virtual byte[] ZusatztextFormatiertGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ZusatztextFormatiertGetObject", auto_method);
                    return ((CacheBinaryReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] ZusatztextFormatiertGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 3);
                    auto_method.Add(force, false);
                    this.RunMethodS("ZusatztextFormatiertGetObject", auto_method);
                    return ((CacheBinaryReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String form of the call above, without and then with force.
        /// </summary>
        public virtual string ZusatztextFormatiertGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ZusatztextFormatiertGetObjectId", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string ZusatztextFormatiertGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 4);
                    auto_method.Add(force, false);
                    this.RunMethodS("ZusatztextFormatiertGetObjectId", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for value.
        /// </summary>
        public static CacheStatus ZusatztextFormatiertIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ZusatztextFormatiertIsValid", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pattern as ZusatztextFormatiertGetObject, aimed at the Zusatztext server methods.
        /// </summary>
        public virtual byte[] ZusatztextGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ZusatztextGetObject", auto_method);
                    return ((CacheBinaryReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] ZusatztextGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 3);
                    auto_method.Add(force, false);
                    this.RunMethodS("ZusatztextGetObject", auto_method);
                    return ((CacheBinaryReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-returning counterpart, again with and without force.
        /// </summary>
        public virtual string ZusatztextGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ZusatztextGetObjectId", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string ZusatztextGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = Connection.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(this.Connection, 4);
                    auto_method.Add(force, false);
                    this.RunMethodS("ZusatztextGetObjectId", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the CacheStatus that ZusatztextIsValid gives for _argument1.
        /// </summary>
        public static CacheStatus ZusatztextIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 5);
                    auto_method.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ZusatztextIsValid", auto_method);
                    return ((CacheStatusReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to string through the server conversion method. Its argument shape matches
        /// ZusatztextDisplayToLogical.
        /// </summary>
        public static string ZusatztextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature auto_method = conn.GetMtdSignature();
                try
                {
                    auto_method.SetReturnType(conn, 4);
                    auto_method.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ZusatztextLogicalToDisplay", auto_method);
                    return ((CacheStringReturnValue)auto_method.ReturnValue).Value;
                }
                finally
                {
                    auto_method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Builds a command for the Extent query without running it, and the caller owns the
        /// returned CacheCommand. Unlike the other static members, it neither locks the connection
        /// nor sets GeneratedAssembly.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung.ArtikelZuText_Extent}", conn);
            return cmd;
        }
        /// <summary>
        /// The four Open overloads pass a byte-array id to OpenProxyObj and differ only in whether
        /// concurrency, timeout and an out status are supplied. They build no method signature, but
        /// they keep the lock, GeneratedAssembly and PostProcessing steps.
        /// </summary>
        public static ArtikelZuText Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The type passed to OpenProxyObj and the cast on its result must name the
                    // same class.
                    return (ArtikelZuText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelZuText), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static new ArtikelZuText Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelZuText)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZuText), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static new ArtikelZuText Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelZuText)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZuText));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static new ArtikelZuText Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelZuText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelZuText), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The OpenId overloads mirror Open, taking the id as a string instead of a byte array.
        /// </summary>
        public static ArtikelZuText OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelZuText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelZuText), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static new ArtikelZuText OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelZuText)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZuText), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static new ArtikelZuText OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelZuText)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZuText));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static new ArtikelZuText OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelZuText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelZuText), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ExistsId, DeleteId and KillExtent forward to the base helpers, adding only this class's
        /// server name.
        /// </summary>
        public static new bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name to list. List.Add accepts repeats, so two calls list the
        /// name twice, and a null list throws NullReferenceException.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that lets code holding a base-class reference reach the static method
        /// above, which cannot itself be overridden.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName. It then hands that
        /// definition the class checksum, both checksum tables, the property list and the full list
        /// from GetAllPropertiesInfoColn.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            if (metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo, as the wrapper
        /// above does for the class list.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full list once as a copy of PropertyInfoColn and returns that same list
        /// object on later calls. Because it is a copy, entries added to PropertyInfoColn after the
        /// first call do not appear in it.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used for every server exchange in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
