/*
 * Maps one persistent class on the InterSystems Caché server onto a .NET object, so client code
 * reads and writes its stock, price and date fields and calls its server methods through a
 * CacheConnection. Every property accessor and method follows the same path: lock the connection,
 * record the executing assembly on it, build a CacheMethodSignature with the return type and the
 * arguments in server order, send it by name, read the typed result, then clear the signature and
 * call PostProcessing in a finally block. Instance members act on the object bound to this proxy
 * and first assert a connection. Static members take the connection as a parameter and name the
 * server class explicitly. The static constructor and the checksum tables feed
 * ValidateRuntimeMetaInfo, which compares this client description with the server's class
 * definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace DBFakturierung
{
    /// <summary>
    /// Proxy for the server class named in ServerClassName, derived from CachePersistent. It holds
    /// no field values of its own: every property read or write is a round trip over Connection, so
    /// reading one property twice can return two different values if the server object changes in
    /// between.
    /// </summary>
    public class ArtikelInventar : CachePersistent
    {
        /// <summary>
        /// Server-side class name used by Init, by every class-method call, by the
        /// AddClientTypeDescr registration and by the Open and validation helpers. Changing it
        /// redirects all of them at once, but the query text in Extent spells the name out
        /// separately and would not follow.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.ArtikelInventar";
        /// <summary>
        /// Whole-class checksum handed to Validate in ValidateRuntimeMetaInfo together with the
        /// per-member tables; the value is compared there, not computed in this class.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Server method name to checksum, filled once in the static constructor. The initial
        /// capacity of 46 matches the 46 Add calls there, so the dictionary does not resize;
        /// Dictionary.Add throws on a repeated name, which would fail the static constructor.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(46);
        /// <summary>
        /// Query name to checksum; the static constructor adds exactly one entry, for Extent,
        /// matching the capacity of 1.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// Creates the proxy without calling Init, so no server class or connection is attached by
        /// this constructor itself.
        /// </summary>
        public ArtikelInventar() { }

        /// <summary>
        /// Binds a new proxy to conn and forwards any extra arguments, in order, to Init along with
        /// ServerClassName. A call with only a connection, such as new ArtikelInventar(conn), picks
        /// the single-parameter overload below, because C# prefers a normal-form match to an
        /// expanded params match.
        /// </summary>
        public ArtikelInventar(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds a new proxy to conn through the two-argument Init, with no extra arguments.
        /// </summary>
        public ArtikelInventar(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        //---------------------Methods accessing PROPERTIES of a class--------------------------

        #region Properties

        public virtual Artikel Artikel
        {
            // Reads the Artikel reference from the server object. The return type is declared as
            // the Artikel proxy type rather than a ClientTypeId, so the result comes back as a
            // CacheObjReturnValue and is cast to Artikel.
            get
            {
                // Every member of this class holds the lock on the same connection object for the
                // whole round trip. This stops two threads sharing one connection from mixing
                // their arguments and results in the connection's signature object.
                lock (Connection)
                {
                    // Runs before any connection state is touched, so an unbound proxy fails here
                    // instead of halfway through building the call.
                    AssertIsConnected();
                    // Records this class's assembly on the shared connection before each call.
                    // Since every member sets it again under the same lock, a value left behind by
                    // another member is overwritten before it can affect this call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection, not from this proxy. That is
                    // why it must be cleared before the lock is released and why it is never kept
                    // beyond this call.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring the expected return type before the call decides which
                        // ReturnValue subclass is produced; the cast below must match this choice.
                        msig.SetReturnType(Connection, typeof(Artikel));
                        // The server property is addressed by its name as a string. Renaming the
                        // C# property does not change what is read, but a rename on the server
                        // must be mirrored here and in the static constructor.
                        GetPropertyS("Artikel", msig);
                        // The cast must match the return type declared above: CacheObjReturnValue
                        // for an object type, then a cast of Value to Artikel. The return
                        // expression is evaluated before the finally block clears msig, so the
                        // value is read first.
                        return (Artikel)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs whether the server call succeeds or throws, so the
                        // connection's signature is left without this call's arguments and return
                        // type.
                        msig.Clear();
                        // PostProcessing is also placed in finally, so it runs once for every
                        // attempted call, including failed ones, and always after Clear.
                        Connection.PostProcessing();
                    }
                }
            }

            // Writes a new Artikel reference to the server object. Nothing is read back, so a
            // server-side rejection can only show up as an exception from SetPropertyS.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is passed as an ICacheObject with the connection; the null
                        // third argument gives no explicit type, unlike the index methods that
                        // pass typeof(Artikel). The final false marks it as an input-only
                        // argument, in contrast with the true flag used where a value is read
                        // back. A null value passes through the cast unchanged.
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Artikel", msig);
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
        /// Decimal quantity on the server object. The type is Nullable&lt;decimal&gt;, so callers
        /// must handle a null result from the getter and may assign null in the setter.
        /// </summary>
        public virtual Nullable<decimal> Bestand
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
                        // tDecimal selects a CacheDecimalReturnValue; the cast in the return line
                        // depends on this pairing.
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Bestand", msig);
                        // Value is returned as Nullable<decimal> without any rounding or
                        // conversion on the client.
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // Sends the new quantity as a single input argument; the server property name is the
            // string in SetPropertyS.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The two-argument Add picks its type from the Nullable<decimal> overload;
                        // false marks the argument as not passed back.
                        msig.Add(value, false);
                        SetPropertyS("Bestand", msig);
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
        /// Second decimal quantity, read and written through the same lock, assert and signature
        /// steps as Bestand, under its own server property name.
        /// </summary>
        public virtual Nullable<decimal> BestandKorrigiert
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
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("BestandKorrigiert", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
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
                        SetPropertyS("BestandKorrigiert", msig);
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
        /// Decimal price field; same pattern as Bestand. Its value is one of the inputs
        /// CalcInventarWert accepts, but this getter reads only the stored property.
        /// </summary>
        public virtual Nullable<decimal> Bewertungspreis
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
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Bewertungspreis", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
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
                        SetPropertyS("Bewertungspreis", msig);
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
        /// Decimal field read and written the same way as Bestand, under the server property name
        /// DurchschnittlicherEKP.
        /// </summary>
        public virtual Nullable<decimal> DurchschnittlicherEKP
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
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("DurchschnittlicherEKP", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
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
                        SetPropertyS("DurchschnittlicherEKP", msig);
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
        /// Only a getter exists here, so client code can read this decimal but cannot assign it
        /// through this proxy; it has display and validation helpers further down like the other
        /// decimals.
        /// </summary>
        public virtual Nullable<decimal> InventarWert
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
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("InventarWert", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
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
        /// Decimal field with getter and setter following the Bestand pattern, addressed on the
        /// server as Lagerberichtigung.
        /// </summary>
        public virtual Nullable<decimal> Lagerberichtigung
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
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Lagerberichtigung", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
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
                        SetPropertyS("Lagerberichtigung", msig);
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
        /// Object reference of type DBFakturierung.SD.Lagerort. GetInventarByDatumLagerortArtikel
        /// takes a Lagerort as a string instead, so a caller holding this object must pass an
        /// identifier string to that method, not the proxy.
        /// </summary>
        public virtual DBFakturierung.SD.Lagerort Lagerort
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
                        // The full namespace-qualified type is given both here and in the cast
                        // below; both must name the same type or the cast fails.
                        msig.SetReturnType(Connection, typeof(DBFakturierung.SD.Lagerort));
                        GetPropertyS("Lagerort", msig);
                        return (DBFakturierung.SD.Lagerort)((CacheObjReturnValue)msig.ReturnValue).Value;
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
                        // Same object-argument form as the Artikel setter: connection supplied, no
                        // explicit type, input only.
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Lagerort", msig);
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
        /// Decimal field with the Bestand pattern, under the server property name LetzterEKP.
        /// </summary>
        public virtual Nullable<decimal> LetzterEKP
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
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("LetzterEKP", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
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
                        SetPropertyS("LetzterEKP", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /**<li><b>Type:&nsp</b>InterSystems.Data.CacheTypes.CacheDate</li>*/
        public virtual InterSystems.Data.CacheTypes.CacheDate PerDatum
        {
            // Returns a CacheDate rather than a .NET DateTime; tDate selects the
            // CacheDateReturnValue cast below.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("PerDatum", msig);
                        return ((CacheDateReturnValue)msig.ReturnValue).Value;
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
                        // Unlike the decimal setters, the date value is added with an explicit
                        // ClientTypeId.tDate, which tells the signature how to encode the
                        // CacheDate argument.
                        msig.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("PerDatum", msig);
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


        //---------------------Methods accessing METHODS of a class--------------------------

        #region Methods

        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static members lock the connection passed in, not a bound instance, and skip
            // AssertIsConnected because there is no proxy object to check.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(id, false);
                    // Class methods are sent with ServerClassName and need no opened object; the
                    // method name string must match the server spelling exactly, including the
                    // leading percent sign.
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
        /// Calls %DeleteExtent and returns its CacheStatus. deletecount and instancecount are
        /// by-reference: whatever strings the server leaves in them are copied back into the
        /// caller's variables.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    // The true flag registers deletecount as a by-reference argument; only
                    // arguments added this way are read back after the call.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Arguments are numbered in the order they were added, and the return value is
                    // not among them. Here concurrency is 0, deletecount is 1 and instancecount is
                    // 2, which is why indexes 1 and 2 are read back.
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
        /// Same as the shorter overload plus pInitializeExtent, which is added last as argument 3.
        /// Since it comes after the by-ref pair, indexes 1 and 2 still hold the counts.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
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
        /// Calls %IsA with a class name string. The result is requested as tInt and returned as
        /// Nullable&lt;long&gt;, so the caller gets an integer, not a bool.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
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
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments and returns the server's CacheStatus.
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
        /// Sends pStartId as the first argument of %SaveIndices.
        /// </summary>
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
        /// Sends pStartId then pEndId. The arguments are positional, so an end id cannot be given
        /// without also giving a start id.
        /// </summary>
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
        /// Adds lockExtent as a third positional argument after the two ids; a null
        /// Nullable&lt;bool&gt; is still sent as an argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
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
        /// Calls ArtikelGetObject on this bound object and returns its result as a byte array,
        /// using tBinary and CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject", msig);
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
        /// Same call with force sent as the single input argument.
        /// </summary>
        public virtual byte[] ArtikelGetObject(Nullable<long> force)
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
                    RunMethodS("ArtikelGetObject", msig);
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
        /// Calls ArtikelGetObjectId on this object and returns its result as a string.
        /// </summary>
        public virtual string ArtikelGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", msig);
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
        /// Same as above with force sent as the only argument.
        /// </summary>
        public virtual string ArtikelGetObjectId(Nullable<long> force)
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
                    RunMethodS("ArtikelGetObjectId", msig);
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
        /// Class-level check of a string value against the server method ArtikelIsValid. It needs
        /// only a connection, so it can run before any object is opened; the answer is the returned
        /// CacheStatus.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", msig);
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
        /// Sends a byte array to ArtikelSetObject on this object and returns the server's status.
        /// The bytes are passed as an input argument; nothing is copied back into newvalue.
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", msig);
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
        /// Sends a string id to ArtikelSetObjectId on this object and returns the server's status.
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", msig);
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
        /// Converts a display string through the server method and returns Nullable&lt;double&gt;.
        /// The Bestand property is Nullable&lt;decimal&gt;, and C# needs an explicit cast between
        /// decimal and double in either direction, so callers must convert when combining the two.
        /// </summary>
        public static Nullable<double> BestandDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestandDisplayToLogical", msig);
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
        /// Sends a string to the server method BestandIsValid and returns its CacheStatus; no
        /// conversion is done on the client.
        /// </summary>
        public static CacheStatus BestandIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestandIsValid", msig);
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
        /// Display string to Nullable&lt;double&gt; for BestandKorrigiert, by the same server round
        /// trip as BestandDisplayToLogical.
        /// </summary>
        public static Nullable<double> BestandKorrigiertDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestandKorrigiertDisplayToLogical", msig);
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
        /// String validation for BestandKorrigiert, returning the server's CacheStatus.
        /// </summary>
        public static CacheStatus BestandKorrigiertIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestandKorrigiertIsValid", msig);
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
        /// Takes a Nullable&lt;double&gt;, not the property's decimal type, and returns the
        /// server's display string.
        /// </summary>
        public static string BestandKorrigiertLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestandKorrigiertLogicalToDisplay", msig);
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
        /// Nullable&lt;double&gt; to display string for Bestand; a null argument is still added and
        /// sent as the single argument.
        /// </summary>
        public static string BestandLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestandLogicalToDisplay", msig);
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
        /// Display string to Nullable&lt;double&gt; for Bewertungspreis.
        /// </summary>
        public static Nullable<double> BewertungspreisDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BewertungspreisDisplayToLogical", msig);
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
        /// String validation for Bewertungspreis through the server, returning a CacheStatus.
        /// </summary>
        public static CacheStatus BewertungspreisIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BewertungspreisIsValid", msig);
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
        /// Nullable&lt;double&gt; to display string for Bewertungspreis.
        /// </summary>
        public static string BewertungspreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BewertungspreisLogicalToDisplay", msig);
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
        /// Sends Bestand, Bewertungspreis, Berichtigung and ArtikelOid, in that order, to the
        /// server method CalcInventarWert and returns its decimal. The order of the Add calls is
        /// the server's parameter order, so swapping two lines would silently swap the values. Any
        /// decimal argument may be null.
        /// </summary>
        public static Nullable<decimal> CalcInventarWert(CacheConnection conn, Nullable<decimal> Bestand, Nullable<decimal> Bewertungspreis, Nullable<decimal> Berichtigung, string ArtikelOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDecimal);
                    msig.Add(Bestand, false);
                    msig.Add(Bewertungspreis, false);
                    msig.Add(Berichtigung, false);
                    msig.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CalcInventarWert", msig);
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
        /// Calls DatumArtikelIndexDelete with three keys, K1, K2 and K3, each an Artikel proxy, and
        /// returns the server's status.
        /// </summary>
        public static CacheStatus DatumArtikelIndexDelete(CacheConnection conn, Artikel K1, Artikel K2, Artikel K3)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Unlike the property setters, each key is added with an explicit
                    // typeof(Artikel), so the signature is told the object type even when the key
                    // is null.
                    msig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K2, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K3, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumArtikelIndexDelete", msig);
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
        /// Same three keys plus concurrency as the fourth argument.
        /// </summary>
        public static CacheStatus DatumArtikelIndexDelete(CacheConnection conn, Artikel K1, Artikel K2, Artikel K3, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K2, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K3, conn, typeof(Artikel), false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumArtikelIndexDelete", msig);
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
        /// Asks the server whether an entry exists for the three Artikel keys; the answer is
        /// requested as tBool and returned as Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> DatumArtikelIndexExists(CacheConnection conn, Artikel K1, Artikel K2, Artikel K3)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K2, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K3, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumArtikelIndexExists", msig);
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
        /// Like the overload above, but also passes id by reference so the server can return a
        /// string in it.
        /// </summary>
        public static Nullable<bool> DatumArtikelIndexExists(CacheConnection conn, Artikel K1, Artikel K2, Artikel K3, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K2, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K3, conn, typeof(Artikel), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumArtikelIndexExists", msig);
                    // K1, K2 and K3 take indexes 0 to 2, so the by-ref id is argument 3.
                    id = ((CacheStringArgument)msig.Arguments[3]).Value;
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
        /// Opens the object matching the three Artikel keys through DatumArtikelIndexOpen; the
        /// result is cast from CacheObjReturnValue to ArtikelInventar.
        /// </summary>
        public static ArtikelInventar DatumArtikelIndexOpen(CacheConnection conn, Artikel K1, Artikel K2, Artikel K3)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ArtikelInventar));
                    msig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K2, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K3, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumArtikelIndexOpen", msig);
                    return (ArtikelInventar)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same lookup with a concurrency value sent as the fourth argument.
        /// </summary>
        public static ArtikelInventar DatumArtikelIndexOpen(CacheConnection conn, Artikel K1, Artikel K2, Artikel K3, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ArtikelInventar));
                    msig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K2, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K3, conn, typeof(Artikel), false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumArtikelIndexOpen", msig);
                    return (ArtikelInventar)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a by-reference CacheStatus so the server's status comes back in sc along with the
        /// opened object.
        /// </summary>
        public static ArtikelInventar DatumArtikelIndexOpen(CacheConnection conn, Artikel K1, Artikel K2, Artikel K3, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ArtikelInventar));
                    msig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K2, conn, typeof(Artikel), false);
                    msig.Add((ICacheObject)K3, conn, typeof(Artikel), false);
                    msig.Add(concurrency, false);
                    // A status argument needs the connection in its Add call; true marks it for
                    // read-back.
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumArtikelIndexOpen", msig);
                    // Indexes 0 to 2 are the keys and 3 is concurrency, so sc is read from index 4
                    // and cast to CacheStatusArgument. Adding or removing an argument before it
                    // would shift this index.
                    sc = ((CacheStatusArgument)msig.Arguments[4]).Value;
                    return (ArtikelInventar)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display string to Nullable&lt;double&gt; for DurchschnittlicherEKP.
        /// </summary>
        public static Nullable<double> DurchschnittlicherEKPDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPDisplayToLogical", msig);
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
        /// String validation for DurchschnittlicherEKP through the server.
        /// </summary>
        public static CacheStatus DurchschnittlicherEKPIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPIsValid", msig);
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
        /// Nullable&lt;double&gt; to display string for DurchschnittlicherEKP.
        /// </summary>
        public static string DurchschnittlicherEKPLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DurchschnittlicherEKPLogicalToDisplay", msig);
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
        /// Class method taking a date, a Lagerort string and an ArtikelOid string, and returning a
        /// string. The date is the only argument that needs an explicit type id.
        /// </summary>
        public static string GetInventarByDatumLagerortArtikel(CacheConnection conn, CacheDate PerDatum, string Lagerort, string ArtikelOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    // The CacheDate is sent with tDate, the same encoding as the PerDatum setter;
                    // the other two are plain input strings.
                    msig.Add(PerDatum, ClientTypeId.tDate, false);
                    msig.Add(Lagerort, false);
                    msig.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetInventarByDatumLagerortArtikel", msig);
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
        /// Calls IDKEYDelete with the single key string and returns the server's status.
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
        /// Same delete with concurrency sent as the second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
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
        /// Asks the server whether an object exists for key K1 and returns the answer as
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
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
        /// Adds id as a by-reference argument after K1 so the server can return a string in it.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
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
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    // K1 is index 0, so the by-ref id is read from index 1.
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
        /// Opens the object for key K1 through IDKEYOpen and casts the returned object to
        /// ArtikelInventar.
        /// </summary>
        public static ArtikelInventar IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ArtikelInventar));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (ArtikelInventar)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same open with concurrency as the second argument.
        /// </summary>
        public static ArtikelInventar IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ArtikelInventar));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (ArtikelInventar)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's status through sc as well as the opened object.
        /// </summary>
        public static ArtikelInventar IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(ArtikelInventar));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // K1 is index 0 and concurrency index 1, so sc is read back from index 2.
                    sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
                    return (ArtikelInventar)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Conversion helpers exist for InventarWert even though its property has no setter; this
        /// one turns a display string into Nullable&lt;double&gt;.
        /// </summary>
        public static Nullable<double> InventarWertDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InventarWertDisplayToLogical", msig);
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
        /// String validation for InventarWert, returning the server's status.
        /// </summary>
        public static CacheStatus InventarWertIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InventarWertIsValid", msig);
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
        /// Nullable&lt;double&gt; to display string for InventarWert.
        /// </summary>
        public static string InventarWertLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InventarWertLogicalToDisplay", msig);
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
        /// Display string to Nullable&lt;double&gt; for Lagerberichtigung.
        /// </summary>
        public static Nullable<double> LagerberichtigungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerberichtigungDisplayToLogical", msig);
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
        /// String validation for Lagerberichtigung through the server.
        /// </summary>
        public static CacheStatus LagerberichtigungIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerberichtigungIsValid", msig);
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
        /// Nullable&lt;double&gt; to display string for Lagerberichtigung.
        /// </summary>
        public static string LagerberichtigungLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerberichtigungLogicalToDisplay", msig);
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
        /// Calls LagerortGetObject on this object and returns its result as a byte array.
        /// </summary>
        public virtual byte[] LagerortGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("LagerortGetObject", msig);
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
        /// Same call with force as the single input argument.
        /// </summary>
        public virtual byte[] LagerortGetObject(Nullable<long> force)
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
                    RunMethodS("LagerortGetObject", msig);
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
        /// Calls LagerortGetObjectId on this object and returns its result as a string.
        /// </summary>
        public virtual string LagerortGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("LagerortGetObjectId", msig);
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
        /// Same as above with force as the only argument.
        /// </summary>
        public virtual string LagerortGetObjectId(Nullable<long> force)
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
                    RunMethodS("LagerortGetObjectId", msig);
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
        /// Static string check through LagerortIsValid; it needs only a connection, not an opened
        /// object.
        /// </summary>
        public static CacheStatus LagerortIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", msig);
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
        /// Sends a byte array to LagerortSetObject on this object and returns the server's status.
        /// </summary>
        public virtual CacheStatus LagerortSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("LagerortSetObject", msig);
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
        /// Sends a string id to LagerortSetObjectId on this object and returns the server's status.
        /// </summary>
        public virtual CacheStatus LagerortSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("LagerortSetObjectId", msig);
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
        /// Display string to Nullable&lt;double&gt; for LetzterEKP.
        /// </summary>
        public static Nullable<double> LetzterEKPDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterEKPDisplayToLogical", msig);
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
        /// String validation for LetzterEKP through the server.
        /// </summary>
        public static CacheStatus LetzterEKPIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterEKPIsValid", msig);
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
        /// Nullable&lt;double&gt; to display string for LetzterEKP.
        /// </summary>
        public static string LetzterEKPLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LetzterEKPLogicalToDisplay", msig);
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
        /// Turns a display string into a CacheDate through the server; tDate selects the
        /// CacheDateReturnValue cast.
        /// </summary>
        public static CacheDate PerDatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDate);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PerDatumDisplayToLogical", msig);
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
        /// String validation for PerDatum, returning the server's status.
        /// </summary>
        public static CacheStatus PerDatumIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PerDatumIsValid", msig);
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
        /// Formats a CacheDate through the server; the argument is sent with tDate, matching the
        /// PerDatum setter.
        /// </summary>
        public static string PerDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PerDatumLogicalToDisplay", msig);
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

        /// <summary>
        /// Runs once per AppDomain, before the first static or instance use of the class. The
        /// static fields further down are initialised before this body runs, even though they
        /// appear later in the file, so PropertyInfoColn already exists here.
        /// </summary>
        static ArtikelInventar()
        {
            // Links the server class name to this .NET type on CacheConnection, so the connection
            // can match ServerClassName to ArtikelInventar when a result of this class comes back.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelInventar));
            // One PropertyInfo per property in the Properties region, ten in all, matching the
            // capacity given to PropertyInfoColn. The object-valued properties use 0 as the type
            // id where the scalar ones pass a ClientTypeId; the last number is passed on unchanged
            // into Validate.
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038));
            PropertyInfoColn.Add(new PropertyInfo("Bestand", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("BestandKorrigiert", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("Bewertungspreis", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("DurchschnittlicherEKP", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("InventarWert", ClientTypeId.tDecimal, 0, 14884));
            PropertyInfoColn.Add(new PropertyInfo("Lagerberichtigung", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("Lagerort", 0, 0, 60768));
            PropertyInfoColn.Add(new PropertyInfo("LetzterEKP", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("PerDatum", ClientTypeId.tDate, 0, 49942));

            // One entry per server method this class calls, forty-six names. Overloads of the same
            // server method, such as the four SysSaveIndices variants, share a single entry under
            // the server name.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("BestandDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BestandIsValid", 4756);
            CheckSumMethodDict.Add("BestandKorrigiertDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BestandKorrigiertIsValid", 4756);
            CheckSumMethodDict.Add("BestandKorrigiertLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BestandLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BewertungspreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BewertungspreisIsValid", 4756);
            CheckSumMethodDict.Add("BewertungspreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("CalcInventarWert", 18958);
            CheckSumMethodDict.Add("DatumArtikelIndexDelete", 30494);
            CheckSumMethodDict.Add("DatumArtikelIndexExists", 6164);
            CheckSumMethodDict.Add("DatumArtikelIndexOpen", 35849);
            CheckSumMethodDict.Add("DurchschnittlicherEKPDisplayToLogical", 34006);
            CheckSumMethodDict.Add("DurchschnittlicherEKPIsValid", 4756);
            CheckSumMethodDict.Add("DurchschnittlicherEKPLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GetInventarByDatumLagerortArtikel", 3718);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 11091);
            CheckSumMethodDict.Add("InventarWertDisplayToLogical", 34006);
            CheckSumMethodDict.Add("InventarWertIsValid", 4756);
            CheckSumMethodDict.Add("InventarWertLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("LagerberichtigungDisplayToLogical", 34006);
            CheckSumMethodDict.Add("LagerberichtigungIsValid", 4756);
            CheckSumMethodDict.Add("LagerberichtigungLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("LagerortGetObject", 44394);
            CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
            CheckSumMethodDict.Add("LagerortIsValid", 30030);
            CheckSumMethodDict.Add("LagerortSetObject", 15000);
            CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
            CheckSumMethodDict.Add("LetzterEKPDisplayToLogical", 34006);
            CheckSumMethodDict.Add("LetzterEKPIsValid", 4756);
            CheckSumMethodDict.Add("LetzterEKPLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("PerDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("PerDatumIsValid", 4756);
            CheckSumMethodDict.Add("PerDatumLogicalToDisplay", 21196);

            // The only query entry, named Extent to match the query method below.
            CheckSumQueryDict.Add("Extent", 36575);
        }

#region Queries

        /// <summary>
        /// Builds a CacheCommand for the server's Extent query without running it. It takes no lock
        /// and calls no PostProcessing, because nothing is sent to the server until the caller
        /// executes the command; the caller also owns and disposes it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The query name is a literal string here, not built from ServerClassName. The
            // connection is cast to CacheADOConnection, which CacheCommand's constructor takes.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung.ArtikelInventar_Extent}", (CacheADOConnection)conn);
            return cmd;
        }

#endregion

        /// <summary>
        /// Opens the server object whose id is given as bytes, with a concurrency level, and
        /// reports the outcome in status. No signature object is used, so finally only needs
        /// PostProcessing.
        /// </summary>
        public static ArtikelInventar Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // OpenProxyObj is given both the server class name and the .NET type; the
                    // result is cast to ArtikelInventar.
                    return (ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelInventar), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte id open without a concurrency argument; the status still comes back through the out
        /// parameter.
        /// </summary>
        public static ArtikelInventar Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelInventar), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte id open with neither concurrency nor status; no status is returned to the caller.
        /// </summary>
        public static ArtikelInventar Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelInventar));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout to the concurrency form; both are plain int values passed unchanged to
        /// OpenProxyObj.
        /// </summary>
        public static ArtikelInventar Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelInventar), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the byte-array Open but with the id as a string; the OpenProxyObj overload is
        /// chosen by the argument types.
        /// </summary>
        public static ArtikelInventar OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelInventar), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id open without concurrency, reporting the outcome in status.
        /// </summary>
        public static ArtikelInventar OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelInventar), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id open with no status or concurrency.
        /// </summary>
        public static ArtikelInventar OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelInventar));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id open with concurrency and timeout.
        /// </summary>
        public static ArtikelInventar OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (ArtikelInventar)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelInventar), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes ServerClassName to ExistsIdInternal in the base class with no lock or signature
        /// of its own; any locking is left to that method.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by id string through DeleteIdInternal, returning its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes ServerClassName to KillExtentInternal and returns its status; unlike
        /// SysDeleteExtent, it returns no counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
        /// calling it twice on the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }


        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference can still reach this class's list entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition and hands it this class's checksum, both
        /// property lists and both checksum tables for comparison.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The definition is looked up by ServerClassName, so it is the server class named
            // there that gets compared.
            GenRuntimeClassDef rtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

            // The result of Validate is tested, but the branch is empty, so a true or false result
            // does not change what happens next in this method.
            if (rtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance override forwarding to the static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Property descriptions, filled in the static constructor. Its initializer runs before
        /// that constructor body, which is why the Add calls there can use it.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);

        /// <summary>
        /// Starts as null and is set on the first call to GetAllPropertiesInfoColn.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Returns a list built on first use and then cached. Validation receives this list in
        /// addition to PropertyInfoColn.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Copies PropertyInfoColn into a new list, so later changes to the copy do not touch
            // the original. Entries added to PropertyInfoColn after the first call would not show
            // up here, since the cached copy is returned from then on.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports ServerClassName to the base class on each call.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true for every instance; the base class reads it as a flag and this class
        /// does nothing else with it.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }


}
