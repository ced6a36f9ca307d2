/*
 * Client-side proxy for the server class VelleLor.KundenPreis, deriving from Preis and talking to
 * the server through the InterSystems Caché .NET binding. Every remote call follows one sequence:
 * lock the CacheConnection with Monitor, point its GeneratedAssembly at this assembly, take a
 * CacheMethodSignature from it, set the return type, add arguments in the server's parameter
 * order, run the method, copy by-reference results back by position, read the typed return value,
 * then clear the signature and call PostProcessing before the lock is released. Static members run
 * class methods by name on ServerClassName against the connection the caller passes. Instance
 * members run methods and properties of the server object behind Connection. The static
 * constructor registers the type and fills checksum tables, and ValidateRuntimeMetaInfo compares
 * those tables with the server's class definition, moving on to Preis's check when that comparison
 * does not return true.
 */
namespace VelleLor
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Declares no instance fields of its own, so every property read, method call and lookup below
    /// is a separate round trip over the connection. Each round trip is serialized by a lock on
    /// that connection object.
    /// </summary>
    public class KundenPreis : Preis
    {

        /// <summary>
        /// Name under which the server class is addressed. Every RunClassMethodS, OpenProxyObj and
        /// CachePersistent call in this class passes it, and the static constructor registers the
        /// C# type under it. Changing it here without the same change on the server breaks every
        /// call at once.
        /// </summary>
        public const string ServerClassName = "VelleLor.KundenPreis";
        /// <summary>
        /// Handed to the class definition check in ValidateRuntimeMetaInfo together with the tables
        /// below. It is a fixed value compared on the client, not computed, so it only changes
        /// together with the server class it describes.
        /// </summary>
        public const long ClassCheckSum = 8062L;
        /// <summary>
        /// Maps server method names to checksums, filled once in the static constructor and handed
        /// to the class definition check. Dictionary.Add throws on a key that is already present,
        /// so each server method name may appear only once, even where two names share the same
        /// number.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>();
        /// <summary>
        /// Same role as the method table but for server queries. It gets one entry, Extent, which
        /// pairs with the Extent method near the end that builds a command for that query.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>();
        /// <summary>
        /// Holds only the properties this class declares itself, which is just Kunde. Inherited
        /// properties are not listed here; GetAllPropertiesInfoColn merges them in from Preis when
        /// the full list is needed.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
        /// <summary>
        /// Lazy cache of own plus inherited property metadata. Null means it has not been built
        /// yet; GetAllPropertiesInfoColn builds it on first use and returns the same list object on
        /// every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once, before the first use of the type. It registers the pairing of ServerClassName
        /// with this C# type on CacheConnection, then fills the property and checksum tables that
        /// validation reads. If anything here throws, for example a repeated dictionary key, the
        /// type fails to initialize, and every later use of KundenPreis throws
        /// TypeInitializationException for the rest of the process.
        /// </summary>
        static KundenPreis()
        {
            // Registration comes before the tables are filled. It ties the server class name to
            // typeof(KundenPreis) at the binding level, independent of any particular connection
            // instance.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundenPreis));
            // Describes the one declared property, Kunde. The three further constructor arguments
            // are passed through to the binding's metadata as given, and they must match what the
            // server class definition reports for the comparison to agree.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kunde", 0, 0, 23359L));
            // Keys are the exact server method names, including the percent prefix of system
            // methods such as %ComposeOid. The string used with RunClassMethodS in each wrapper
            // below must be the same text as its key here.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("AbzugstypIndexExists", 59166);
            CheckSumMethodDict.Add("ArtikelHasSpezPreis", 53091);
            CheckSumMethodDict.Add("ArtikelIndexExists", 48549);
            CheckSumMethodDict.Add("ClonePreis", 43140);
            CheckSumMethodDict.Add("ClonePreisOverMandanten", 59706);
            CheckSumMethodDict.Add("DeleteAllByMandant", 28069);
            CheckSumMethodDict.Add("Etikettentyp1IndexExists", 24685);
            CheckSumMethodDict.Add("Etikettentyp2IndexExists", 24685);
            CheckSumMethodDict.Add("GebindeIndexExists", 55872);
            CheckSumMethodDict.Add("GetAdressOidFromFirstEntry", 6441);
            CheckSumMethodDict.Add("GetAnzJeGebinde", 55763);
            CheckSumMethodDict.Add("GetBarcode", 39249);
            CheckSumMethodDict.Add("GetDetailPreisPerDatumXNetGui", 46781);
            CheckSumMethodDict.Add("GetEngrosPreisPerDatumXNetGui", 46781);
            CheckSumMethodDict.Add("GetEtikettentextClass", 36630);
            CheckSumMethodDict.Add("GetFirstPreisByMandant", 55784);
            CheckSumMethodDict.Add("GetGebinde", 16100);
            CheckSumMethodDict.Add("GetKundenSpezArtNr", 39249);
            CheckSumMethodDict.Add("GetMengeEinheit", 16100);
            CheckSumMethodDict.Add("GetOidByKunde", 27786);
            CheckSumMethodDict.Add("GetOidForArtikelbaum", 33089);
            CheckSumMethodDict.Add("GetPreis", 28539);
            CheckSumMethodDict.Add("GetPreisForWebEdi", 36072);
            CheckSumMethodDict.Add("GetPreisId", 50652);
            CheckSumMethodDict.Add("HerkunftIndexExists", 42502);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 59285);
            CheckSumMethodDict.Add("KundeArtikelIndexDelete", 60135);
            CheckSumMethodDict.Add("KundeArtikelIndexExists", 44026);
            CheckSumMethodDict.Add("KundeArtikelIndexOpen", 27319);
            CheckSumMethodDict.Add("KundeGetObject", 44394);
            CheckSumMethodDict.Add("KundeGetObjectId", 4555);
            CheckSumMethodDict.Add("KundeIndexExists", 51198);
            CheckSumMethodDict.Add("KundeIsValid", 30030);
            CheckSumMethodDict.Add("KundeSetObject", 15000);
            CheckSumMethodDict.Add("KundeSetObjectId", 27957);
            CheckSumMethodDict.Add("LieferantIndexExists", 46309);
            CheckSumMethodDict.Add("MengeIndexExists", 53435);
            CheckSumMethodDict.Add("ProduktionsartIndexExists", 17472);
            CheckSumMethodDict.Add("ProduzentIndexExists", 46309);
            CheckSumMethodDict.Add("QualitaetsklasseIndexExists", 63425);
            CheckSumMethodDict.Add("UpdateLieferantenPreise", 37612);
            CheckSumMethodDict.Add("UpdateLieferantenPreiseKG", 49030);
            CheckSumMethodDict.Add("UpdatePreiseAbDatum", 23780);
            CheckSumMethodDict.Add("ZulieferantIndexExists", 46309);
            // The only query entry. Its name matches the stored procedure that the Extent method
            // calls through CacheCommand.
            CheckSumQueryDict.Add("Extent", 58763);
        }

        /// <summary>
        /// Calls no Init, so no server object is created and nothing is sent. Instance members
        /// below start with AssertIsConnected, which guards their use of Connection on a proxy
        /// built this way.
        /// </summary>
        public KundenPreis()
        {
        }

        /// <summary>
        /// Creates a new server-side object of ServerClassName through Init and forwards args in
        /// the order given. Because a call with only a connection matches the non-params overload
        /// in its normal form, C# chooses the constructor below for that call, not this one with an
        /// empty array.
        /// </summary>
        public KundenPreis(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Init without extra arguments. Overload resolution prefers this constructor for new
        /// KundenPreis(conn) over the params version above.
        /// </summary>
        public KundenPreis(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Reads and writes the server property Kunde as a DBDebiKredi.Debitor proxy. The getter
        /// and the setter each make their own round trip, so code that uses the value several times
        /// should read it once into a local variable rather than query the property again each
        /// time.
        /// </summary>
        public virtual DBDebiKredi.Debitor Kunde
        {
            get
            {
                // The lock covers the whole call, including cleanup in the inner finally. Any
                // other thread that locks the same connection object, as every wrapper in this
                // class does, waits until this round trip has finished.
                try
                {
                    Monitor.Enter(Connection);
                    // Checks that this proxy still has a usable connection before any state on it
                    // is touched, so a disconnected proxy fails here rather than halfway through
                    // building a call.
                    AssertIsConnected();
                    // Reassigned before every call rather than once. It is a plain property on a
                    // connection that other code may also use, so each wrapper sets it again right
                    // before taking a signature.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is taken from the connection, not created locally. It collects
                    // the return type, the arguments and the results of this one call, and the
                    // finally block clears it so the next call on the connection starts empty.
                    CacheMethodSignature _cache_MtdSig = Connection.GetMtdSignature();
                    DBDebiKredi.Debitor __retvalue;
                    try
                    {
                        // The return type is given as the proxy class itself. That is what makes
                        // the object return holder's Value castable to Debitor below.
                        _cache_MtdSig.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
                        // Fetches the property into the signature's return slot instead of
                        // returning it directly. The value is unpacked in the next step.
                        GetPropertyS("Kunde", _cache_MtdSig);
                        // Two casts: first to the binding's object return holder, then its Value
                        // to Debitor. A value of another type throws InvalidCastException here,
                        // still inside the try, so Clear and PostProcessing still run.
                        __retvalue = (DBDebiKredi.Debitor) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether the server call succeeded or threw. Clearing first and then
                        // post-processing, both before the outer finally releases the lock, keeps
                        // another thread from getting the connection while this call's state is
                        // still in place.
                        _cache_MtdSig.Clear();
                        Connection.PostProcessing();
                    }
                    // The value was captured before cleanup, so returning it after Clear is
                    // unaffected by the signature being emptied.
                    return __retvalue;
                }
                finally
                {
                    // Released last, after PostProcessing, so the lock spans the complete round
                    // trip.
                    Monitor.Exit(Connection);
                }
            }
            // The setter follows the same lock, assert and cleanup order as the getter, but it
            // sets no return type and reads nothing back after the call.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cache_MtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The new Debitor goes in as the only argument, with its connection so the
                        // binding can pass it as an object. The false flag marks it as not by
                        // reference; compare the wrappers below where true is used and the value
                        // is read back afterwards.
                        _cache_MtdSig.Add(value, Connection, null, false);
                        // Sends the argument to the server property Kunde. The signature is not
                        // read after this call, and the setter's only result is that it does not
                        // throw.
                        SetPropertyS("Kunde", _cache_MtdSig);
                    }
                    finally
                    {
                        _cache_MtdSig.Clear();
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
        /// Runs the server class method %ComposeOid with id. The return type is set to -1 and
        /// nothing is read from the signature afterwards, so whatever the server computes is
        /// discarded and the C# method returns void.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                // Static wrappers lock the connection the caller passes in, not an instance's
                // Connection. All callers that share one CacheConnection across threads are
                // serialized here.
                Monitor.Enter(conn);
                // Unlike the instance members, static wrappers call no AssertIsConnected. They go
                // straight to using conn as given.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                try
                {
                    // With -1 the wrapper sets up a call whose result is never read. Compare the
                    // methods below, where the return-type code and the return-value class cast
                    // after the call are chosen together and must change together.
                    _cache_MtdSig.SetReturnType(conn, -1);
                    // The single input argument. The false flag is the same by-value marker used
                    // throughout; only arguments added with true are read back from Arguments
                    // after the call.
                    _cache_MtdSig.Add(id, false);
                    // The server method is addressed by class name and method name as strings, so
                    // a typo here only shows up at run time. The name must also match the key used
                    // in CheckSumMethodDict.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _cache_MtdSig);
                }
                finally
                {
                    // Cleanup mirrors the property accessors: the signature is cleared and the
                    // connection post-processed, even after an exception, before the outer finally
                    // unlocks.
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent and returns its status. deletecount and instancecount are sent by
        /// reference and then overwritten with the server's values, so whatever the caller passes
        /// in is also sent to the server.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 5);
                    // Add order is the server's parameter order: concurrency at position 0,
                    // deletecount at 1, instancecount at 2. That is why the read-back below uses
                    // Arguments[1] and Arguments[2].
                    _cache_MtdSig.Add(concurrency, false);
                    _cache_MtdSig.Add(deletecount, true);
                    _cache_MtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cache_MtdSig);
                    // By-reference results are read back by position after the call. If an
                    // argument is ever inserted earlier in the Add sequence, these indexes must
                    // move with it, or the wrong slot is read or the cast to CacheStringArgument
                    // fails.
                    deletecount = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) _cache_MtdSig.Arguments[2]).Value;
                    // The status is handed to the caller without being inspected, so a failed
                    // delete does not throw here; checking the CacheStatus is up to the caller.
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call as the overload above, with pInitializeExtent appended as a fourth argument.
        /// Because it comes after the by-reference pair, the read-back indexes stay 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 5);
                    _cache_MtdSig.Add(concurrency, false);
                    _cache_MtdSig.Add(deletecount, true);
                    _cache_MtdSig.Add(instancecount, true);
                    // Added last, at position 3. It is by value, so it is not read back.
                    _cache_MtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cache_MtdSig);
                    deletecount = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) _cache_MtdSig.Arguments[2]).Value;
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the server's %IsA with isclass and returns the server's integer answer as long?.
        /// The answer comes from the server's class hierarchy, not from a C# type test on this
        /// proxy.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                long? __retvalue;
                try
                {
                    // The return-type code paired with the CacheIntReturnValue cast after the
                    // call; UpdatePreiseAbDatum uses the same pairing.
                    _cache_MtdSig.SetReturnType(conn, 1);
                    _cache_MtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _cache_MtdSig);
                    __retvalue = ((CacheIntReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// First of four %SaveIndices overloads that send zero to three trailing arguments. Each
        /// overload sends exactly the arguments it receives, so an omitted start, end or lock
        /// argument is not sent at all and its handling is left to the server rather than filled in
        /// on the client.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    // The same return-type code as every other wrapper that reads a
                    // CacheStatusReturnValue. Keep the code and that cast in step if the server
                    // return type changes.
                    _cache_MtdSig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends only pStartId, so the server sees one argument and no end of range.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 5);
                    _cache_MtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId then pEndId, in that order. Both are strings, so swapping them at a call
        /// site compiles without complaint but sends a reversed range.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 5);
                    _cache_MtdSig.Add(pStartId, false);
                    _cache_MtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds lockExtent as the third argument after the two range bounds. As a bool?, the caller
        /// can also pass null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 5);
                    _cache_MtdSig.Add(pStartId, false);
                    _cache_MtdSig.Add(pEndId, false);
                    _cache_MtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks a server index lookup whether a KundenPreis exists for the given Abzugstyp. The key
        /// is an object, not a string, so it is added with the connection and its declared type,
        /// the form this class uses for every proxy-valued argument. The server's boolean comes
        /// back as bool?.
        /// </summary>
        public static bool? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    // Passing typeof(VelleLor.SD.Abzugstyp) fixes how the argument is declared
                    // even if K1 is a subclass instance.
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup, plus id sent by reference at position 1. After the call id is overwritten
        /// from Arguments[1], so the caller gets back whatever id value the server left in that
        /// argument.
        /// </summary>
        public static bool? AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", _cache_MtdSig);
                    // Position 1 because K1 was added first at position 0 and id second. The
                    // returned bool and the id both come from the same call.
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server check over three string OIDs, sent in the order DebitorOid, kundGrpOid,
        /// ArtikelOid. All three are plain strings, so a call site that mixes up their order
        /// compiles but asks the server the wrong question.
        /// </summary>
        public static bool? ArtikelHasSpezPreis(CacheConnection conn, string DebitorOid, string kundGrpOid, string ArtikelOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(DebitorOid, false);
                    _cache_MtdSig.Add(kundGrpOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHasSpezPreis", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index lookup keyed by an Artikel proxy, added with its type like the other object keys.
        /// Returns the server's answer as bool? without a by-reference id.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(Artikel), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Artikel key at position 0 and id by reference at position 1, which is read back from
        /// Arguments[1] after the call.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(Artikel), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs ClonePreis on the server with srcPreis and returns the server's result as a Preis
        /// proxy. The declared type is the base class Preis, so a caller that needs a KundenPreis
        /// has to check and cast the result itself.
        /// </summary>
        public static Preis ClonePreis(CacheConnection conn, Preis srcPreis)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                Preis __retvalue;
                try
                {
                    // The return type is given as typeof(Preis), matching the argument type and
                    // the cast of the object return value below.
                    _cache_MtdSig.SetReturnType(conn, typeof(Preis));
                    _cache_MtdSig.Add(srcPreis, conn, typeof(Preis), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClonePreis", _cache_MtdSig);
                    __retvalue = (Preis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same kind of clone, with three more arguments after the source: a target article OID, a
        /// target Mandant OID and the clearAdressRelations flag. They are sent in that order and
        /// the two OIDs are plain strings, so their order at the call site matters.
        /// </summary>
        public static Preis ClonePreisOverMandanten(CacheConnection conn, Preis srcPreis, string dstArtOid, string dstMandantOid, bool? clearAdressRelations)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                Preis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(Preis));
                    _cache_MtdSig.Add(srcPreis, conn, typeof(Preis), false);
                    _cache_MtdSig.Add(dstArtOid, false);
                    _cache_MtdSig.Add(dstMandantOid, false);
                    _cache_MtdSig.Add(clearAdressRelations, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ClonePreisOverMandanten", _cache_MtdSig);
                    __retvalue = (Preis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs DeleteAllByMandant for one Mandant OID and returns the server's status unchecked.
        /// The wrapper does not throw on a failed status; the caller decides what a failure means.
        /// </summary>
        public static CacheStatus DeleteAllByMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 5);
                    _cache_MtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index lookup keyed by a DBPrint.Etikette proxy against the server index Etikettentyp1.
        /// It differs from Etikettentyp2IndexExists only in the server method name.
        /// </summary>
        public static bool? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBPrint.Etikette), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Etikette key at position 0 and id by reference at position 1; id is replaced with the
        /// server's value from Arguments[1].
        /// </summary>
        public static bool? Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBPrint.Etikette), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as Etikettentyp1IndexExists but addressed to the server index Etikettentyp2.
        /// The same Etikette type is accepted for both, so picking the wrong method compiles and
        /// queries the other index.
        /// </summary>
        public static bool? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBPrint.Etikette), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// By-reference id variant for Etikettentyp2, again read back from position 1 after the
        /// key.
        /// </summary>
        public static bool? Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBPrint.Etikette), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index lookup keyed by a VelleLor.SD.Gebinde proxy. The answer comes back as the nullable
        /// boolean read from the return value.
        /// </summary>
        public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Gebinde key at position 0, id by reference at position 1; the caller's id is overwritten
        /// with what the server returns in that slot.
        /// </summary>
        public static bool? GebindeIndexExists(CacheConnection conn, VelleLor.SD.Gebinde K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Gebinde), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs GetAdressOidFromFirstEntry for one Mandant OID and returns the server's string as
        /// is. The wrapper does no trimming or checks, so an empty or missing result reaches the
        /// caller unchanged.
        /// </summary>
        public static string GetAdressOidFromFirstEntry(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                string __retvalue;
                try
                {
                    // The return-type code paired with the CacheStringReturnValue cast below;
                    // every wrapper here that returns a string uses the same pairing.
                    _cache_MtdSig.SetReturnType(conn, 4);
                    _cache_MtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdressOidFromFirstEntry", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a decimal? from the server for the four-OID key MandantOid, FibuMandOid,
        /// AdressOid, ArtikelOid. GetGebinde, GetMengeEinheit, the first four arguments of GetPreis
        /// and the two per-date price methods use the same four-string order.
        /// </summary>
        public static decimal? GetAnzJeGebinde(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                decimal? __retvalue;
                try
                {
                    // The return-type code paired with the CacheDecimalReturnValue cast after the
                    // call; the two per-date price methods use the same pairing.
                    _cache_MtdSig.SetReturnType(conn, 14);
                    _cache_MtdSig.Add(MandantOid, false);
                    _cache_MtdSig.Add(FibuMandOid, false);
                    _cache_MtdSig.Add(AdressOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzJeGebinde", _cache_MtdSig);
                    __retvalue = ((CacheDecimalReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a string from the server for a price id, a date and a Debitor OID, sent in that
        /// order. The date goes through a different Add overload from the strings around it.
        /// </summary>
        public static string GetBarcode(CacheConnection conn, string PreisId, CacheDate PerDatum, string DebiOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 4);
                    _cache_MtdSig.Add(PreisId, false);
                    // CacheDate arguments use an Add overload with an extra numeric argument.
                    // Every date parameter in this class passes the same value, so a new date
                    // parameter should copy this call rather than use the plain string form.
                    _cache_MtdSig.Add(PerDatum, 7, false);
                    _cache_MtdSig.Add(DebiOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBarcode", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a decimal? for the four-OID key plus a date, which is appended last as the fifth
        /// argument. Apart from the server method name it sends exactly what
        /// GetEngrosPreisPerDatumXNetGui sends.
        /// </summary>
        public static decimal? GetDetailPreisPerDatumXNetGui(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, CacheDate Datum)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                decimal? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 14);
                    _cache_MtdSig.Add(MandantOid, false);
                    _cache_MtdSig.Add(FibuMandOid, false);
                    _cache_MtdSig.Add(AdressOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    // The date is added last, at position 4, after the four OIDs, through the same
                    // date overload used elsewhere.
                    _cache_MtdSig.Add(Datum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetDetailPreisPerDatumXNetGui", _cache_MtdSig);
                    __retvalue = ((CacheDecimalReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same arguments and return handling as GetDetailPreisPerDatumXNetGui, addressed to
        /// GetEngrosPreisPerDatumXNetGui. Since the signatures are identical, only the method name
        /// decides which server value comes back.
        /// </summary>
        public static decimal? GetEngrosPreisPerDatumXNetGui(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, CacheDate Datum)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                decimal? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 14);
                    _cache_MtdSig.Add(MandantOid, false);
                    _cache_MtdSig.Add(FibuMandOid, false);
                    _cache_MtdSig.Add(AdressOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    _cache_MtdSig.Add(Datum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEngrosPreisPerDatumXNetGui", _cache_MtdSig);
                    __retvalue = ((CacheDecimalReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs GetEtikettentextClass with myID, MandOid and Lang, sent in that order as three
        /// strings, and returns the server's string without interpreting it.
        /// </summary>
        public static string GetEtikettentextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 4);
                    _cache_MtdSig.Add(myID, false);
                    _cache_MtdSig.Add(MandOid, false);
                    _cache_MtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEtikettentextClass", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs GetFirstPreisByMandant for one Mandant OID and returns the server's string. Nothing
        /// is parsed or checked on the client.
        /// </summary>
        public static string GetFirstPreisByMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 4);
                    _cache_MtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstPreisByMandant", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's string for the four-OID key in the order MandantOid, FibuMandOid,
        /// AdressOid, ArtikelOid. It sends the same arguments as GetMengeEinheit and
        /// GetAnzJeGebinde and differs only in the server method it calls.
        /// </summary>
        public static string GetGebinde(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 4);
                    _cache_MtdSig.Add(MandantOid, false);
                    _cache_MtdSig.Add(FibuMandOid, false);
                    _cache_MtdSig.Add(AdressOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebinde", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same argument shape as GetBarcode (price id, date, Debitor OID), but it calls
        /// GetKundenSpezArtNr, so the two differ only by server method name.
        /// </summary>
        public static string GetKundenSpezArtNr(CacheConnection conn, string PreisId, CacheDate PerDatum, string DebiOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 4);
                    _cache_MtdSig.Add(PreisId, false);
                    _cache_MtdSig.Add(PerDatum, 7, false);
                    _cache_MtdSig.Add(DebiOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetKundenSpezArtNr", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Four-OID lookup returning a string, sent like GetGebinde. A call site that swaps two of
        /// the four string OIDs still compiles.
        /// </summary>
        public static string GetMengeEinheit(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 4);
                    _cache_MtdSig.Add(MandantOid, false);
                    _cache_MtdSig.Add(FibuMandOid, false);
                    _cache_MtdSig.Add(AdressOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeEinheit", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs GetOidByKunde with a Debitor OID and an Artikel OID, in that order, and returns the
        /// server's string.
        /// </summary>
        public static string GetOidByKunde(CacheConnection conn, string DebitorOid, string ArtikelOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 4);
                    _cache_MtdSig.Add(DebitorOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKunde", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs GetOidForArtikelbaum with DebitorOid, kundGrpOid and ArtikelOid, the same three
        /// strings in the same order as ArtikelHasSpezPreis, and returns a string.
        /// </summary>
        public static string GetOidForArtikelbaum(CacheConnection conn, string DebitorOid, string kundGrpOid, string ArtikelOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 4);
                    _cache_MtdSig.Add(DebitorOid, false);
                    _cache_MtdSig.Add(kundGrpOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidForArtikelbaum", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server price lookup returning a Preis proxy. It sends the four-OID key followed by the
        /// onlyGroup and onlyKunde flags, six arguments in total. The declared return type is the
        /// base Preis, so callers cast if they need a subclass.
        /// </summary>
        public static Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, bool? onlyGroup, bool? onlyKunde)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                Preis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(Preis));
                    _cache_MtdSig.Add(MandantOid, false);
                    _cache_MtdSig.Add(FibuMandOid, false);
                    _cache_MtdSig.Add(AdressOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    // The two bool? flags follow the OIDs at positions 4 and 5; each is sent as
                    // given, including null.
                    _cache_MtdSig.Add(onlyGroup, false);
                    _cache_MtdSig.Add(onlyKunde, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", _cache_MtdSig);
                    __retvalue = (Preis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the six-argument GetPreis, with otherKGOid appended as a seventh argument. All
        /// three GetPreis overloads call the same server method; they differ only in how many
        /// trailing arguments they send.
        /// </summary>
        public static Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, bool? onlyGroup, bool? onlyKunde, string otherKGOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                Preis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(Preis));
                    _cache_MtdSig.Add(MandantOid, false);
                    _cache_MtdSig.Add(FibuMandOid, false);
                    _cache_MtdSig.Add(AdressOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    _cache_MtdSig.Add(onlyGroup, false);
                    _cache_MtdSig.Add(onlyKunde, false);
                    // Appended after both flags, so the positions of the earlier arguments are the
                    // same as in the shorter overload.
                    _cache_MtdSig.Add(otherKGOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", _cache_MtdSig);
                    __retvalue = (Preis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Longest GetPreis form: it also sends chkAktiv as the eighth argument. A caller who wants
        /// chkAktiv must also supply otherKGOid, because C# overloads here only grow by appending.
        /// </summary>
        public static Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, bool? onlyGroup, bool? onlyKunde, string otherKGOid, bool? chkAktiv)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                Preis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(Preis));
                    _cache_MtdSig.Add(MandantOid, false);
                    _cache_MtdSig.Add(FibuMandOid, false);
                    _cache_MtdSig.Add(AdressOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    _cache_MtdSig.Add(onlyGroup, false);
                    _cache_MtdSig.Add(onlyKunde, false);
                    _cache_MtdSig.Add(otherKGOid, false);
                    _cache_MtdSig.Add(chkAktiv, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", _cache_MtdSig);
                    __retvalue = (Preis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Looks up a Preis by Debitor OID and a customer-specific article number through
        /// GetPreisForWebEdi and returns it as a Preis proxy.
        /// </summary>
        public static Preis GetPreisForWebEdi(CacheConnection conn, string DebiOid, string SpezArtikelNr)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                Preis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(Preis));
                    _cache_MtdSig.Add(DebiOid, false);
                    _cache_MtdSig.Add(SpezArtikelNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi", _cache_MtdSig);
                    __retvalue = (Preis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds chkAktiv as a third argument to the same server method; the first two stay in the
        /// same order.
        /// </summary>
        public static Preis GetPreisForWebEdi(CacheConnection conn, string DebiOid, string SpezArtikelNr, bool? chkAktiv)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                Preis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(Preis));
                    _cache_MtdSig.Add(DebiOid, false);
                    _cache_MtdSig.Add(SpezArtikelNr, false);
                    _cache_MtdSig.Add(chkAktiv, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi", _cache_MtdSig);
                    __retvalue = (Preis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds isEAN after chkAktiv. Both flags are bool?, so passing them in the wrong order
        /// compiles and sends swapped values.
        /// </summary>
        public static Preis GetPreisForWebEdi(CacheConnection conn, string DebiOid, string SpezArtikelNr, bool? chkAktiv, bool? isEAN)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                Preis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(Preis));
                    _cache_MtdSig.Add(DebiOid, false);
                    _cache_MtdSig.Add(SpezArtikelNr, false);
                    _cache_MtdSig.Add(chkAktiv, false);
                    _cache_MtdSig.Add(isEAN, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi", _cache_MtdSig);
                    __retvalue = (Preis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a price id string for a Debitor OID and an Artikel OID, followed by the
        /// onlyGroup and onlyKunde flags in the same order as GetPreis.
        /// </summary>
        public static string GetPreisId(CacheConnection conn, string DebiOid, string ArtikelOid, bool? onlyGroup, bool? onlyKunde)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 4);
                    _cache_MtdSig.Add(DebiOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    _cache_MtdSig.Add(onlyGroup, false);
                    _cache_MtdSig.Add(onlyKunde, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisId", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above with chkAktiv appended as the fifth argument.
        /// </summary>
        public static string GetPreisId(CacheConnection conn, string DebiOid, string ArtikelOid, bool? onlyGroup, bool? onlyKunde, bool? chkAktiv)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 4);
                    _cache_MtdSig.Add(DebiOid, false);
                    _cache_MtdSig.Add(ArtikelOid, false);
                    _cache_MtdSig.Add(onlyGroup, false);
                    _cache_MtdSig.Add(onlyKunde, false);
                    _cache_MtdSig.Add(chkAktiv, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisId", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index lookup keyed by a VelleLor.SD.Herkunft proxy, returning the server's answer as
        /// bool?.
        /// </summary>
        public static bool? HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Herkunft key at position 0, id by reference at position 1. The caller's id is replaced
        /// by the server's value after the call.
        /// </summary>
        public static bool? HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes by the key K1 through the server's IDKEYDelete and returns the status
        /// uninspected. The key is sent as a plain string, not as an object.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 5);
                    _cache_MtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a concurrency value after the key. It is a long?, so the caller can also pass null.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 5);
                    _cache_MtdSig.Add(K1, false);
                    _cache_MtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks IDKEYExists whether an object exists for the string key K1 and returns the server's
        /// boolean.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, System.String K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same check with id by reference at position 1, read back after the call into the
        /// caller's variable.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, System.String K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the object with key K1 through the server's IDKEYOpen and returns it typed as
        /// KundenPreis. The return type is given as typeof(KundenPreis), so the cast below expects
        /// a proxy of this class.
        /// </summary>
        public static KundenPreis IDKEYOpen(CacheConnection conn, System.String K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                KundenPreis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(KundenPreis));
                    _cache_MtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cache_MtdSig);
                    // If the server hands back an object that does not map to KundenPreis, this
                    // cast throws inside the try and cleanup still runs.
                    __retvalue = (KundenPreis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a concurrency argument after the key; the returned object is handled the same way.
        /// </summary>
        public static KundenPreis IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                KundenPreis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(KundenPreis));
                    _cache_MtdSig.Add(K1, false);
                    _cache_MtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cache_MtdSig);
                    __retvalue = (KundenPreis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Also returns a status through sc. Arguments are K1 at 0, concurrency at 1 and sc at 2,
        /// so the status is read back from Arguments[2].
        /// </summary>
        public static KundenPreis IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                KundenPreis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(KundenPreis));
                    _cache_MtdSig.Add(K1, false);
                    _cache_MtdSig.Add(concurrency, false);
                    // A status argument uses an Add overload that also takes the connection. true
                    // marks it as by reference, which is what makes the read-back below valid.
                    _cache_MtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _cache_MtdSig);
                    // The cast is to CacheStatusArgument, not CacheStringArgument, to match the
                    // type added. The index follows the Add order of K1, concurrency, sc.
                    sc = ((CacheStatusArgument) _cache_MtdSig.Arguments[2]).Value;
                    __retvalue = (KundenPreis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes through the server's KundeArtikelIndexDelete using two keys. Both parameters are
        /// declared as DBDebiKredi.Debitor and are sent as K1 then K2, so their order at the call
        /// site decides which index entry is meant.
        /// </summary>
        public static CacheStatus KundeArtikelIndexDelete(CacheConnection conn, DBDebiKredi.Debitor K1, DBDebiKredi.Debitor K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 5);
                    _cache_MtdSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    // Second key at position 1, added with the same declared type as the first.
                    _cache_MtdSig.Add(K2, conn, typeof(DBDebiKredi.Debitor), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexDelete", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same two keys with concurrency appended at position 2.
        /// </summary>
        public static CacheStatus KundeArtikelIndexDelete(CacheConnection conn, DBDebiKredi.Debitor K1, DBDebiKredi.Debitor K2, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 5);
                    _cache_MtdSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    _cache_MtdSig.Add(K2, conn, typeof(DBDebiKredi.Debitor), false);
                    _cache_MtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexDelete", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks the two-key KundeArtikel index and returns bool?. K1 and K2 are both Debitor
        /// proxies, sent in order.
        /// </summary>
        public static bool? KundeArtikelIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1, DBDebiKredi.Debitor K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    _cache_MtdSig.Add(K2, conn, typeof(DBDebiKredi.Debitor), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// With two keys ahead of it, id sits at position 2, so it is read back from Arguments[2],
        /// not [1] as in the single-key lookups.
        /// </summary>
        public static bool? KundeArtikelIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1, DBDebiKredi.Debitor K2, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    _cache_MtdSig.Add(K2, conn, typeof(DBDebiKredi.Debitor), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexExists", _cache_MtdSig);
                    // The index 2 follows from K1 at 0 and K2 at 1; adding another key argument
                    // before id would shift this read.
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[2]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the object found through the two-key KundeArtikel index, typed as KundenPreis,
        /// with the same cast rules as IDKEYOpen.
        /// </summary>
        public static KundenPreis KundeArtikelIndexOpen(CacheConnection conn, DBDebiKredi.Debitor K1, DBDebiKredi.Debitor K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                KundenPreis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(KundenPreis));
                    _cache_MtdSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    _cache_MtdSig.Add(K2, conn, typeof(DBDebiKredi.Debitor), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexOpen", _cache_MtdSig);
                    __retvalue = (KundenPreis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after the two keys, at position 2.
        /// </summary>
        public static KundenPreis KundeArtikelIndexOpen(CacheConnection conn, DBDebiKredi.Debitor K1, DBDebiKredi.Debitor K2, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                KundenPreis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(KundenPreis));
                    _cache_MtdSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    _cache_MtdSig.Add(K2, conn, typeof(DBDebiKredi.Debitor), false);
                    _cache_MtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexOpen", _cache_MtdSig);
                    __retvalue = (KundenPreis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency and then sc by reference. Position count: K1 0, K2 1, concurrency 2, sc
        /// 3, hence the status read from Arguments[3].
        /// </summary>
        public static KundenPreis KundeArtikelIndexOpen(CacheConnection conn, DBDebiKredi.Debitor K1, DBDebiKredi.Debitor K2, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                KundenPreis __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, typeof(KundenPreis));
                    _cache_MtdSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    _cache_MtdSig.Add(K2, conn, typeof(DBDebiKredi.Debitor), false);
                    _cache_MtdSig.Add(concurrency, false);
                    _cache_MtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeArtikelIndexOpen", _cache_MtdSig);
                    // Index 3 as counted above; this differs from IDKEYOpen's index 2 only because
                    // of the extra key.
                    sc = ((CacheStatusArgument) _cache_MtdSig.Arguments[3]).Value;
                    __retvalue = (KundenPreis) ((CacheObjReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance method on the bound server object. It calls KundeGetObject through RunMethodS
        /// on this proxy, not a class method by name, and returns the server's binary value as a
        /// byte array. AssertIsConnected guards the use of Connection.
        /// </summary>
        public virtual byte[] KundeGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = Connection.GetMtdSignature();
                byte[] __retvalue;
                try
                {
                    // The return-type code paired with the CacheBinaryReturnValue cast below; the
                    // force overload uses the same pairing.
                    _cache_MtdSig.SetReturnType(Connection, 3);
                    // RunMethodS targets this proxy's server object, so the result depends on the
                    // state of that object rather than on any argument.
                    RunMethodS("KundeGetObject", _cache_MtdSig);
                    __retvalue = ((CacheBinaryReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    Connection.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call with force passed as the only argument. It is a long?, sent as given.
        /// </summary>
        public virtual byte[] KundeGetObject(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = Connection.GetMtdSignature();
                byte[] __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(Connection, 3);
                    _cache_MtdSig.Add(force, false);
                    RunMethodS("KundeGetObject", _cache_MtdSig);
                    __retvalue = ((CacheBinaryReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    Connection.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance method returning the server's KundeGetObjectId result as a string. It uses this
        /// proxy's Connection and lock, like the Kunde property.
        /// </summary>
        public virtual string KundeGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = Connection.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(Connection, 4);
                    RunMethodS("KundeGetObjectId", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    Connection.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same with a force argument; only the extra Add differs.
        /// </summary>
        public virtual string KundeGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = Connection.GetMtdSignature();
                string __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(Connection, 4);
                    _cache_MtdSig.Add(force, false);
                    RunMethodS("KundeGetObjectId", _cache_MtdSig);
                    __retvalue = ((CacheStringReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    Connection.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static index lookup keyed by a Debitor proxy against the Kunde index, returning bool?.
        /// </summary>
        public static bool? KundeIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Debitor key at position 0, id by reference at position 1, overwritten from Arguments[1]
        /// after the call.
        /// </summary>
        public static bool? KundeIndexExists(CacheConnection conn, DBDebiKredi.Debitor K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a plain string to the server's KundeIsValid and returns its status. The wrapper
        /// itself does not check the string, so empty or null input is passed straight to the
        /// server.
        /// </summary>
        public static CacheStatus KundeIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 5);
                    _cache_MtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call that sends a byte array to KundeSetObject on this proxy's server object
        /// and returns the status. Nothing is updated on the client side, so any cached Kunde value
        /// read earlier is not refreshed by this call.
        /// </summary>
        public virtual CacheStatus KundeSetObject(byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = Connection.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(Connection, 5);
                    // The byte array is sent by value; the wrapper makes no length or null check
                    // before adding it.
                    _cache_MtdSig.Add(newvalue, false);
                    RunMethodS("KundeSetObject", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    Connection.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends a new id string to KundeSetObjectId on the bound object and returns the server's
        /// status, which is not checked here.
        /// </summary>
        public virtual CacheStatus KundeSetObjectId(string newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = Connection.GetMtdSignature();
                CacheStatus __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(Connection, 5);
                    _cache_MtdSig.Add(newid, false);
                    RunMethodS("KundeSetObjectId", _cache_MtdSig);
                    __retvalue = ((CacheStatusReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    Connection.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Index lookup keyed by a DBAdressen.Adresse proxy against the Lieferant index.
        /// ProduzentIndexExists and ZulieferantIndexExists take the same key type, so only the
        /// method chosen decides which index is asked.
        /// </summary>
        public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adresse key at position 0 and id by reference at position 1, read back after the call.
        /// </summary>
        public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index lookup keyed by a VelleLor.SD.Mengencode proxy, returning the server's boolean.
        /// </summary>
        public static bool? MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Mengencode key at position 0, id by reference at position 1, read back into the caller's
        /// variable.
        /// </summary>
        public static bool? MengeIndexExists(CacheConnection conn, VelleLor.SD.Mengencode K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Mengencode), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index lookup keyed by a VelleLor.SD.Produktionsart proxy.
        /// </summary>
        public static bool? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Produktionsart key at position 0, id by reference at position 1.
        /// </summary>
        public static bool? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same key type as LieferantIndexExists but addressed to ProduzentIndexExists on the
        /// server.
        /// </summary>
        public static bool? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adresse key at position 0, id by reference at position 1, read back as a
        /// CacheStringArgument.
        /// </summary>
        public static bool? ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index lookup keyed by a VelleLor.SD.Qualitaetsklasse proxy, returning bool?.
        /// </summary>
        public static bool? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Qualitaetsklasse key at position 0, id by reference at position 1.
        /// </summary>
        public static bool? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs UpdateLieferantenPreise with a Fibu Mandant OID, a recipient OID, a delivery date
        /// and a special price id, in that order. Its return type is -1 and nothing is read back,
        /// so the C# caller gets no result or status from this call; the only outcome visible on
        /// the client is whether it throws.
        /// </summary>
        public static void UpdateLieferantenPreise(CacheConnection conn, string FibuMandantOid, string AbnehmerOid, CacheDate Lieferdatum, string SpezPreisId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                try
                {
                    _cache_MtdSig.SetReturnType(conn, -1);
                    _cache_MtdSig.Add(FibuMandantOid, false);
                    _cache_MtdSig.Add(AbnehmerOid, false);
                    // The date sits at position 2, between the strings, and goes through the same
                    // date Add overload used elsewhere in the class.
                    _cache_MtdSig.Add(Lieferdatum, 7, false);
                    _cache_MtdSig.Add(SpezPreisId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateLieferantenPreise", _cache_MtdSig);
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call with TriggeredFromDotNet appended as a fifth argument. Like the shorter form,
        /// it returns nothing to the caller.
        /// </summary>
        public static void UpdateLieferantenPreise(CacheConnection conn, string FibuMandantOid, string AbnehmerOid, CacheDate Lieferdatum, string SpezPreisId, bool? TriggeredFromDotNet)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                try
                {
                    _cache_MtdSig.SetReturnType(conn, -1);
                    _cache_MtdSig.Add(FibuMandantOid, false);
                    _cache_MtdSig.Add(AbnehmerOid, false);
                    _cache_MtdSig.Add(Lieferdatum, 7, false);
                    _cache_MtdSig.Add(SpezPreisId, false);
                    _cache_MtdSig.Add(TriggeredFromDotNet, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateLieferantenPreise", _cache_MtdSig);
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs UpdateLieferantenPreiseKG with MandantOid, FibuMandantOid and VKKundengrpOid
        /// followed by the delivery date. Three adjacent strings precede the date, so their order
        /// at the call site matters, and the method returns nothing.
        /// </summary>
        public static void UpdateLieferantenPreiseKG(CacheConnection conn, string MandantOid, string FibuMandantOid, string VKKundengrpOid, CacheDate Lieferdatum)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                try
                {
                    _cache_MtdSig.SetReturnType(conn, -1);
                    _cache_MtdSig.Add(MandantOid, false);
                    _cache_MtdSig.Add(FibuMandantOid, false);
                    _cache_MtdSig.Add(VKKundengrpOid, false);
                    _cache_MtdSig.Add(Lieferdatum, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateLieferantenPreiseKG", _cache_MtdSig);
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends twelve positional arguments after the connection to UpdatePreiseAbDatum and
        /// returns the server's integer as long?. There are several same-typed neighbours: three
        /// bool? scope flags, each followed by a long? from-to pair, with AuchNullWerte last.
        /// Swapping a pair or two flags therefore compiles without error, and named arguments at
        /// call sites guard against it.
        /// </summary>
        public static long? UpdatePreiseAbDatum(CacheConnection conn, string MandantOid, bool? Alle, bool? KundenGruppen, long? GruppenNrVon, long? GruppenNrBis, bool? Adressen, long? AdressNrVon, long? AdressNrBis, bool? Preiskategorie, long? PkNrVon, long? PkNrBis, bool? AuchNullWerte)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                long? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 1);
                    _cache_MtdSig.Add(MandantOid, false);
                    // The Alle flag is followed by three groups, each made of a bool? flag and a
                    // long? Von/Bis pair: KundenGruppen, Adressen and Preiskategorie. They are
                    // added in exactly that order.
                    _cache_MtdSig.Add(Alle, false);
                    _cache_MtdSig.Add(KundenGruppen, false);
                    _cache_MtdSig.Add(GruppenNrVon, false);
                    _cache_MtdSig.Add(GruppenNrBis, false);
                    _cache_MtdSig.Add(Adressen, false);
                    _cache_MtdSig.Add(AdressNrVon, false);
                    _cache_MtdSig.Add(AdressNrBis, false);
                    _cache_MtdSig.Add(Preiskategorie, false);
                    _cache_MtdSig.Add(PkNrVon, false);
                    _cache_MtdSig.Add(PkNrBis, false);
                    // Last argument, position 11. The server's integer result is read after the
                    // call through the integer return holder.
                    _cache_MtdSig.Add(AuchNullWerte, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UpdatePreiseAbDatum", _cache_MtdSig);
                    __retvalue = ((CacheIntReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Index lookup keyed by an Adresse proxy against the Zulieferant index; same key type as
        /// the Lieferant and Produzent lookups.
        /// </summary>
        public static bool? ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", _cache_MtdSig);
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adresse key at position 0, id by reference at position 1, read back as a string.
        /// </summary>
        public static bool? ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cache_MtdSig = conn.GetMtdSignature();
                bool? __retvalue;
                try
                {
                    _cache_MtdSig.SetReturnType(conn, 9);
                    _cache_MtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    _cache_MtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", _cache_MtdSig);
                    id = ((CacheStringArgument) _cache_MtdSig.Arguments[1]).Value;
                    __retvalue = ((CacheBooleanReturnValue) _cache_MtdSig.ReturnValue).Value;
                }
                finally
                {
                    _cache_MtdSig.Clear();
                    conn.PostProcessing();
                }
                return __retvalue;
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds, without running it, a CacheCommand that calls the server's KundenPreis_Extent
        /// procedure over conn. Unlike the other static members it takes no lock and sends nothing;
        /// the caller executes the command and owns the CacheCommand, including disposing it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor.KundenPreis_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Opens an existing server object by binary id with a concurrency value and returns the
        /// proxy cast to KundenPreis. status is set by OpenProxyObj. PostProcessing sits in the
        /// same finally as Monitor.Exit, so it runs even when the open throws, and then the lock is
        /// released.
        /// </summary>
        public static KundenPreis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Returning inside try still runs the finally: the proxy is obtained first, then
                // post-processing and unlocking happen before the caller gets it.
                return (KundenPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KundenPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open without a concurrency value; the other Open overloads likewise differ
        /// only in which OpenProxyObj overload they call.
        /// </summary>
        public static KundenPreis Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KundenPreis) conn.OpenProxyObj(ServerClassName, id, typeof(KundenPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open with no status output. Any failure has to surface as an exception, since
        /// there is no status to inspect.
        /// </summary>
        public static KundenPreis Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KundenPreis) conn.OpenProxyObj(ServerClassName, id, typeof(KundenPreis));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open with both concurrency and a timeout, passed in that order ahead of the
        /// type. Both are int, so swapping them compiles.
        /// </summary>
        public static KundenPreis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KundenPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KundenPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the binary Open overloads, but the id is a string. It calls the string-id form
        /// of OpenProxyObj with concurrency and an out status.
        /// </summary>
        public static KundenPreis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KundenPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KundenPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without concurrency; status still comes back through the out parameter.
        /// </summary>
        public static KundenPreis OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KundenPreis) conn.OpenProxyObj(ServerClassName, id, typeof(KundenPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without concurrency or status.
        /// </summary>
        public static KundenPreis OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KundenPreis) conn.OpenProxyObj(ServerClassName, id, typeof(KundenPreis));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with concurrency and timeout, both int and in that order before the type.
        /// </summary>
        public static KundenPreis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (KundenPreis) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KundenPreis), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Checks whether an object with the given id exists by delegating to CachePersistent with
        /// ServerClassName. This method takes no Monitor lock itself, unlike the wrappers above.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by id through CachePersistent for ServerClassName and returns its status
        /// unchecked.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates removal of the class's whole extent to CachePersistent with ServerClassName.
        /// It is a separate route from SysDeleteExtent, which calls %DeleteExtent through a method
        /// signature under the lock.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Declared new, so it hides Preis's static version instead of overriding it. It appends
        /// this class's server name first, then calls Preis's version so that inherited names
        /// follow. For example, an empty list ends up starting with VelleLor.KundenPreis, followed
        /// by whatever Preis adds.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
            Preis.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Static methods cannot be virtual, so this instance override is how code holding a
        /// Preis-typed reference to a KundenPreis reaches the subclass's static list builder above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets the server's runtime class definition for ServerClassName and asks it to validate
        /// the client checksum, own properties, method and query tables, and the merged property
        /// list. When Validate returns true the method stops; otherwise it goes on to Preis's
        /// validation.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated as an argument here, so the first validation
            // also builds and caches the merged property list.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;
            // Reached only when Validate did not return true. The base class then runs its own
            // check with its own tables against the same connection.
            Preis.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Instance override that forwards to the static, new-declared ValidateRuntimeMetaInfo, so
        /// that virtual dispatch on a Preis reference reaches this subclass's tables.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list once and caches it in AllPropertiesInfoColn. It is
        /// declared new and static, hiding Preis's method of the same name, and it calls that
        /// method explicitly to get the inherited part.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the cached list is returned directly. Later calls do not see
            // changes to PropertyInfoColn, which is only filled in the static constructor.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // Copies the own list instead of aliasing it, so adding the inherited entries below
            // leaves PropertyInfoColn holding only Kunde.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // InsertRange at Count appends, keeping own properties first. For example, own [Kunde]
            // and inherited [A, B] give [Kunde, A, B].
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Preis.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Override that exposes the server class name through an instance, so code holding a Preis
        /// reference can get VelleLor.KundenPreis without knowing the static field.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}
