/*
 * Exposes one persistent server class, named by ServerClassName, to .NET code over a
 * CacheConnection. Instance properties and methods act on one opened object through its bound
 * Connection, while static methods take a connection and run class-level server methods by name.
 * Each such call takes the connection's lock, stamps the connection with the executing assembly,
 * and fills a CacheMethodSignature with a return type and positional arguments. It then runs the
 * server method, reads the typed return value and any by-reference arguments back, and in a
 * finally block clears the signature and calls PostProcessing before the lock is released. The
 * static constructor fills the property, method and query tables once, and ValidateRuntimeMetaInfo
 * hands them with ClassCheckSum to the connection's class definition. Objects come from the Open,
 * OpenId and IDKEYOpen calls or from the connection-taking constructors, and Extent returns an
 * unexecuted command for the extent query.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using CacheObject = global::InterSystems.Data.CacheTypes.CacheObject;
namespace FENROLIX.SD
{
    /// <summary>
    /// Derives from CachePersistent, and many static members below are declared new to hide
    /// base-class counterparts. A call made through this type therefore always carries this class's
    /// ServerClassName instead of whatever the base would use.
    /// </summary>
    public class StandardmenueProTyp : global::InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Registration, Init, every RunClassMethodS call, OpenProxyObj, and the ExistsId, DeleteId
        /// and KillExtent helpers all use this constant. Changing it points all of them at a
        /// different server class at once, and it is also the key under which the class definition
        /// is looked up for validation.
        /// </summary>
        public const string ServerClassName = "FENROLIX.SD.StandardmenueProTyp";
        /// <summary>
        /// Its only use is as the first argument to Validate in ValidateRuntimeMetaInfo, next to
        /// the per-method and per-query tables.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Hides the base static version and appends only this class's server name. The list
        /// belongs to the caller and nothing here checks for duplicates, so calling this twice with
        /// the same list adds the name twice.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Static members cannot be virtual, so this override lets code that holds a base-typed
        /// reference still reach this class's static list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Looks up the runtime class definition by ServerClassName and passes it the checksum, the
        /// direct property list, both checksum dictionaries and the all-properties list. Touching
        /// any static member runs the static constructor first, so the tables are always filled
        /// before this method reads them.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gen_info = conn.GetGenRuntimeClassDef(ServerClassName);
            // PropertyInfoColn and the list returned by GetAllPropertiesInfoColn hold the same
            // four entries but are separate List objects, so Validate receives two distinct
            // collections.
            if (gen_info.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Lets base-typed code trigger validation for this class, in the same way the list wrapper
        /// above does for registration.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the cache lazily. The first call copies the four direct entries into a new list
        /// and stores it, and each later call returns that same list object. Later changes to
        /// PropertyInfoColn are therefore not seen, and a caller who adds to the returned list
        /// changes what every later call returns.
        /// </summary>
        protected static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Maps each server method name to a number, and is filled only in the static constructor.
        /// Its keys are exactly the method names invoked by the wrappers below.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry, the Extent query, which matches the static Extent method.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Lists the four server properties in the order they are added: Mandant, MenuGanz,
        /// MenuHalb, Typ.
        /// </summary>
        private static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, and after that holds the copy that
        /// method made.
        /// </summary>
        private static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once per AppDomain, before any static member or instance is used. Dictionary.Add
        /// throws ArgumentException on a repeated key, so a duplicated name below would make this
        /// constructor fail. The type would then stay unusable with TypeInitializationException for
        /// the rest of the AppDomain.
        /// </summary>
        static StandardmenueProTyp()
        {
            // The capacities 40, 1 and 4 equal the exact entry counts added below, so none of the
            // collections has to grow. Adding an entry without raising the number still works; the
            // collection simply resizes.
            CheckSumMethodDict = new Dictionary<string, int>(40);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
            // Registers the pair of the server class name and this .NET type with
            // CacheConnection's static registry, before any property entries are built. Because a
            // static constructor runs only once, the registration also happens only once.
            global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FENROLIX.SD.StandardmenueProTyp));
            // Each PropertyInfo takes the property name, its client type id (tString for Mandant,
            // tObject for the three object-valued properties), 0, and a number. The name strings
            // must match those passed to GetPropertyS and SetPropertyS in the properties below.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
            // MenuGanz and MenuHalb carry identical type ids and numbers, which matches their
            // identical Artikel property code further down.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MenuGanz", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 45038L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MenuHalb", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 45038L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 47998L));
            // Keys must be spelled exactly as the method name strings passed to RunClassMethodS or
            // RunMethodS below. Renaming a call without renaming its key here leaves the table and
            // the wrappers out of step for Validate.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // The nine Mandant-related lookups that follow (GetMandEMail through GetMandantnr)
            // correspond to the static wrappers of the same names, each taking one string
            // argument.
            CheckSumMethodDict.Add("GetIdByTyp", 25309);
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
            // Several IDKEY and Mandant names each cover two or three C# overloads, because
            // overloads differ only in how many arguments they send, not in which server method
            // they call.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 55081);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIndexExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            // Each of the three object properties has the same six-member family: GetObject,
            // GetObjectId, IndexExists, IsValid, SetObject and SetObjectId. That family gives 18
            // of the 40 entries.
            CheckSumMethodDict.Add("MenuGanzGetObject", 44394);
            CheckSumMethodDict.Add("MenuGanzGetObjectId", 4555);
            CheckSumMethodDict.Add("MenuGanzIndexExists", 45460);
            CheckSumMethodDict.Add("MenuGanzIsValid", 30030);
            CheckSumMethodDict.Add("MenuGanzSetObject", 15000);
            CheckSumMethodDict.Add("MenuGanzSetObjectId", 27957);
            CheckSumMethodDict.Add("MenuHalbGetObject", 44394);
            CheckSumMethodDict.Add("MenuHalbGetObjectId", 4555);
            CheckSumMethodDict.Add("MenuHalbIndexExists", 45460);
            CheckSumMethodDict.Add("MenuHalbIsValid", 30030);
            CheckSumMethodDict.Add("MenuHalbSetObject", 15000);
            CheckSumMethodDict.Add("MenuHalbSetObjectId", 27957);
            CheckSumMethodDict.Add("TypGetObject", 44394);
            CheckSumMethodDict.Add("TypGetObjectId", 4555);
            CheckSumMethodDict.Add("TypIndexExists", 43233);
            CheckSumMethodDict.Add("TypIsValid", 30030);
            CheckSumMethodDict.Add("TypSetObject", 15000);
            CheckSumMethodDict.Add("TypSetObjectId", 27957);
            // The only query entry, matching the procedure named in the Extent command text.
            CheckSumQueryDict.Add("Extent", 2390);
        }
        /// <summary>
        /// Calls only the base constructor and never Init, so this constructor attaches no
        /// connection or server class to the object.
        /// </summary>
        public StandardmenueProTyp()
            : base()
        {
        }
        /// <summary>
        /// Forwards the connection, ServerClassName and any extra arguments to Init. A call such as
        /// new StandardmenueProTyp(conn) with no extra arguments binds to the single-parameter
        /// overload below, because C# prefers a non-params candidate over an expanded params form.
        /// </summary>
        public StandardmenueProTyp(global::InterSystems.Data.CacheClient.CacheConnection conn, params Object[] args)
            : base()
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the overload above but calls Init without an argument array.
        /// </summary>
        public StandardmenueProTyp(global::InterSystems.Data.CacheClient.CacheConnection conn)
            : base()
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Nothing in this class caches the value. Each get and each set builds a fresh signature
        /// and goes through GetPropertyS or SetPropertyS, so reading the property twice makes two
        /// separate calls.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                // Locks the connection object itself, so this access is serialized with static
                // calls and other proxies that use the same connection. If Connection is null, the
                // lock statement throws ArgumentNullException before AssertIsConnected is reached.
                lock (Connection)
                {
                    AssertIsConnected();
                    // Sets the executing assembly on the shared connection before the signature is
                    // requested, and repeats this on each call instead of relying on a value left
                    // by an earlier call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The declared tString return type must agree with the
                        // CacheStringReturnValue cast on the return line. Changing one without the
                        // other fails at that cast.
                        args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Mandant", args);
                        // The value is read before the finally block clears the signature; that
                        // order ensures the result is taken out before args.Clear runs.
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing both run inside the lock, so cleanup finishes
                        // before another thread can start a call on this connection. They run even
                        // when GetPropertyS throws.
                        args.Clear();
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
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks an argument whose value is not read back. Compare
                        // the true flags on the ref parameters below, whose values are copied out
                        // of args.Arguments after the call.
                        args.Add(value, false);
                        SetPropertyS("Mandant", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Returns the referenced object as a DBFakturierung.Artikel proxy. SetReturnType is given
        /// a .NET type here rather than a ClientTypeId, and the reply is unwrapped from a
        /// CacheObjReturnValue.
        /// </summary>
        public virtual global::DBFakturierung.Artikel MenuGanz
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The type passed here and the cast on the return line must name the same
                        // class.
                        args.SetReturnType(Connection, typeof(global::DBFakturierung.Artikel));
                        GetPropertyS("MenuGanz", args);
                        return (global::DBFakturierung.Artikel)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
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
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Passes the object together with the connection and a null type argument,
                        // unlike the IndexExists wrappers, which pass typeof(Artikel) in that
                        // position.
                        args.Add(value, Connection, null, false);
                        SetPropertyS("MenuGanz", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Shaped exactly like MenuGanz. Only the property name string differs, and it appears once
        /// in the getter and once in the setter, so an edit must change both places.
        /// </summary>
        public virtual global::DBFakturierung.Artikel MenuHalb
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, typeof(global::DBFakturierung.Artikel));
                        GetPropertyS("MenuHalb", args);
                        return (global::DBFakturierung.Artikel)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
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
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, Connection, null, false);
                        SetPropertyS("MenuHalb", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as the two Artikel properties, but typed as DBFakturierung.SD.Artikelgrp in
        /// SetReturnType, in the cast and in the setter. All three must stay in step with the "Typ"
        /// PropertyInfo entry.
        /// </summary>
        public virtual global::DBFakturierung.SD.Artikelgrp Typ
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, typeof(global::DBFakturierung.SD.Artikelgrp));
                        GetPropertyS("Typ", args);
                        return (global::DBFakturierung.SD.Artikelgrp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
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
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Typ", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A static class-level call with no object state, so there is no AssertIsConnected step.
        /// The return type is tVoid and no argument is flagged for read-back, so nothing comes back
        /// to the caller. A null conn makes the lock throw ArgumentNullException.
        /// </summary>
        public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    args.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Arguments are positional: concurrency is index 0, deletecount index 1 and instancecount
        /// index 2. The two counts are flagged true and copied back from Arguments[1] and
        /// Arguments[2] after the call, so the add order must match those indexes. If the call
        /// throws, the copy-back lines never run and both ref strings keep their incoming values.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn
        , long? concurrency
        , ref string deletecount
        , ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(concurrency, false);
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    // The counts come back as strings rather than numbers, cast from
                    // CacheStringArgument.
                    deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[2]).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds pInitializeExtent last, at index 3, so the read-back indexes 1 and 2 stay valid.
        /// Inserting a new argument ahead of the counts would shift those positions and break the
        /// copy-back.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn
        , long? concurrency
        , ref string deletecount
        , ref string instancecount
        , long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(concurrency, false);
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    args.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[2]).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Declares an integer return (tInt) and surfaces it as long?; the single isclass string is
        /// sent by value.
        /// </summary>
        public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    args.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends no arguments at all. Across the four SysSaveIndices overloads, each adds only the
        /// parameters it has, so an omitted trailing argument is absent from the call rather than
        /// sent as null.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only a start id. The end id and extent-lock flag are left out of the call
        /// entirely.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId and then pEndId, in that order. Swapping the two Add lines would swap
        /// their meaning on the server.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string pStartId
        , string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The full form: start id, end id and a nullable bool, all sent by value at indexes 0 to
        /// 2.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string pStartId
        , string pEndId
        , bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    args.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandOid at index 0 and Typ at index 1 and returns a string. The two parameters
        /// have the same type, so swapping them compiles but changes what the server receives.
        /// </summary>
        public static string GetIdByTyp(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string MandOid
        , string Typ)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(MandOid, false);
                    args.Add(Typ, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTyp", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The eight string lookups from here through GetMandTelefon2 share one shape: one
        /// MandantOid string sent by value and a string result read from a CacheStringReturnValue.
        /// Only the server method name differs, and it must match the key added in the static
        /// constructor.
        /// </summary>
        public static string GetMandEMail(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Identical to GetMandEMail except for the method name string.
        /// </summary>
        public static string GetMandKurzname(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape; a new lookup of this kind needs both a wrapper like this and a matching
        /// CheckSumMethodDict entry.
        /// </summary>
        public static string GetMandName(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same one-string-in, one-string-out pattern.
        /// </summary>
        public static string GetMandOrt(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pattern; the result is a string even if the server value looks numeric.
        /// </summary>
        public static string GetMandPlz(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pattern as the other Mand lookups.
        /// </summary>
        public static string GetMandStrasse(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pattern; GetMandTelefon2 below is a separate server method, not an overload of this
        /// one.
        /// </summary>
        public static string GetMandTelefon(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Last of the eight string lookups.
        /// </summary>
        public static string GetMandTelefon2(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the string lookups, declares a DBCore.Mandant return type by .NET type and casts
        /// the CacheObjReturnValue, so the caller receives an object proxy.
        /// </summary>
        public static global::DBCore.Mandant GetMandant(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(global::DBCore.Mandant));
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", args);
                    return (global::DBCore.Mandant)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Declares tInt and returns long?, so a caller must handle the nullable result before
        /// treating it as a number.
        /// </summary>
        public static long? GetMandantnr(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    args.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only K1. The overload below adds concurrency at index 1; both return the server
        /// status instead of throwing on a status value.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1 at index 0 and concurrency at index 1, both by value.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string K1
        , long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns bool? from a tBool return. The overload below additionally reports an id.
        /// </summary>
        public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is flagged true at index 1 and copied back from Arguments[1] after the call. Whatever
        /// the caller passed in is replaced by the server's value, or left unchanged if the call
        /// throws.
        /// </summary>
        public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string K1
        , ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a proxy of this same class, decoded via typeof(StandardmenueProTyp) and cast
        /// from the object return value.
        /// </summary>
        public static global::FENROLIX.SD.StandardmenueProTyp IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(global::FENROLIX.SD.StandardmenueProTyp));
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (global::FENROLIX.SD.StandardmenueProTyp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency at index 1 after K1.
        /// </summary>
        public static global::FENROLIX.SD.StandardmenueProTyp IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string K1
        , long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(global::FENROLIX.SD.StandardmenueProTyp));
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (global::FENROLIX.SD.StandardmenueProTyp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The status is added at index 2 with the connection and the read-back flag. After the
        /// call it is replaced from Arguments[2] as a CacheStatusArgument, so the caller sees the
        /// server's status even when the returned object is not usable.
        /// </summary>
        public static global::FENROLIX.SD.StandardmenueProTyp IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string K1
        , long? concurrency
        , ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(global::FENROLIX.SD.StandardmenueProTyp));
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    args.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)args.Arguments[2]).Value;
                    return (global::FENROLIX.SD.StandardmenueProTyp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one string and returns one string. The parameter is positional, so its name has no
        /// effect on the call.
        /// </summary>
        public static string MandantDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the lookup key as a plain string, unlike the MenuGanz, MenuHalb and Typ index
        /// checks, which take proxy objects.
        /// </summary>
        public static bool? MandantIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// As above, with id at index 1 read back after the call.
        /// </summary>
        public static bool? MandantIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string K1
        , ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", args);
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a CacheStatus rather than a bool, so a caller inspects the status object for the
        /// outcome.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The counterpart of MandantDisplayToLogical, with the same one-string signature.
        /// </summary>
        public static string MandantLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// An instance method: it uses this object's Connection, checks AssertIsConnected, and
        /// calls RunMethodS on this object rather than a class method by server name. The result is
        /// declared tBinary and returned as a byte array.
        /// </summary>
        public virtual byte[] MenuGanzGetObject(
        )
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("MenuGanzGetObject", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds the nullable force value as the only argument. Passing null still sends an argument
        /// slot, unlike calling the parameterless overload.
        /// </summary>
        public virtual byte[] MenuGanzGetObject(
        long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    args.Add(force, false);
                    RunMethodS("MenuGanzGetObject", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the referenced object's id as a string, again via RunMethodS on this instance.
        /// </summary>
        public virtual string MenuGanzGetObjectId(
        )
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("MenuGanzGetObjectId", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the single argument, mirroring the byte-array overload above.
        /// </summary>
        public virtual string MenuGanzGetObjectId(
        long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("MenuGanzGetObjectId", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A static check that takes a DBFakturierung.Artikel proxy as the key. It is added with
        /// the connection and typeof(Artikel), so the object is sent in a form the server call can
        /// read instead of as a string.
        /// </summary>
        public static bool? MenuGanzIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
        , global::DBFakturierung.Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(global::DBFakturierung.Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MenuGanzIndexExists", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as above, with id at index 1 flagged true and copied back from Arguments[1].
        /// </summary>
        public static bool? MenuGanzIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
        , global::DBFakturierung.Artikel K1
        , ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(global::DBFakturierung.Artikel), false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MenuGanzIndexExists", args);
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes a string value even though the property itself is object-typed; the result is a
        /// CacheStatus from the server.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus MenuGanzIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MenuGanzIsValid", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the byte array by value and returns the server status. Nothing on this client
        /// object is updated here.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus MenuGanzSetObject(
        byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    RunMethodS("MenuGanzSetObject", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the new id string and returns the status. The status is returned, not thrown, so a
        /// caller that ignores it will miss a failure reported this way.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus MenuGanzSetObjectId(
        string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newid, false);
                    RunMethodS("MenuGanzSetObjectId", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The MenuHalb members from here to MenuHalbSetObjectId mirror the MenuGanz ones,
        /// differing only in the method name strings. Each of those strings must match a MenuHalb
        /// key in the static constructor.
        /// </summary>
        public virtual byte[] MenuHalbGetObject(
        )
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("MenuHalbGetObject", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same force handling as MenuGanzGetObject(long?).
        /// </summary>
        public virtual byte[] MenuHalbGetObject(
        long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    args.Add(force, false);
                    RunMethodS("MenuHalbGetObject", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as MenuGanzGetObjectId.
        /// </summary>
        public virtual string MenuHalbGetObjectId(
        )
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("MenuHalbGetObjectId", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as MenuGanzGetObjectId(long?).
        /// </summary>
        public virtual string MenuHalbGetObjectId(
        long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("MenuHalbGetObjectId", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as MenuGanzIndexExists, with the Artikel key typed the same way.
        /// </summary>
        public static bool? MenuHalbIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
        , global::DBFakturierung.Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(global::DBFakturierung.Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MenuHalbIndexExists", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is read back from index 1, as in the other IndexExists overloads.
        /// </summary>
        public static bool? MenuHalbIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
        , global::DBFakturierung.Artikel K1
        , ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(global::DBFakturierung.Artikel), false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MenuHalbIndexExists", args);
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same string-in, status-out form as MenuGanzIsValid.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus MenuHalbIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MenuHalbIsValid", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as MenuGanzSetObject but targets the MenuHalb server method.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus MenuHalbSetObject(
        byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    RunMethodS("MenuHalbSetObject", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as MenuGanzSetObjectId for MenuHalb.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus MenuHalbSetObjectId(
        string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newid, false);
                    RunMethodS("MenuHalbSetObjectId", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The Typ family repeats the same six-member pattern, with Artikelgrp in place of Artikel
        /// where a type is named.
        /// </summary>
        public virtual byte[] TypGetObject(
        )
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("TypGetObject", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same force handling as the other GetObject overloads.
        /// </summary>
        public virtual byte[] TypGetObject(
        long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    args.Add(force, false);
                    RunMethodS("TypGetObject", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the referenced Artikelgrp's id as a string.
        /// </summary>
        public virtual string TypGetObjectId(
        )
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("TypGetObjectId", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the only argument.
        /// </summary>
        public virtual string TypGetObjectId(
        long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("TypGetObjectId", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The key is a DBFakturierung.SD.Artikelgrp proxy, added with typeof(Artikelgrp). Passing
        /// the wrong type name there would mismatch the property's declared type.
        /// </summary>
        public static bool? TypIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
        , global::DBFakturierung.SD.Artikelgrp K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(global::DBFakturierung.SD.Artikelgrp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIndexExists", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// As above, with id at index 1 copied back after the call.
        /// </summary>
        public static bool? TypIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn
        , global::DBFakturierung.SD.Artikelgrp K1
        , ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(global::DBFakturierung.SD.Artikelgrp), false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIndexExists", args);
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's status for the given string value.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TypIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn
        , string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the byte array and returns the server status for the Typ reference.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus TypSetObject(
        byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    RunMethodS("TypSetObject", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends a new id string for the Typ reference and returns the status.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus TypSetObjectId(
        string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    args.Add(newid, false);
                    RunMethodS("TypSetObjectId", args);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Only builds a command. It takes no lock, does not set GeneratedAssembly, does not call
        /// PostProcessing and does not execute anything, so running and disposing the command is
        /// left to the caller. The cast to CacheADOConnection throws InvalidCastException if conn
        /// is some other CacheConnection type.
        /// </summary>
        public static global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Uses the ODBC call escape syntax. The procedure name joins the package and class
            // with underscores instead of the dots used in ServerClassName.
            global::InterSystems.Data.CacheClient.CacheCommand ret = new global::InterSystems.Data.CacheClient.CacheCommand("{ call FENROLIX_SD.StandardmenueProTyp_Extent}", (global::InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return ret;
        }
        /// <summary>
        /// Uses Monitor.Enter and Monitor.Exit explicitly instead of a lock statement.
        /// PostProcessing runs before Exit, so cleanup still happens while the connection is held.
        /// This overload identifies the object by a byte-array id and passes an int concurrency,
        /// unlike the long? used by the wrappers above.
        /// </summary>
        public new static global::FENROLIX.SD.StandardmenueProTyp Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (global::FENROLIX.SD.StandardmenueProTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::FENROLIX.SD.StandardmenueProTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Omits concurrency, leaving that choice to OpenProxyObj, and still reports the outcome
        /// through the out status.
        /// </summary>
        public new static global::FENROLIX.SD.StandardmenueProTyp Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (global::FENROLIX.SD.StandardmenueProTyp)conn.OpenProxyObj(ServerClassName, id, typeof(global::FENROLIX.SD.StandardmenueProTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the proxy with no status out parameter, so any failure reporting is whatever
        /// OpenProxyObj does in this form.
        /// </summary>
        public new static global::FENROLIX.SD.StandardmenueProTyp Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (global::FENROLIX.SD.StandardmenueProTyp)conn.OpenProxyObj(ServerClassName, id, typeof(global::FENROLIX.SD.StandardmenueProTyp));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The fullest byte-array form: concurrency and timeout are passed together before the
        /// target type, and the status comes back through out.
        /// </summary>
        public new static global::FENROLIX.SD.StandardmenueProTyp Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (global::FENROLIX.SD.StandardmenueProTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::FENROLIX.SD.StandardmenueProTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the id as a string instead of a byte array and otherwise matches the corresponding
        /// Open overload.
        /// </summary>
        public static new global::FENROLIX.SD.StandardmenueProTyp OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (global::FENROLIX.SD.StandardmenueProTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::FENROLIX.SD.StandardmenueProTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The string-id form without concurrency, still returning status through out.
        /// </summary>
        public static new global::FENROLIX.SD.StandardmenueProTyp OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (global::FENROLIX.SD.StandardmenueProTyp)conn.OpenProxyObj(ServerClassName, id, typeof(global::FENROLIX.SD.StandardmenueProTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The string-id form with no status out parameter.
        /// </summary>
        public static new global::FENROLIX.SD.StandardmenueProTyp OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (global::FENROLIX.SD.StandardmenueProTyp)conn.OpenProxyObj(ServerClassName, id, typeof(global::FENROLIX.SD.StandardmenueProTyp));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The string-id form with both concurrency and timeout, matching the last Open overload.
        /// </summary>
        public static new global::FENROLIX.SD.StandardmenueProTyp OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (global::FENROLIX.SD.StandardmenueProTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::FENROLIX.SD.StandardmenueProTyp), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates to the base ExistsIdInternal with ServerClassName. No lock or
        /// GeneratedAssembly step is taken in this class for this call.
        /// </summary>
        public static new bool? ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return global::InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Hides the base DeleteId and passes this class's server name to DeleteIdInternal. The
        /// result is a status rather than an exception.
        /// </summary>
        public static new global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return global::InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Hides the base KillExtent and supplies ServerClassName to KillExtentInternal.
        /// </summary>
        public static new global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return global::InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Always returns true, with no condition.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        /// <summary>
        /// Gives instance-level access to the same constant, so base-class code holding this object
        /// can find its server class without knowing the .NET type.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}
