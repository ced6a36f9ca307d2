/*
 * Exposes the server class named in ServerClassName as a client-side proxy over a CacheConnection,
 * with typed accessors for four stored properties and wrappers for the server's class and instance
 * methods. Nearly every member follows one sequence: lock the connection with Monitor, set its
 * GeneratedAssembly, take a CacheMethodSignature from it, declare the return type, and add the
 * arguments in order. It then runs the named server method or property access, copies back any
 * by-reference arguments and the return value, and clears the signature and calls PostProcessing
 * before releasing the lock. Instance members work on the server object this proxy is bound to and
 * assert the binding first, while static members take the connection as a parameter. The static
 * constructor fills tables of property descriptors and per-method checksums, which
 * ValidateRuntimeMetaInfo later hands to the connection's runtime class definition.
 */
namespace FENROLIX
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data;
    using System;
    using System.Threading;
    using InterSystems.Data.CacheClient.ObjBind;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using DBAdressen;
    using DBFakturierung;
    using DBCore;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Proxy derived from CachePersistent. The static tables below are shared by every instance and
    /// are filled once by the static constructor. Instances hold no copies of property values;
    /// every property read or write goes to the server.
    /// </summary>
    public  class SpezTyp : CachePersistent
    {
        /// <summary>
        /// Maps each wrapped server method name to a checksum and is passed unchanged to Validate.
        /// Keys must be unique because Dictionary.Add throws on a duplicate. Values may repeat, as
        /// several names here share 6441.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the single query entry, keyed Extent, which matches the query named in the Extent
        /// method's call text.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Descriptors for the four properties declared in this class, added in the order Adresse,
        /// Datum, Mandant, Menue.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn
        /// first runs and is then reused by every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The server-side class name. Every RunClassMethodS call, the Init calls, the type
        /// registration, the Open calls and the metadata lookups pass this string, so changing it
        /// changes which server class all of them target.
        /// </summary>
        public const string ServerClassName = "FENROLIX.SpezTyp";
        /// <summary>
        /// Class-level checksum that ValidateRuntimeMetaInfo passes to Validate together with the
        /// tables above.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// tables are full before any validation reads them. If anything here throws, such as a
        /// duplicate key in Add, the type fails with a TypeInitializationException and stays
        /// unusable for the rest of the process.
        /// </summary>
        static SpezTyp()
        {
            // The capacities match the entries added below: 37 method names, 1 query and 4
            // properties. The collections are therefore sized exactly and never have to grow while
            // they are filled.
            CheckSumMethodDict = new Dictionary<string, int>(37);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            SpezTyp.PropertyInfoColn = new List<PropertyInfo>(4);
            // Links ServerClassName to this .NET type through a static call on CacheConnection.
            // Because it sits in the static constructor, it is made only once per process.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SpezTyp));
            // The second constructor argument matches the type code each accessor below uses: 7
            // for Datum and 4 for Mandant, as in their SetReturnType calls. The object-valued
            // Adresse and Menue carry 0 and are read through typeof instead.
            SpezTyp.PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784L));
            SpezTyp.PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942L));
            SpezTyp.PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            SpezTyp.PropertyInfoColn.Add(new PropertyInfo("Menue", 0, 0, 45038L));
            // Each key is the exact string passed to RunClassMethodS or RunMethodS below,
            // including the percent prefix on the system methods. A key spelled differently from
            // the call site would not describe the method that is actually called.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIndexExists", 29732);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("GetIdByDatumAdr", 8738);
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
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 40369);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIndexExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MenueGetObject", 44394);
            CheckSumMethodDict.Add("MenueGetObjectId", 4555);
            CheckSumMethodDict.Add("MenueIndexExists", 45460);
            CheckSumMethodDict.Add("MenueIsValid", 30030);
            CheckSumMethodDict.Add("MenueSetObject", 15000);
            CheckSumMethodDict.Add("MenueSetObjectId", 27957);
            // Only query entry. The Extent method builds its call text from the same server class
            // and query name.
            CheckSumQueryDict.Add("Extent", 5663);
        }

        /// <summary>
        /// Calls only the base constructor. Init is not called, so this constructor does not bind
        /// the proxy to any server object.
        /// </summary>
        public SpezTyp() : base()
        {
        }

        /// <summary>
        /// Binds the new proxy by passing ServerClassName and the caller's args unchanged to Init.
        /// </summary>
        public SpezTyp(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds the new proxy through the Init overload that takes no extra arguments.
        /// </summary>
        public SpezTyp(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Each get or set is a separate locked round trip to the bound server object. Reading the
        /// property twice therefore asks the server twice, and no value is kept on this side
        /// between calls.
        /// </summary>
        public virtual Adresse Adresse
        {
            get
            {
                // Monitor.Enter comes before the try, so the outer finally only ever releases a
                // lock that was actually taken. Monitor is re-entrant, so a thread already holding
                // this connection's lock can call another member here without blocking itself.
                Monitor.Enter(Connection);
                try
                {
                    // Instance members check the binding before touching the signature. The static
                    // wrappers further down take a connection argument and make no such check.
                    AssertIsConnected();
                    // Set on every call while the lock is held. Whatever another class last stored
                    // in it is therefore replaced by the assembly containing this type before this
                    // call runs.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature collects the return type and arguments for one server call. It
                    // is obtained, used and cleared entirely inside this lock.
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The expected type is declared before the call, which is what allows the
                        // reply to be cast to Adresse below.
                        mtdSignature.SetReturnType(this.Connection, typeof(Adresse));
                        this.GetPropertyS("Adresse", mtdSignature);
                        // The reply is unwrapped in two steps, first to CacheObjReturnValue and
                        // then to Adresse. A reply of another type makes either cast throw
                        // InvalidCastException, while a null Value casts cleanly to null and is
                        // returned as such.
                        return (Adresse)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing sit in the inner finally, so they run whether
                        // GetPropertyS returns or throws, and always before the outer finally
                        // releases the lock. Another thread cannot take the connection until this
                        // call has finished its cleanup.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after the inner finally, whether the body returned a value or
                    // threw.
                    Monitor.Exit(this.Connection);
                }
            }
            // Mirrors the getter, but sends the value as the one argument instead of declaring a
            // return type. Nothing is read back from the signature.
            set
            {
                Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The object is added along with the connection and a null third argument.
                        // False marks it as passed by value, as for every non-ref argument in this
                        // file, where true is used only for arguments read back after the call.
                        mtdSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Adresse", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Same get and set sequence as Adresse, but carrying a CacheDate. It uses type code 7 in
        /// both directions, the same code registered for Datum in the static constructor.
        /// </summary>
        public virtual CacheDate Datum
        {
            get
            {
                Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, 7);
                        this.GetPropertyS("Datum", mtdSignature);
                        // The date is read through CacheDateReturnValue, the reply wrapper paired
                        // with code 7 throughout this file.
                        return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set
            {
                Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The type code is passed alongside the value, so the date is written with
                        // the same code that the getter declares.
                        mtdSignature.Add(value, 7, false);
                        this.SetPropertyS("Datum", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Same sequence for a string property. It declares code 4 when reading, and when writing
        /// it adds the string without any type code, like the other string arguments in this file.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Mandant", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set
            {
                Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Mandant", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Same object-valued pattern as Adresse, but typed as Artikel from an imported namespace.
        /// The server property name stays Menue, so the C# type name and the property name differ.
        /// </summary>
        public virtual Artikel Menue
        {
            get
            {
                Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declaring typeof(Artikel) here is what allows the reply to be cast to
                        // Artikel two lines below.
                        mtdSignature.SetReturnType(this.Connection, typeof(Artikel));
                        this.GetPropertyS("Menue", mtdSignature);
                        return (Artikel)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set
            {
                Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Menue", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Calls the server class method %ComposeOid with id. The return type is declared as -1 and
        /// nothing is read back from the signature, so the caller gets no value; only an exception
        /// from the server call reaches it.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %DeleteExtent and returns its CacheStatus. Both deletecount and instancecount are
        /// added with true, and after the call their new values are copied out of the signature by
        /// position.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Code 5 is paired with CacheStatusReturnValue wherever it appears in this
                    // file.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // The indexes follow the order of the Add calls: concurrency at 0, deletecount
                    // at 1, instancecount at 2. Inserting another Add before these arguments would
                    // shift the positions, and these two reads would then pick up the wrong
                    // arguments.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call as the overload above, plus pInitializeExtent. It is added last, at position
        /// 3, so the by-reference reads at positions 1 and 2 stay valid.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    mtdSignature.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends isclass to the server method %IsA and returns its integer reply. The return type
        /// is Nullable&lt;long&gt;, so a caller has to handle a missing value before using it.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// First of four %SaveIndices overloads, which differ only in how many of pStartId, pEndId
        /// and lockExtent they add. Each adds its arguments in that order, so pEndId is always the
        /// second argument after pStartId. This overload sends no arguments at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds only pStartId as the first argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds pStartId and then pEndId; swapping the two Add calls would swap their meaning on
        /// the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds all three arguments, with the nullable lockExtent in third position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the instance method AdresseGetObject on the bound object and returns its reply as
        /// bytes. The reply is read through CacheBinaryReturnValue after code 3 has been declared.
        /// </summary>
        public virtual byte[] AdresseGetObject()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("AdresseGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same call, with force added as the only argument.
        /// </summary>
        public virtual byte[] AdresseGetObject(Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AdresseGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the reply of AdresseGetObjectId as a string. This gives text, whereas the
        /// Adresse property getter gives an Adresse proxy.
        /// </summary>
        public virtual string AdresseGetObjectId()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AdresseGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same call, with force added as the only argument.
        /// </summary>
        public virtual string AdresseGetObjectId(Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("AdresseGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends K1 as an Adresse object, added with the connection and its type. This differs from
        /// IDKEYExists and MandantIndexExists, which send K1 as a string. The Nullable&lt;bool&gt;
        /// result comes from CacheBooleanReturnValue after code 9 has been declared.
        /// </summary>
        public static Nullable<bool> AdresseIndexExists(CacheConnection conn, Adresse K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, conn, typeof(Adresse), false);
                    RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Also returns id by reference. It is added second with true and read back from
        /// Arguments[1] after the call, replacing whatever value the caller passed in.
        /// </summary>
        public static Nullable<bool> AdresseIndexExists(CacheConnection conn, Adresse K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, conn, typeof(Adresse), false);
                    mtdSignature.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSignature);
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the value as a string rather than as an Adresse. It returns the server's
        /// CacheStatus without inspecting it, leaving the caller to act on an error status.
        /// </summary>
        public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "AdresseIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends newvalue as bytes to the instance method and returns its CacheStatus. The argument
        /// has the same byte[] type as the reply of AdresseGetObject.
        /// </summary>
        public virtual CacheStatus AdresseSetObject(byte[] newvalue)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 5);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("AdresseSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends newid as a string and returns the CacheStatus. The argument has the same type as
        /// the reply of AdresseGetObjectId.
        /// </summary>
        public virtual CacheStatus AdresseSetObjectId(string newid)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 5);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("AdresseSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Turns a string into a CacheDate through the server method. The reply is declared with
        /// code 7, the same as the Datum property, and has the type the Datum setter takes.
        /// </summary>
        public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 7);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", mtdSignature);
                    return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes the string to the server check and returns its CacheStatus unchanged.
        /// </summary>
        public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "DatumIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Works in the opposite direction: the CacheDate argument goes in with code 7 and the
        /// string reply comes back with code 4. Chaining this with DatumDisplayToLogical takes two
        /// round trips, each under its own lock.
        /// </summary>
        public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, 7, false);
                    RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends Datum with code 7 and then AdrId, and returns the server's string reply. The
        /// argument order is fixed by the Add calls, so the server method receives the date first.
        /// </summary>
        public static string GetIdByDatumAdr(CacheConnection conn, CacheDate Datum, string AdrId)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(Datum, 7, false);
                    mtdSignature.Add(AdrId, false);
                    RunClassMethodS(conn, ServerClassName, "GetIdByDatumAdr", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method and the seven GetMand methods after it share one shape: a MandantOid string
        /// goes in and one string comes back from the server method of the same name. They differ
        /// only in the method name sent, and each call is its own locked round trip.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail. GetMandTelefon2 below calls a separate server method.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a Mandant proxy built from the server's object reply. SetReturnType with
        /// typeof(Mandant) comes before the argument, so the reply can be cast to that type. The
        /// Mandant property of this class, by contrast, is a plain string.
        /// </summary>
        public static Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(Mandant));
                    mtdSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
                    return (Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid and returns the Nullable&lt;long&gt; reply, declared with code 1 as in
        /// SysIsA.
        /// </summary>
        public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes by key K1 through the server method and returns its CacheStatus.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call, with concurrency added after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends K1 as a string and returns the Nullable&lt;bool&gt; reply declared with code 9.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call, with id added second as a by-reference argument.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    // Read from position 1 because id was the second argument added, after K1 at
                    // 0.
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens a SpezTyp by key K1 and casts the object reply. A null Value becomes a null
        /// SpezTyp rather than throwing.
        /// </summary>
        public static SpezTyp IDKEYOpen(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(SpezTyp));
                    mtdSignature.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (SpezTyp)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call, with concurrency added after K1.
        /// </summary>
        public static SpezTyp IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(SpezTyp));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (SpezTyp)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call, with sc added third through the overload that takes the connection and true.
        /// </summary>
        public static SpezTyp IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(SpezTyp));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // sc is at index 2, after K1 at 0 and concurrency at 1. The status returned by
                    // the server replaces the caller's sc before the opened object is returned.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
                    return (SpezTyp)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the string and returns the converted string, with the reply declared as code 4.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends K1 as a string, whereas the Adresse and Menue index checks send objects.
        /// </summary>
        public static Nullable<bool> MandantIndexExists(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIndexExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call, with id added second and read back from Arguments[1] after the call.
        /// </summary>
        public static Nullable<bool> MandantIndexExists(CacheConnection conn, string K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "MandantIndexExists", mtdSignature);
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the string argument without inspecting it.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same string-in, string-out shape as MandantDisplayToLogical; only the server method name
        /// differs.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The Menue methods from here on mirror the Adresse ones: same type codes, same argument
        /// order and same reply wrappers, differing only in the method names sent.
        /// </summary>
        public virtual byte[] MenueGetObject()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("MenueGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same call, with force added as the only argument.
        /// </summary>
        public virtual byte[] MenueGetObject(Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("MenueGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the reply of MenueGetObjectId as a string, declared with code 4.
        /// </summary>
        public virtual string MenueGetObjectId()
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("MenueGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same call, with force added as the only argument.
        /// </summary>
        public virtual string MenueGetObjectId(Nullable<long> force)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("MenueGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends K1 as an Artikel object, added with the connection and typeof(Artikel), matching
        /// the type of the Menue property.
        /// </summary>
        public static Nullable<bool> MenueIndexExists(CacheConnection conn, Artikel K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    RunClassMethodS(conn, ServerClassName, "MenueIndexExists", mtdSignature);
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call, with id added second by reference and read back from Arguments[1].
        /// </summary>
        public static Nullable<bool> MenueIndexExists(CacheConnection conn, Artikel K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, conn, typeof(Artikel), false);
                    mtdSignature.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "MenueIndexExists", mtdSignature);
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the value as a string rather than as an Artikel, and returns the server's
        /// CacheStatus.
        /// </summary>
        public static CacheStatus MenueIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "MenueIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends newvalue as bytes to the instance method, the same type that MenueGetObject
        /// returns.
        /// </summary>
        public virtual CacheStatus MenueSetObject(byte[] newvalue)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 5);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("MenueSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends newid as a string, the same type that MenueGetObjectId returns.
        /// </summary>
        public virtual CacheStatus MenueSetObjectId(string newid)
        {
            Monitor.Enter(Connection);
            try
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(this.Connection, 5);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("MenueSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Only builds the command, and nothing reaches the server until the caller executes it. No
        /// lock is taken here because no signature or server call is involved.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            return new CacheCommand("{ call FENROLIX.SpezTyp_Extent}", conn);
        }

        /// <summary>
        /// The Open overloads take the id as bytes and the OpenId overloads take it as a string.
        /// All of them pass concurrency and timeout through unchanged to OpenProxyObj and cast the
        /// result to SpezTyp. They use no method signature, so there is no Clear.
        /// </summary>
        public static SpezTyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            Monitor.Enter(conn);
            // Declared outside the try so it can be returned after the finally has released the
            // lock.
            SpezTyp result;
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The server's status comes back through the out parameter. An exception from
                // OpenProxyObj or from the cast still reaches the caller once the finally has run.
                result = (SpezTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SpezTyp), out status);
            }
            finally
            {
                // PostProcessing runs before Exit, so the connection finishes with this call
                // before another thread can take the lock.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// Same as above, but without a concurrency argument.
        /// </summary>
        public static SpezTyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            Monitor.Enter(conn);
            SpezTyp result;
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (SpezTyp)conn.OpenProxyObj(ServerClassName, id, typeof(SpezTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// No status parameter, so the caller learns only the returned object or an exception.
        /// </summary>
        public static SpezTyp Open(CacheConnection conn, byte[] id)
        {
            Monitor.Enter(conn);
            SpezTyp result;
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (SpezTyp)conn.OpenProxyObj(ServerClassName, id, typeof(SpezTyp));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// Adds timeout after concurrency, both passed through unchanged.
        /// </summary>
        public static SpezTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            Monitor.Enter(conn);
            SpezTyp result;
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (SpezTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SpezTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// Same as the matching byte[] Open overload, with the id given as a string.
        /// </summary>
        public static SpezTyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            Monitor.Enter(conn);
            SpezTyp result;
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (SpezTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SpezTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// String id, no concurrency argument, with the status returned through out.
        /// </summary>
        public static SpezTyp OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            Monitor.Enter(conn);
            SpezTyp result;
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (SpezTyp)conn.OpenProxyObj(ServerClassName, id, typeof(SpezTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// String id and no status, so the caller receives only the object or an exception.
        /// </summary>
        public static SpezTyp OpenId(CacheConnection conn, string id)
        {
            Monitor.Enter(conn);
            SpezTyp result;
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (SpezTyp)conn.OpenProxyObj(ServerClassName, id, typeof(SpezTyp));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// String id with both concurrency and timeout passed through.
        /// </summary>
        public static SpezTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            Monitor.Enter(conn);
            SpezTyp result;
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                result = (SpezTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SpezTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return result;
        }

        /// <summary>
        /// Delegates to the base class with ServerClassName. No lock is taken in this method, so
        /// any locking is left to CachePersistent.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the base class with ServerClassName and returns its CacheStatus unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Distinct from SysDeleteExtent: this goes through the base-class helper instead of
        /// calling %DeleteExtent by name, and it takes no counts or concurrency.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for duplicates, so calling
        /// it twice with the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code that holds only a
        /// CachePersistent reference can still add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            SpezTyp.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the connection's runtime class definition for ServerClassName and hands it the
        /// class checksum and the tables. Because this is a static member of the same class, the
        /// static constructor has already filled them by this point.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Calling GetAllPropertiesInfoColn here means the all-properties list is created, at
            // the latest, during the first validation.
            genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        /// <summary>
        /// Instance override that forwards to the static validation, using the connection passed in
        /// rather than the bound one.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            SpezTyp.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns a list that starts as a copy of PropertyInfoColn and so holds the same four
        /// descriptors. Since it is a separate List, adding to one list does not change the other.
        /// It is protected, so a derived class can call it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once the list exists it is returned as is, so every caller after the first receives
            // the same instance.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Instance access to the same ServerClassName string used by the static members.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true for every instance.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
