/*
 * Client-side proxy for the server class named in ServerClassName over an InterSystems Caché
 * connection. Each property accessor and method wrapper packs its arguments into a
 * CacheMethodSignature taken from the connection. It then has the server get or set a property, or
 * run an instance or class method by name, and unpacks the typed reply. Instance members go
 * through the inherited Connection after AssertIsConnected; static members take a CacheConnection
 * and call RunClassMethodS with the server class name. Every wrapper that builds a signature locks
 * the connection, sets GeneratedAssembly, and in finally clears the signature and calls
 * PostProcessing. The static constructor fills fixed property, method and query tables that
 * ValidateRuntimeMetaInfo hands to the server class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using DBCore;

namespace VelleLor.SD
{
    /// <summary>
    /// Derives from CachePersistent, whose Init, GetPropertyS, SetPropertyS, RunMethodS,
    /// RunClassMethodS and *Internal helpers carry the actual server traffic. Members here only
    /// choose the server-side name, the argument order and the return type for each call, then read
    /// the reply in the shape they declared.
    /// </summary>
    public class TblKopfEntry : CachePersistent
    {
        /// <summary>
        /// Used for every class method call, for registering the type, for opening proxies, for the
        /// metadata check and by ClassServerName. Changing it redirects all of them at once, but
        /// not the literal SQL text in Extent.
        /// </summary>
        public const string ServerClassName = @"VelleLor.SD.TblKopfEntry";

        /// <summary>
        /// Fixed value passed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo,
        /// together with the three tables below; nothing in this class computes or alters it.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Filled once by the static constructor with the server method names used by the wrappers
        /// below, such as "%ComposeOid" and "IDKEYOpen", each mapped to a fixed number. The
        /// capacity of 50 equals the 50 entries added, so the dictionary is not resized while it is
        /// filled.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>( 50 );

        /// <summary>
        /// Holds the single query entry, "Extent", which the Extent method below reaches through
        /// SQL call text rather than through RunClassMethodS.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>( 1 );

        /// <summary>
        /// One PropertyInfo for each server property exposed as a C# property below, ten in all,
        /// added in alphabetical order by the static constructor; the capacity of 10 matches that
        /// count.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>( 10 );

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds that
        /// method's copy of PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per AppDomain, before the first use of the type, as C# guarantees for static
        /// constructors. Dictionary.Add throws ArgumentException on a repeated key, which here
        /// would surface as TypeInitializationException and leave the whole type unusable, so each
        /// method or query name may be listed only once.
        /// </summary>
        static TblKopfEntry ()
        {
            // Registers typeof(TblKopfEntry) under ServerClassName with CacheConnection. Because
            // it is inside the static constructor, it has completed before any constructor,
            // property or static wrapper of this class can run.
            CacheConnection.AddClientTypeDescr( ServerClassName, typeof( TblKopfEntry ) );
            // The numbers in each PropertyInfo are fixed values handed as they stand to Validate.
            // A server property added to this proxy needs an entry here alongside its C# property
            // below, or the table passed to Validate no longer lists it.
            PropertyInfoColn.Add( new PropertyInfo("Aktiv", 9, 0, 56241 ) );
            PropertyInfoColn.Add( new PropertyInfo("Ausrichtung", 1, 0, 30524 ) );
            PropertyInfoColn.Add( new PropertyInfo("Breite", 1, 0, 30524 ) );
            PropertyInfoColn.Add( new PropertyInfo("Font", 0, 0, 35799 ) );
            PropertyInfoColn.Add( new PropertyInfo("FontColor", 1, 0, 30524 ) );
            PropertyInfoColn.Add( new PropertyInfo("Index", 1, 0, 30524 ) );
            PropertyInfoColn.Add( new PropertyInfo("Nummer", 1, 0, 30524 ) );
            PropertyInfoColn.Add( new PropertyInfo("Rahmen", 0, 0, 48308 ) );
            PropertyInfoColn.Add( new PropertyInfo("Tabellenkopf", 0, 0, 43520 ) );
            PropertyInfoColn.Add( new PropertyInfo("Text", 0, 2, 54996 ) );
            // Keys must match, letter for letter, the strings passed to RunMethodS and
            // RunClassMethodS below. A wrapper added without an entry here, or an entry spelled
            // differently from its call, leaves the table out of step with the calls that are
            // actually made.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AktivIsValid", 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BreiteIsValid", 4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FontColorDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FontColorIsValid", 4756);
            CheckSumMethodDict.Add("FontColorLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FontGetObject", 44394);
            CheckSumMethodDict.Add("FontGetObjectId", 4555);
            CheckSumMethodDict.Add("FontIsValid", 30030);
            CheckSumMethodDict.Add("FontSetObject", 15000);
            CheckSumMethodDict.Add("FontSetObjectId", 27957);
            CheckSumMethodDict.Add("GetTblKopfEntryOidByNr", 44489);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 14257);
            CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IndexIsValid", 4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RahmenGetObject", 44394);
            CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
            CheckSumMethodDict.Add("RahmenIsValid", 30030);
            CheckSumMethodDict.Add("RahmenSetObject", 15000);
            CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
            CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
            CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
            CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
            CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // The one query entry. Its name pairs with the Extent method, which reaches the server
            // query through SQL text instead of a method call.
            CheckSumQueryDict.Add("Extent", 6853);
        }

        /// <summary>
        /// Performs no Init, so the instance is not bound to a connection by this constructor;
        /// members that call AssertIsConnected rely on a connection being supplied some other way
        /// first.
        /// </summary>
        public TblKopfEntry () {}

        /// <summary>
        /// Binds the instance to conn through Init with ServerClassName, passing args on in the
        /// order given as extra arguments.
        /// </summary>
        public TblKopfEntry ( CacheConnection conn, params object[] args )
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the constructor above, but uses the Init overload without extra arguments.
        /// </summary>
        public TblKopfEntry ( CacheConnection conn )
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Reads and writes the server property "Aktiv" with one locked round trip per access. No
        /// field in this class keeps the value, so two reads in a row query the server twice.
        /// </summary>
        public virtual System.Nullable<bool> Aktiv
        {
            // Declares tBool as the return type before GetPropertyS, so the reply can be read as a
            // CacheBooleanReturnValue; declaring any other type would make the cast on the return
            // line throw InvalidCastException.
            get
            {
                // Locks the connection object rather than this instance, so all proxies and static
                // calls sharing one connection take turns. The lock is held from before
                // GetMtdSignature until after PostProcessing, so no other caller on this
                // connection can build or clear a signature in between.
                lock (Connection)
                {
                    // Checks the connection inside the lock, so the check and the call that
                    // follows see the same connection state.
                    AssertIsConnected();

                    // Set on every call, inside the lock, so the connection carries this proxy's
                    // assembly for the call that follows, even if code from another assembly used
                    // the connection just before.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature taken from the connection holds the return type and the
                    // arguments for this one call only; it is emptied in finally before the lock
                    // is released.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type has to be set before GetPropertyS runs, so the reply is
                        // decoded into the return-value object that the cast below expects.
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        // The property name is a plain string, so a misspelling is not caught at
                        // compile time; it fails only when the server is asked for it.
                        GetPropertyS("Aktiv", sig);
                        // The value is taken out of the signature here, before finally clears it;
                        // reading it after Clear would no longer see this call's result.
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether GetPropertyS returns or throws, so a failed read does not
                        // leave this call's return type and arguments in the signature for the
                        // next caller.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Passes value as the single argument; a null bool? is handed to sig.Add as it is, and
            // no return type is set because nothing is read back.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value);
                        SetPropertyS("Aktiv", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property "Ausrichtung": same getter and setter pattern as Aktiv, but declared
        /// tInt, read back through CacheIntReturnValue, and held as long? on the client.
        /// </summary>
        public virtual System.Nullable<long> Ausrichtung
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Ausrichtung", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value);
                        SetPropertyS("Ausrichtung", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same tInt pattern for "Breite". The get and the set are separate locked round trips, so
        /// a read followed by a write from two threads can interleave between them.
        /// </summary>
        public virtual System.Nullable<long> Breite
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Breite", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value);
                        SetPropertyS("Breite", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property: the getter asks for a DBCore.COFont proxy, and the setter passes
        /// the proxy together with the connection rather than through the one-argument Add used for
        /// plain values.
        /// </summary>
        public virtual DBCore.COFont Font
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Here the return type is given as a CLR type instead of a ClientTypeId,
                        // and the reply is read through CacheObjReturnValue and cast to COFont;
                        // both must name the same class, or the cast throws.
                        sig.SetReturnType(Connection, typeof(DBCore.COFont));
                        GetPropertyS("Font", sig);
                        return (DBCore.COFont)((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object values use the three-argument Add with the connection, as the
                        // Rahmen, Tabellenkopf and Text setters also do; the value-type setters
                        // use the one-argument Add.
                        sig.Add(value, Connection, null);
                        SetPropertyS("Font", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property "FontColor", held as long? on the client and moved with tInt, like
        /// Breite.
        /// </summary>
        public virtual System.Nullable<long> FontColor
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("FontColor", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value);
                        SetPropertyS("FontColor", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property "Index" with the same tInt pattern. In C# it is an ordinary named
        /// property here, not an indexer.
        /// </summary>
        public virtual System.Nullable<long> Index
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Index", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value);
                        SetPropertyS("Index", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property "Nummer". NummerIndexExists below takes a key of the same long? type.
        /// </summary>
        public virtual System.Nullable<long> Nummer
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Nummer", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value);
                        SetPropertyS("Nummer", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property returning a DBCore.CORahmen proxy. RahmenGetObjectId and
        /// RahmenSetObjectId below work with the same reference as an id string instead of as a
        /// proxy.
        /// </summary>
        public virtual DBCore.CORahmen Rahmen
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        GetPropertyS("Rahmen", sig);
                        return (DBCore.CORahmen)((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null);
                        SetPropertyS("Rahmen", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property typed as VelleLor.SD.TblKopf, with the same get and set pattern as Font.
        /// TabellenkopfGetObjectId and TabellenkopfSetObjectId reach the same reference by id.
        /// </summary>
        public virtual VelleLor.SD.TblKopf Tabellenkopf
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(VelleLor.SD.TblKopf));
                        GetPropertyS("Tabellenkopf", sig);
                        return (VelleLor.SD.TblKopf)((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, Connection, null);
                        SetPropertyS("Tabellenkopf", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Collection property: the server value comes back as a CacheArrayOfStrings, and assigning
        /// sends a whole array object as a single argument.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // Two type codes describe the reply: tArrayOfDT for the container and
                        // tString for its elements, which together match the CacheArrayOfStrings
                        // cast below.
                        sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        GetPropertyS("Text", sig);
                        return (CacheArrayOfStrings)((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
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
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The whole CacheArrayOfStrings goes as one object argument with the
                        // connection; SetPropertyS receives the array object, not its elements one
                        // by one.
                        sig.Add(value, Connection, null);
                        SetPropertyS("Text", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Static wrapper for the server class method "%ComposeOid", with id as its only argument.
        /// The return type is tVoid and no reply is read, so the caller gets nothing back.
        /// </summary>
        public static void SysComposeOid (CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls "%DeleteExtent" with concurrency and two by-reference counters; after the call the
        /// server's values are copied back into the caller's deletecount and instancecount strings,
        /// and the status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent ( CacheConnection conn, System.Nullable<long> concurrency, 
                           ref string deletecount, ref string instancecount )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency);
                    // The true flag marks these arguments as by-reference, so that their
                    // server-side values can be read from sig.Arguments once RunClassMethodS
                    // returns.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

                    // Indexes follow the order of the Add calls: concurrency at 0, deletecount at
                    // 1, instancecount at 2. Inserting a new argument before these would shift
                    // them and read the wrong slot. Both reads happen before finally clears the
                    // signature.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Same as the overload above, with pInitializeExtent as a fourth argument. Because it is
        /// added last, the by-reference counters keep indexes 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent ( CacheConnection conn, System.Nullable<long> concurrency, 
                           ref string deletecount, ref string instancecount, 
                           System.Nullable<long> pInitializeExtent )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends isclass to "%IsA" and returns the reply as long?, read through tInt rather than as
        /// a bool.
        /// </summary>
        public static System.Nullable<long> SysIsA (CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass);
                    RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Calls "%SaveIndices" with no arguments. The three overloads below add pStartId, then
        /// pEndId, then lockExtent, always in that order, so the server receives only the leading
        /// arguments a caller supplies.
        /// </summary>
        public static CacheStatus SysSaveIndices ( CacheConnection conn )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Passes only pStartId to "%SaveIndices".
        /// </summary>
        public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Passes pStartId and then pEndId; swapping the two values at the call site swaps them on
        /// the server too, since position decides the meaning.
        /// </summary>
        public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId, string pEndId )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Longest "%SaveIndices" form, adding lockExtent as bool? after the two id bounds.
        /// </summary>
        public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    sig.Add(lockExtent);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends a display string to the server's AktivDisplayToLogical and returns the reply as
        /// bool?, read through tBool; the conversion itself happens in the server method.
        /// </summary>
        public static System.Nullable<bool> AktivDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Calls AktivIsValid with no argument and returns the server's CacheStatus without
        /// inspecting it, leaving the caller to check it.
        /// </summary>
        public static CacheStatus AktivIsValid ( CacheConnection conn )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "AktivIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Passes the string to test as the single argument to AktivIsValid and returns the status
        /// unexamined.
        /// </summary>
        public static CacheStatus AktivIsValid ( CacheConnection conn, string _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "AktivIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends a bool? to AktivLogicalToDisplay and returns the server's string, read through
        /// tString; a null argument goes to sig.Add as it is.
        /// </summary>
        public static string AktivLogicalToDisplay (CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends a display string for Ausrichtung and reads the reply as long? through tInt, the
        /// same client type the Ausrichtung property uses.
        /// </summary>
        public static System.Nullable<long> AusrichtungDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Validation call for Ausrichtung. Unlike AktivIsValid it has only this one-argument
        /// overload.
        /// </summary>
        public static CacheStatus AusrichtungIsValid ( CacheConnection conn, string _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends a long? to AusrichtungLogicalToDisplay and returns the server's string.
        /// </summary>
        public static string AusrichtungLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Same shape as AusrichtungDisplayToLogical, with the server method name
        /// "BreiteDisplayToLogical".
        /// </summary>
        public static System.Nullable<long> BreiteDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Passes one string to BreiteIsValid and returns the status as received.
        /// </summary>
        public static CacheStatus BreiteIsValid ( CacheConnection conn, string _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "BreiteIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends a long? to BreiteLogicalToDisplay and returns the string reply.
        /// </summary>
        public static string BreiteLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Converts a display string for FontColor on the server; the reply is long?, read through
        /// tInt.
        /// </summary>
        public static System.Nullable<long> FontColorDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "FontColorDisplayToLogical", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Passes one string to FontColorIsValid and returns the status without checking it.
        /// </summary>
        public static CacheStatus FontColorIsValid ( CacheConnection conn, string _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "FontColorIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends a long? to FontColorLogicalToDisplay and returns the string reply.
        /// </summary>
        public static string FontColorLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "FontColorLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Instance call that returns the Font reference as raw bytes, read through tBinary,
        /// instead of as a COFont proxy. It runs RunMethodS on this object, so AssertIsConnected is
        /// checked first.
        /// </summary>
        public virtual byte[] FontGetObject ()
        {
            // base.Connection and Connection name the same inherited property here, since this
            // class declares no Connection member of its own.
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FontGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument; without it, the zero-argument overload above is used
        /// and the server gets no force value at all.
        /// </summary>
        public virtual byte[] FontGetObject (System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force);
                    RunMethodS("FontGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Font reference as an id string rather than as bytes.
        /// </summary>
        public virtual string FontGetObjectId ()
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FontGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id form with the force argument added.
        /// </summary>
        public virtual string FontGetObjectId (System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force);
                    RunMethodS("FontGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check that takes value as a string and returns the server status. No
        /// AssertIsConnected here, because a static call has no instance connection to check; conn
        /// is used as given.
        /// </summary>
        public static CacheStatus FontIsValid (CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "FontIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sets the Font reference from a byte array, the form FontGetObject returns, and returns
        /// the server's CacheStatus without inspecting it.
        /// </summary>
        public virtual CacheStatus FontSetObject (byte[] newvalue)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue);
                    RunMethodS("FontSetObject", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Font reference from an id string, the form FontGetObjectId returns.
        /// </summary>
        public virtual CacheStatus FontSetObjectId (string newid)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid);
                    RunMethodS("FontSetObjectId", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends TblKopfOid and then TblKopfEntryNr to the server and returns its reply as a
        /// string; whatever the server gives for an unmatched pair is passed on unchanged.
        /// </summary>
        public static string GetTblKopfEntryOidByNr (CacheConnection conn, string TblKopfOid, System.Nullable<long> TblKopfEntryNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(TblKopfOid);
                    sig.Add(TblKopfEntryNr);
                    RunClassMethodS(conn, ServerClassName, "GetTblKopfEntryOidByNr", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Instance call that sends MandOid and then Lang and returns the server's string for this
        /// object. SetText below takes the same two leading arguments plus the new value.
        /// </summary>
        public virtual string GetText (string MandOid, string Lang)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    RunMethodS("GetText", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart of GetText that takes myID first, since there is no instance to run
        /// on. The arguments go in the order myID, MandOid, Lang.
        /// </summary>
        public static string GetTextClass (CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(myID);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends K1 and K2 to IDKEYDelete and returns the server status; the overload below adds
        /// concurrency as a third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1);
                    sig.Add(K2);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// As above, with concurrency added after the two keys.
        /// </summary>
        public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(concurrency);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends K1 and K2 to IDKEYExists and returns bool?, read through tBool.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists (CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1);
                    sig.Add(K2);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Also passes id by reference, so the server can fill it in; its value comes back through
        /// sig.Arguments[2].
        /// </summary>
        public static System.Nullable<bool> IDKEYExists (CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

                    // Index 2, because K1 and K2 were added first at 0 and 1. The read happens
                    // inside try, before finally clears the signature.
                    id = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Calls the server's IDKEYOpen with K1 and K2 and casts the object reply to TblKopfEntry;
        /// the typeof given to SetReturnType names the same class as the cast.
        /// </summary>
        public static VelleLor.SD.TblKopfEntry IDKEYOpen (CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(VelleLor.SD.TblKopfEntry));
                    sig.Add(K1);
                    sig.Add(K2);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (VelleLor.SD.TblKopfEntry)((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Adds concurrency after K1 and K2.
        /// </summary>
        public static VelleLor.SD.TblKopfEntry IDKEYOpen (CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(VelleLor.SD.TblKopfEntry));
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(concurrency);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (VelleLor.SD.TblKopfEntry)((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Also passes sc by reference, so the open status is copied back to the caller alongside
        /// the returned proxy.
        /// </summary>
        public static VelleLor.SD.TblKopfEntry IDKEYOpen (CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(VelleLor.SD.TblKopfEntry));
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(concurrency);
                    // Status arguments use the Add overload with the connection and the
                    // by-reference flag. Position 3 follows K1, K2 and concurrency.
                    sig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

                    // Copies sc back through CacheStatusArgument at index 3, matching the order of
                    // the Add calls above, before finally clears the signature.
                    sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
                    return (VelleLor.SD.TblKopfEntry)((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends a display string for Index and returns the reply as long? through tInt.
        /// </summary>
        public static System.Nullable<long> IndexDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Passes one string to IndexIsValid and returns the status as received.
        /// </summary>
        public static CacheStatus IndexIsValid ( CacheConnection conn, string _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "IndexIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends a long? to IndexLogicalToDisplay and returns the string reply.
        /// </summary>
        public static string IndexLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends a display string for Nummer and returns long?, matching the type of the Nummer
        /// property.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends the long? key K1 to NummerIndexExists and returns bool?. Unlike IDKEYExists it
        /// takes a single key.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists (CacheConnection conn, System.Nullable<long> K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1);
                    RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Adds id by reference after K1, so the copy-back below reads index 1.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists (CacheConnection conn, System.Nullable<long> K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1);
                    sig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);

                    // With K1 at index 0, the by-reference id sits at index 1; in the IDKEYExists
                    // overload two keys come first and push id to index 2.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Passes one string to NummerIsValid and returns the status unexamined.
        /// </summary>
        public static CacheStatus NummerIsValid ( CacheConnection conn, string _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends a long? to NummerLogicalToDisplay and returns the string reply.
        /// </summary>
        public static string NummerLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Returns the Rahmen reference as bytes, read through tBinary, in the same way
        /// FontGetObject does for Font.
        /// </summary>
        public virtual byte[] RahmenGetObject ()
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("RahmenGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument before calling RahmenGetObject.
        /// </summary>
        public virtual byte[] RahmenGetObject (System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force);
                    RunMethodS("RahmenGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Rahmen reference as an id string.
        /// </summary>
        public virtual string RahmenGetObjectId ()
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("RahmenGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id form with the force argument.
        /// </summary>
        public virtual string RahmenGetObjectId (System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force);
                    RunMethodS("RahmenGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a Rahmen value given as a string; the status is returned as received.
        /// </summary>
        public static CacheStatus RahmenIsValid (CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "RahmenIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sets the Rahmen reference from bytes and returns the server status without checking it.
        /// </summary>
        public virtual CacheStatus RahmenSetObject (byte[] newvalue)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue);
                    RunMethodS("RahmenSetObject", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Rahmen reference from an id string, the form RahmenGetObjectId returns.
        /// </summary>
        public virtual CacheStatus RahmenSetObjectId (string newid)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid);
                    RunMethodS("RahmenSetObjectId", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandOid, Lang and Value in that order to the server's SetText on this object. The
        /// return type is tVoid and nothing is read back, so the caller gets no status from this
        /// call.
        /// </summary>
        public virtual void SetText (string MandOid, string Lang, string Value)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tVoid);
                    sig.Add(MandOid);
                    sig.Add(Lang);
                    sig.Add(Value);
                    RunMethodS("SetText", sig);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Tabellenkopf reference as bytes, read through tBinary.
        /// </summary>
        public virtual byte[] TabellenkopfGetObject ()
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TabellenkopfGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument before calling TabellenkopfGetObject.
        /// </summary>
        public virtual byte[] TabellenkopfGetObject (System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force);
                    RunMethodS("TabellenkopfGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Tabellenkopf reference as an id string.
        /// </summary>
        public virtual string TabellenkopfGetObjectId ()
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TabellenkopfGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id form with the force argument.
        /// </summary>
        public virtual string TabellenkopfGetObjectId (System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force);
                    RunMethodS("TabellenkopfGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a Tabellenkopf value given as a string; returns the status as received.
        /// </summary>
        public static CacheStatus TabellenkopfIsValid (CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sets the Tabellenkopf reference from bytes and returns the server status.
        /// </summary>
        public virtual CacheStatus TabellenkopfSetObject (byte[] newvalue)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue);
                    RunMethodS("TabellenkopfSetObject", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Tabellenkopf reference from an id string, the form TabellenkopfGetObjectId
        /// returns.
        /// </summary>
        public virtual CacheStatus TabellenkopfSetObjectId (string newid)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid);
                    RunMethodS("TabellenkopfSetObjectId", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the integer conversions, this sends a string and reads a string back, through
        /// tString.
        /// </summary>
        public static string TextDisplayToLogical (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Returns the Text reference as bytes, read through tBinary, rather than as the
        /// CacheArrayOfStrings the Text property gives.
        /// </summary>
        public virtual byte[] TextGetObject ()
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TextGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument before calling TextGetObject.
        /// </summary>
        public virtual byte[] TextGetObject (System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force);
                    RunMethodS("TextGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Text reference as an id string.
        /// </summary>
        public virtual string TextGetObjectId ()
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TextGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id form with the force argument.
        /// </summary>
        public virtual string TextGetObjectId (System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force);
                    RunMethodS("TextGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes one string to TextIsValid and returns the status unexamined.
        /// </summary>
        public static CacheStatus TextIsValid ( CacheConnection conn, string _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// String-to-string conversion through TextLogicalToDisplay, read through tString.
        /// </summary>
        public static string TextLogicalToDisplay (CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Builds a CacheCommand for the Extent query but does not run it; executing and disposing
        /// it is left to the caller. Nothing is sent to the server here, so there is no lock and no
        /// PostProcessing.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text is a literal that names the query separately from ServerClassName, so
            // renaming the server class means changing both.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.TblKopfEntry_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Opens a stored object by its byte[] id with a chosen concurrency and returns a typed
        /// proxy, with the outcome in status. No signature is built, so finally has only
        /// PostProcessing to run.
        /// </summary>
        public static VelleLor.SD.TblKopfEntry Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // typeof(TblKopfEntry) is passed so the object returned matches the cast;
                    // naming a different type there would make the cast throw.
                    return (VelleLor.SD.TblKopfEntry) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.TblKopfEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above without a concurrency argument, still reporting status through the out
        /// parameter.
        /// </summary>
        public static VelleLor.SD.TblKopfEntry Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (VelleLor.SD.TblKopfEntry) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblKopfEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Shortest byte[] form: no concurrency and no status, so only the returned proxy comes
        /// back.
        /// </summary>
        public static VelleLor.SD.TblKopfEntry Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (VelleLor.SD.TblKopfEntry) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblKopfEntry));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; otherwise the same as the first Open overload.
        /// </summary>
        public static VelleLor.SD.TblKopfEntry Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (VelleLor.SD.TblKopfEntry) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.TblKopfEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterpart of Open with concurrency and status, using the same lock and
        /// PostProcessing steps.
        /// </summary>
        public static VelleLor.SD.TblKopfEntry OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (VelleLor.SD.TblKopfEntry) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.TblKopfEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with status but no concurrency.
        /// </summary>
        public static VelleLor.SD.TblKopfEntry OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (VelleLor.SD.TblKopfEntry) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblKopfEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id only, with neither concurrency nor status.
        /// </summary>
        public static VelleLor.SD.TblKopfEntry OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (VelleLor.SD.TblKopfEntry) conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblKopfEntry));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with concurrency, timeout and status, in the same order as the matching Open
        /// overload.
        /// </summary>
        public static VelleLor.SD.TblKopfEntry OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (VelleLor.SD.TblKopfEntry) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.TblKopfEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the inherited helper with ServerClassName. Unlike the wrappers above, it
        /// neither locks conn nor calls PostProcessing itself.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the inherited helper, again passing ServerClassName and
        /// taking no lock here.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
              return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes ServerClassName to the inherited KillExtentInternal and returns its status as
        /// received.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName without checking for an existing entry, so calling it twice on
        /// the same list puts the name in twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point for the static method above, so code holding a CachePersistent
        /// reference reaches this class's version through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
        {
            TblKopfEntry.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName and hands it the
        /// checksum, the three tables and the full property list. The static constructor has
        /// finished before this method can run, so the tables are complete by then.
        /// </summary>
        public static void ValidateRuntimeMetaInfo ( CacheConnection conn )
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Arguments go in the order checksum, own properties, methods, queries, all
            // properties; GetAllPropertiesInfoColn may create its list during this call if it has
            // not run before.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
                                 CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point for the static validation, with the same forwarding pattern as
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
        {
            TblKopfEntry.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// From its first call on, returns one and the same list instance, which starts as a copy
        /// of PropertyInfoColn with the same ten entries in the same order.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // A non-null field means an earlier call has already built the list, so that object is
            // returned again rather than a new copy.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // The new List takes PropertyInfoColn's entries at this moment; adding or removing
            // entries in either list afterwards leaves the other unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports ServerClassName to the base class through the override.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Override that returns true unconditionally.
        /// </summary>
        public override Boolean IsClassGeneratedImpl()
        {
            return true;
        }

    }
}
