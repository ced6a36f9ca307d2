/*
 * Mirrors a server-side persistent class on the client and routes all its calls through a
 * CacheMethodSignature. Static wrappers send the server class name, a method name and an ordered
 * argument list, then unpack the typed return value and any by-reference arguments. Instance
 * members do the same against the proxy's own Connection after AssertIsConnected. The
 * signature-based calls follow one order: lock the connection, set GeneratedAssembly, take a
 * signature, set the return type, add arguments, run, read results, then Clear and PostProcessing
 * in a finally block. A static constructor fills checksum tables that ValidateRuntimeMetaInfo
 * hands to the server's class definition. Opening by id, existence checks and extent deletion go
 * through CacheConnection and CachePersistent helpers instead.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using TalleBex;

namespace TalleBex
{
    /// <summary>
    /// Client proxy for the server class TalleBex.TypStrg, extending the BestStrg proxy. Every
    /// member forwards to the server over a CacheConnection, and nothing is stored locally apart
    /// from the static metadata tables.
    /// </summary>
    public class TypStrg : TalleBex.BestStrg
    {
        /// <summary>
        /// Maps a server method name to its checksum. The static constructor fills it once, and it
        /// is later handed to GenRuntimeClassDef.Validate. Keys must be unique, because
        /// Dictionary.Add throws on a repeated key; that would make the static constructor fail and
        /// leave the whole type unusable with a TypeInitializationException.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Maps a query name to its checksum. It holds one entry, for the Extent query that the
        /// CacheCommand factory near the end of the class calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds only the properties declared on this class, which here is just Typ. The base class
        /// properties are appended separately by GetAllPropertiesInfoColn, so this list must not be
        /// used where the full property set is expected.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily built list of this class's properties followed by the base class's. It stays null
        /// until GetAllPropertiesInfoColn first runs, and that method reuses it on every later
        /// call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The server-side class name. It is passed to every class-method call, to registration, to
        /// OpenProxyObj, to the CachePersistent helpers and to validation, so changing it redirects
        /// all of them at once.
        /// </summary>
        public const string ServerClassName = "TalleBex.TypStrg";
        /// <summary>
        /// Class-level checksum handed to Validate alongside the tables. It is passed through as
        /// given and is not computed or checked anywhere else in this class.
        /// </summary>
        public const long ClassCheckSum = 26918L;

        #region generated code


        /// <summary>
        /// Runs once, before the first instance is created or a static member other than the
        /// constants is used. As a result, the tables and the client type registration are in place
        /// before any wrapper or validation method reads them.
        /// </summary>
        static TypStrg()
        {
            // The capacity of 63 equals the number of method entries added below, so filling the
            // table needs no resize. Adding a method later only means one more Add line; the
            // capacity is a starting size, not a limit.
            CheckSumMethodDict  = new Dictionary<string, int>(63);
            CheckSumQueryDict   = new Dictionary<string, int>(1);
            // Capacity of one, matching the single Typ entry that follows.
            PropertyInfoColn    = new List<PropertyInfo>(1);

            // Pairs the server class name with typeof(TypStrg) on CacheConnection before any proxy
            // lookup this class triggers. Doing it in the static constructor means it happens once
            // per application domain rather than once per connection or instance.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TypStrg));
            // The only property declared by this class. Its name must match the string used by
            // GetPropertyS and SetPropertyS in the Typ accessor, and the numeric arguments are
            // passed through to Validate unchanged.
            PropertyInfoColn.Add(new PropertyInfo("Typ", 0, 0, 47539L));
            // Each key must equal the string literal that the matching wrapper passes to
            // RunClassMethodS or RunMethodS, including the leading percent sign on system methods.
            // Renaming only one side separates a wrapper from its checksum entry.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            // %SaveIndices has four client overloads but only one entry here. The table is keyed
            // by the server method name, so client overloads that add optional trailing arguments
            // all share it.
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            // Many names below share a checksum value, such as the Drucktyp, Fusstext and GebFuss
            // index checks. The dictionary only requires unique keys, so equal values under
            // different names are accepted.
            CheckSumMethodDict.Add("AbrechnungDrucktypIndexExists", 16398);
            CheckSumMethodDict.Add("AbrechnungFusstextIndexExists", 60403);
            CheckSumMethodDict.Add("AbrechnungGebFussIndexExists", 19999);
            // The three Abzug entries carry the same value and belong to three wrappers that
            // differ only in the method name they send.
            CheckSumMethodDict.Add("Abzug1FibuKontoIndexExists", 47560);
            CheckSumMethodDict.Add("Abzug2FibuKontoIndexExists", 47560);
            CheckSumMethodDict.Add("Abzug3FibuKontoIndexExists", 47560);
            CheckSumMethodDict.Add("AnnahmescheinDrucktypIndexExists", 16398);
            CheckSumMethodDict.Add("AnnahmescheinFusstextIndexExists", 60403);
            CheckSumMethodDict.Add("AnnahmescheinGebFussIndexExists", 19999);
            CheckSumMethodDict.Add("BarzahlungDrucktypIndexExists", 16398);
            CheckSumMethodDict.Add("BarzahlungFusstextIndexExists", 60403);
            CheckSumMethodDict.Add("BarzahlungGebFussIndexExists", 19999);
            CheckSumMethodDict.Add("BestellungDrucktypIndexExists", 16398);
            CheckSumMethodDict.Add("BestellungFusstextIndexExists", 60403);
            CheckSumMethodDict.Add("BestellungGebFussIndexExists", 19999);
            // These entries cover wrappers whose arguments are plain strings or a BestStrg object
            // rather than index keys. Their keys match the literals in CopyBestSteuerung,
            // DeleteBestSteuerung and the related methods further down.
            CheckSumMethodDict.Add("CopyBestSteuerung", 55495);
            CheckSumMethodDict.Add("DeleteBestSteuerung", 28069);
            CheckSumMethodDict.Add("DeleteStrgAbzuege", 42104);
            CheckSumMethodDict.Add("ExistsBestSteuerung", 45563);
            CheckSumMethodDict.Add("FirstTypIdByTyp", 6441);
            CheckSumMethodDict.Add("FormSpezText2IndexExists", 34847);
            CheckSumMethodDict.Add("FormSpezTextIndexExists", 34847);
            CheckSumMethodDict.Add("GebindescheinDrucktypIndexExists", 16398);
            CheckSumMethodDict.Add("GebindescheinFusstextIndexExists", 60403);
            CheckSumMethodDict.Add("GebindescheinGebFussIndexExists", 19999);
            CheckSumMethodDict.Add("GetBestSteuerung", 16368);
            CheckSumMethodDict.Add("GetGebindeVerrechnenByDebi", 24784);
            // Eight GetMand entries share one value and pair with eight string-returning wrappers
            // that each take a single MandantOid argument.
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            // IDKEYDelete, IDKEYExists and IDKEYOpen each have several client overloads but one
            // entry apiece, for the same reason as %SaveIndices: the key is the server name.
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 61901);
            CheckSumMethodDict.Add("ImportTypIndexExists", 29893);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("OffertenanfrageDrucktypIndexExists", 16398);
            CheckSumMethodDict.Add("OffertenanfrageFusstextIndexExists", 60403);
            CheckSumMethodDict.Add("OffertenanfrageGebFussIndexExists", 19999);
            CheckSumMethodDict.Add("SammelabrechnungDrucktypIndexExists", 16398);
            CheckSumMethodDict.Add("SammelabrechnungFusstextIndexExists", 60403);
            CheckSumMethodDict.Add("SammelabrechnungGebFussIndexExists", 19999);
            CheckSumMethodDict.Add("SaveBestSteuerung", 45011);
            // TypGetObject, TypGetObjectId, TypSetObject and TypSetObjectId are the instance
            // methods sent through RunMethodS. The rest of the table is sent through
            // RunClassMethodS.
            CheckSumMethodDict.Add("TypGetObject", 44394);
            CheckSumMethodDict.Add("TypGetObjectId", 4555);
            CheckSumMethodDict.Add("TypIndexExists", 46084);
            CheckSumMethodDict.Add("TypIsValid", 30030);
            CheckSumMethodDict.Add("TypSetObject", 15000);
            CheckSumMethodDict.Add("TypSetObjectId", 27957);
            CheckSumMethodDict.Add("VorschlagAbteilungIndexExists", 44266);
            CheckSumMethodDict.Add("VorschlagBestellartIndexExists", 46391);
            CheckSumMethodDict.Add("VorschlagLieferartIndexExists", 37740);
            CheckSumMethodDict.Add("VorschlagVertreterIndexExists", 20941);
            // The only query entry. Its name corresponds to TalleBex.TypStrg_Extent, which the
            // Extent factory embeds in its call text.
            CheckSumQueryDict.Add("Extent", 50464);
        }

        /// <summary>
        /// Calls no Init, so the instance is not bound to a connection by this constructor. Members
        /// that call AssertIsConnected depend on a connection being set up by other means before
        /// they are used.
        /// </summary>
        public TypStrg() {}

        /// <summary>
        /// Binds the proxy to conn through Init, sending the server class name and then args in
        /// order. The params array lets callers pass any number of constructor arguments without
        /// another overload.
        /// </summary>
        public TypStrg(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the params overload but uses the two-argument Init, so no argument array is sent
        /// at all.
        /// </summary>
        public TypStrg(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }



        #region properties

        /// <summary>
        /// No local field backs Typ; both accessors go to the server on every use. A maintainer
        /// adding caching would change when callers see server-side updates.
        /// </summary>
        public virtual TalleBex.SD.StrgBest Typ
        {
            get
            {
                // Locks the proxy's Connection object rather than a private lock. This access is
                // therefore serialized with the static wrappers that lock the same CacheConnection
                // instance, and calls from different threads on one connection cannot interleave
                // their signatures.
                lock(Connection)
                {
                    CacheMethodSignature sig;
    
                    AssertIsConnected();
    
                    // GeneratedAssembly is set to this assembly before GetMtdSignature in every
                    // signature-based call of this class. Keep that order when copying the pattern
                    // into a new wrapper.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    // The declared return type makes the server's answer arrive as a
                    // CacheObjReturnValue. If ReturnValue were a different holder type, the cast
                    // in the try block would throw InvalidCastException.
                    sig.SetReturnType(Connection, typeof(TalleBex.SD.StrgBest));
                    try
                    {
                        // GetPropertyS fills sig.ReturnValue, and the two casts unwrap it. A null
                        // Value yields a null StrgBest rather than an exception, because casting
                        // null to a reference type is allowed.
                        GetPropertyS("Typ", sig);
                        return(TalleBex.SD.StrgBest)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
                    }
                    finally
                    {
                        // Clear and PostProcessing run in the finally block, so they happen
                        // whether the read returns or throws. The lock on Connection is still held
                        // while they run, so no other call can take the signature in between.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(Connection)
                {
                    CacheMethodSignature sig;
    
                    AssertIsConnected();
    
                    // The setter repeats the getter's order: connection check, GeneratedAssembly,
                    // then a fresh signature.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    // The new value is the sole argument, added with no explicit type (null) and
                    // by value (false); no return type is declared. A null value is passed on as
                    // it is, with no client-side check.
                    sig.Add(value, Connection, null, false);
                    try
                    {
                        // No status is read back from sig, so a caller learns of a failed write
                        // only through an exception from SetPropertyS or the calls around it.
                        SetPropertyS("Typ", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Sends id to the server's %ComposeOid and keeps nothing, since the declared return type
        /// is void. The method is useful only for its effect on the server side.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tVoid);
                sig.Add(id, false);
                try
                {
                    // RunClassMethodS targets the class rather than an instance, so this static
                    // wrapper needs only a usable conn. There is no open proxy and no
                    // AssertIsConnected check.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// deletecount and instancecount are added with true, which marks them as by-reference, and
        /// are read back after the call. Their indices 1 and 2 follow from the Add order, with
        /// concurrency at index 0. For example, passing deletecount as an empty string replaces the
        /// caller's variable with whatever the server left in that slot.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(concurrency, false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // These assignments run only after RunClassMethodS returns. If it throws, the
                    // caller's deletecount and instancecount keep their input values.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    // The status is read last, after both by-reference values are copied out, and
                    // before the finally block clears sig.
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the four-argument overload, with pInitializeExtent appended last. It lands at
        /// index 3, so the by-reference reads at indices 1 and 2 stay correct without any change.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(concurrency, false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                sig.Add(pInitializeExtent, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's integer answer for isclass as a nullable long. Unboxing a null
        /// Value into long? gives null instead of zero, so callers must check HasValue rather than
        /// assume a number.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(isclass, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return (long? )(((CacheIntReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The four %SaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent they append. The server receives exactly the arguments added, in that order,
        /// so pEndId cannot be sent without pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only pStartId. Whatever the server does for the omitted trailing arguments is
        /// decided there, not here.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId and pEndId as two positional strings. Swapping them at the call site
        /// swaps their meaning on the server, because nothing checks their order here.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// lockExtent is a nullable bool, so null can be sent explicitly as a third argument, which
        /// is distinct from calling the shorter overload.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                sig.Add(lockExtent, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Index-existence check keyed by a Drucktyp. K1 goes in as a typed object with its
        /// declared type, and the boolean answer comes back as bool?. Each IndexExists wrapper with
        /// a proxy-typed key has this shape, changing only the key type and the method name.
        /// </summary>
        public static bool? AbrechnungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungDrucktypIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The ref overload adds id as a by-reference second argument at index 1. After the call,
        /// id holds whatever the server put in that slot, and the boolean result is then read from
        /// ReturnValue.
        /// </summary>
        public static bool? AbrechnungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungDrucktypIndexExists", sig);
                    // id is copied out before the return expression reads the result. The finally
                    // block that clears sig runs only after both values have been taken, so
                    // clearing cannot lose them.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same check with a Fusstext key. The declared type passed to Add must match the parameter
        /// type, or the server receives a differently typed argument.
        /// </summary>
        public static bool? AbrechnungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungFusstextIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Fusstext check that also returns an id through the by-reference slot at index 1.
        /// </summary>
        public static bool? AbrechnungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungFusstextIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Keyed by FormGebFuss, the third key type used by the Abrechnung group; the Drucktyp,
        /// Fusstext and GebFuss triple recurs for each document kind below.
        /// </summary>
        public static bool? AbrechnungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungGebFussIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// If RunClassMethodS throws, the id assignment is skipped and the caller's id keeps its
        /// input value.
        /// </summary>
        public static bool? AbrechnungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungGebFussIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks the Abzug1 index for an account of type FenreRa.Konto.
        /// </summary>
        public static bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
        {
            // FenreRa.Konto comes from another namespace than the TalleBex.SD key types, so the
            // typeof passed to Add is the only place this wrapper names that type.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                // The three Abzug wrappers add K1 with the same declared type and differ only in
                // the method name sent, matching their equal checksum entries.
                sig.Add(K1, conn, typeof(FenreRa.Konto), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is by reference at index 1, the same slot the other ref overloads read.
        /// </summary>
        public static bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(FenreRa.Konto), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", sig);
                    // Read back in the same step as the other index checks, before the boolean is
                    // unwrapped.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks the Abzug2 index for an account of type FenreRa.Konto.
        /// </summary>
        public static bool? Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
        {
            // Identical to the Abzug1 wrapper except for the server method name, so a change to
            // one of these three wrappers usually needs the same change in the others.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(FenreRa.Konto), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(FenreRa.Konto), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks the Abzug3 index for an account of type FenreRa.Konto.
        /// </summary>
        public static bool? Abzug3FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
        {
            // Third of the Abzug checks, built the same way as the first two.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(FenreRa.Konto), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? Abzug3FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(FenreRa.Konto), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Annahmeschein group: the same three key types as the Abrechnung group, with the document
        /// kind carried only in the method name string.
        /// </summary>
        public static bool? AnnahmescheinDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinDrucktypIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the id by reference through slot 1, like the other two-argument index checks.
        /// </summary>
        public static bool? AnnahmescheinDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinDrucktypIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A null K1 is handed to sig.Add as it is. Whether the server accepts it is decided by the
        /// server, not by this wrapper.
        /// </summary>
        public static bool? AnnahmescheinFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinFusstextIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? AnnahmescheinFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinFusstextIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GebFuss check for Annahmeschein, keyed by FormGebFuss.
        /// </summary>
        public static bool? AnnahmescheinGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinGebFussIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? AnnahmescheinGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinGebFussIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Barzahlung group follows; the only difference from the previous groups is the name
        /// string sent.
        /// </summary>
        public static bool? BarzahlungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungDrucktypIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? BarzahlungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungDrucktypIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Fusstext check for Barzahlung; the result is a nullable bool, so a null Value gives null
        /// rather than false.
        /// </summary>
        public static bool? BarzahlungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungFusstextIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? BarzahlungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungFusstextIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// FormGebFuss key for Barzahlung.
        /// </summary>
        public static bool? BarzahlungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungGebFussIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? BarzahlungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungGebFussIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Bestellung group: the same Drucktyp, Fusstext and GebFuss triple again.
        /// </summary>
        public static bool? BestellungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungDrucktypIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The ref id overload reads Arguments[1], which depends on K1 being added first.
        /// </summary>
        public static bool? BestellungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungDrucktypIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Fusstext key for Bestellung.
        /// </summary>
        public static bool? BestellungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungFusstextIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? BestellungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungFusstextIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// FormGebFuss key for Bestellung.
        /// </summary>
        public static bool? BestellungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungGebFussIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? BestellungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungGebFussIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends two OID strings, source first and destination second. Order is positional, so
        /// swapping the arguments swaps the direction of the copy on the server. The outcome comes
        /// back only as a CacheStatus.
        /// </summary>
        public static CacheStatus CopyBestSteuerung(CacheConnection conn, string SrcTypOid, string DstTypOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(SrcTypOid, false);
                sig.Add(DstTypOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyBestSteuerung", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Deletion request by TypOid. The result is a CacheStatus for the caller to inspect,
        /// because no exception is raised here from the status value.
        /// </summary>
        public static CacheStatus DeleteBestSteuerung(CacheConnection conn, string TypOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(TypOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteBestSteuerung", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Void on the server side, so the caller receives neither status nor result. Only an
        /// exception from the call indicates that something went wrong.
        /// </summary>
        public static void DeleteStrgAbzuege(CacheConnection conn, string BestStrgOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tVoid);
                sig.Add(BestStrgOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteStrgAbzuege", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Existence test by TypOid, returning a nullable bool that is null when the return holder
        /// carries no value.
        /// </summary>
        public static bool? ExistsBestSteuerung(CacheConnection conn, string TypOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(TypOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsBestSteuerung", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes a MandOid string and returns the server's string result. A null Value becomes
        /// null, so callers must handle a missing id.
        /// </summary>
        public static string FirstTypIdByTyp(CacheConnection conn, string MandOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FirstTypIdByTyp", sig);
                    return (string)(((CacheStringReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// FormSpezText2 and FormSpezText use the same key type and are told apart only by the
        /// method name string.
        /// </summary>
        public static bool? FormSpezText2IndexExists(CacheConnection conn, TalleBex.SD.FormSpezText K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormSpezText), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Index-1 by-reference id, read back before the boolean result.
        /// </summary>
        public static bool? FormSpezText2IndexExists(CacheConnection conn, TalleBex.SD.FormSpezText K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormSpezText), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Second FormSpezText index check, built the same way as the first.
        /// </summary>
        public static bool? FormSpezTextIndexExists(CacheConnection conn, TalleBex.SD.FormSpezText K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormSpezText), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? FormSpezTextIndexExists(CacheConnection conn, TalleBex.SD.FormSpezText K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormSpezText), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Gebindeschein group: again Drucktyp, Fusstext and FormGebFuss keys.
        /// </summary>
        public static bool? GebindescheinDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinDrucktypIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? GebindescheinDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinDrucktypIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Fusstext key for Gebindeschein.
        /// </summary>
        public static bool? GebindescheinFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinFusstextIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? GebindescheinFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinFusstextIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// FormGebFuss key for Gebindeschein.
        /// </summary>
        public static bool? GebindescheinGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinGebFussIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? GebindescheinGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinGebFussIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The declared return type is BestStrg, and the result is cast to it. Because TypStrg
        /// derives from BestStrg, a TypStrg instance coming back would also pass the cast.
        /// </summary>
        public static BestStrg GetBestSteuerung(CacheConnection conn, string TypOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, typeof(BestStrg));
                sig.Add(TypOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestSteuerung", sig);
                    return (BestStrg)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes a DebiOid and returns a nullable long, unboxed from CacheIntReturnValue; an absent
        /// value gives null.
        /// </summary>
        public static long? GetGebindeVerrechnenByDebi(CacheConnection conn, string DebiOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(DebiOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebindeVerrechnenByDebi", sig);
                    return (long? )(((CacheIntReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// First of eight GetMand wrappers. Each sends one MandantOid and returns a string, so only
        /// the method name differs between them.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return (string)(((CacheStringReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, with a different method name.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return (string)(((CacheStringReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String getter keyed by MandantOid.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return (string)(((CacheStringReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String getter keyed by MandantOid.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return (string)(((CacheStringReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String getter keyed by MandantOid; the result is returned as the server gives it, with
        /// no trimming or parsing.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return (string)(((CacheStringReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String getter keyed by MandantOid.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return (string)(((CacheStringReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String getter keyed by MandantOid.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return (string)(((CacheStringReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Separate server method from GetMandTelefon, with its own name and its own call.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(MandantOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return (string)(((CacheStringReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a DBCore.Mandant proxy rather than a string. The declared return type and the
        /// cast must name the same type, or the cast fails.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, typeof(DBCore.Mandant));
                sig.Add(MandantOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return (DBCore.Mandant)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a nullable long from the integer return holder.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(MandantOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return (long? )(((CacheIntReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Deletes by the IDKEY key K1 as a plain string. The overload that also sends concurrency
        /// appends it as a second positional argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(K1, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency is nullable and is sent even when null, unlike the shorter overload, which
        /// omits it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Existence test by the IDKEY key.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The by-reference id at index 1 is filled by the server and copied back after the call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns an opened TypStrg proxy. The cast unwraps CacheObjReturnValue, and a null Value
        /// yields null.
        /// </summary>
        public static TypStrg IDKEYOpen(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, typeof(TypStrg));
                sig.Add(K1, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (TypStrg)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency as a second argument.
        /// </summary>
        public static TypStrg IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, typeof(TypStrg));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (TypStrg)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// sc is added as a by-reference status argument with conn, at index 2 after K1 and
        /// concurrency. After the call it is read back as CacheStatusArgument, so callers get both
        /// the proxy and the server's status.
        /// </summary>
        public static TypStrg IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, typeof(TypStrg));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                sig.Add(sc, conn, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // sc is assigned before the proxy is unwrapped. If the proxy cast throws, sc
                    // has already been updated.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (TypStrg)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// ImportTyp and Typ index checks both take a StrgBest key and differ only in the method
        /// name.
        /// </summary>
        public static bool? ImportTypIndexExists(CacheConnection conn, TalleBex.SD.StrgBest K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.StrgBest), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImportTypIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// By-reference id at index 1.
        /// </summary>
        public static bool? ImportTypIndexExists(CacheConnection conn, TalleBex.SD.StrgBest K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.StrgBest), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImportTypIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The key here is a plain string, so it is added without a declared type, unlike the
        /// object-typed keys of the other index checks.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The string key takes index 0, so id is still found at index 1.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Offertenanfrage group: Drucktyp, Fusstext and FormGebFuss keys once more.
        /// </summary>
        public static bool? OffertenanfrageDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageDrucktypIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? OffertenanfrageDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageDrucktypIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Fusstext key for Offertenanfrage.
        /// </summary>
        public static bool? OffertenanfrageFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageFusstextIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? OffertenanfrageFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageFusstextIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// FormGebFuss key for Offertenanfrage.
        /// </summary>
        public static bool? OffertenanfrageGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageGebFussIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? OffertenanfrageGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageGebFussIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sammelabrechnung group, the last of the document-kind triples.
        /// </summary>
        public static bool? SammelabrechnungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungDrucktypIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? SammelabrechnungDrucktypIndexExists(CacheConnection conn, TalleBex.SD.Drucktyp K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungDrucktypIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Fusstext key for Sammelabrechnung.
        /// </summary>
        public static bool? SammelabrechnungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungFusstextIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? SammelabrechnungFusstextIndexExists(CacheConnection conn, TalleBex.SD.Fusstext K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungFusstextIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// FormGebFuss key for Sammelabrechnung.
        /// </summary>
        public static bool? SammelabrechnungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungGebFussIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static bool? SammelabrechnungGebFussIndexExists(CacheConnection conn, TalleBex.SD.FormGebFuss K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungGebFussIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the steuerung object with declared type BestStrg, followed by typOid and KundeOid
        /// as positional strings. A TypStrg can be passed as steuerung because it derives from
        /// BestStrg. The result is a CacheStatus.
        /// </summary>
        public static CacheStatus SaveBestSteuerung(CacheConnection conn, BestStrg steuerung, string typOid, string KundeOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(steuerung, conn, typeof(BestStrg), false);
                sig.Add(typOid, false);
                sig.Add(KundeOid, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SaveBestSteuerung", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method: RunMethodS runs against this proxy's server object rather than the
        /// class. It locks Connection and calls AssertIsConnected first, then returns the binary
        /// value from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] TypGetObject()
        {
            lock(Connection)
            {
                CacheMethodSignature sig;
    
                AssertIsConnected(); 
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                try 
                {
    
                    // The returned byte array comes straight from the return holder, with no copy
                    // made in this wrapper.
                    RunMethodS("TypGetObject", sig);
                    return (byte[])(((CacheBinaryReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the sole argument; a null force is still sent, unlike the parameterless
        /// overload.
        /// </summary>
        public virtual byte[] TypGetObject(long? force)
        {
            lock(Connection)
            {
                CacheMethodSignature sig;
    
                AssertIsConnected(); 
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                sig.SetReturnType(Connection, ClientTypeId.tBinary);
                sig.Add(force, false);
                try 
                {
    
                    RunMethodS("TypGetObject", sig);
                    return (byte[])(((CacheBinaryReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the string form of the same value that TypGetObject returns as bytes, through a
        /// separate server method.
        /// </summary>
        public virtual string TypGetObjectId()
        {
            lock(Connection)
            {
                CacheMethodSignature sig;
    
                AssertIsConnected(); 
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                sig.SetReturnType(Connection, ClientTypeId.tString);
                try 
                {
    
                    RunMethodS("TypGetObjectId", sig);
                    return (string)(((CacheStringReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force is appended as the only argument, as in the TypGetObject overload.
        /// </summary>
        public virtual string TypGetObjectId(long? force)
        {
            lock(Connection)
            {
                CacheMethodSignature sig;
    
                AssertIsConnected(); 
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                sig.SetReturnType(Connection, ClientTypeId.tString);
                sig.Add(force, false);
                try 
                {
    
                    RunMethodS("TypGetObjectId", sig);
                    return (string)(((CacheStringReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Typ index check with a StrgBest key.
        /// </summary>
        public static bool? TypIndexExists(CacheConnection conn, TalleBex.SD.StrgBest K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.StrgBest), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// By-reference id read from index 1.
        /// </summary>
        public static bool? TypIndexExists(CacheConnection conn, TalleBex.SD.StrgBest K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.StrgBest), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends value as a plain string and returns the server's CacheStatus. No client-side check
        /// of value happens here.
        /// </summary>
        public static CacheStatus TypIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Counterpart to TypGetObject: the byte array goes in by value, and a CacheStatus comes
        /// back for the caller to check.
        /// </summary>
        public virtual CacheStatus TypSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                CacheMethodSignature sig;
    
                AssertIsConnected(); 
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add(newvalue, false);
                try 
                {
    
                    RunMethodS("TypSetObject", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Counterpart to TypGetObjectId: takes a string id and returns a status.
        /// </summary>
        public virtual CacheStatus TypSetObjectId(string newid)
        {
            lock(Connection)
            {
                CacheMethodSignature sig;
    
                AssertIsConnected(); 
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                sig.SetReturnType(Connection, ClientTypeId.tStatus);
                sig.Add(newid, false);
                try 
                {
    
                    RunMethodS("TypSetObjectId", sig);
                    return (CacheStatus)(((CacheStatusReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Vorschlag index checks follow, each with a different key type: DBCore.Abteilung here,
        /// then Bestellart, Lieferart and DBAdressen.SD.Vertreter.
        /// </summary>
        public static bool? VorschlagAbteilungIndexExists(CacheConnection conn, DBCore.Abteilung K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(DBCore.Abteilung), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagAbteilungIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// By-reference id at index 1.
        /// </summary>
        public static bool? VorschlagAbteilungIndexExists(CacheConnection conn, DBCore.Abteilung K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(DBCore.Abteilung), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagAbteilungIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Bestellart key.
        /// </summary>
        public static bool? VorschlagBestellartIndexExists(CacheConnection conn, TalleBex.SD.Bestellart K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Bestellart), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// By-reference id at index 1.
        /// </summary>
        public static bool? VorschlagBestellartIndexExists(CacheConnection conn, TalleBex.SD.Bestellart K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Bestellart), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Lieferart key.
        /// </summary>
        public static bool? VorschlagLieferartIndexExists(CacheConnection conn, TalleBex.SD.Lieferart K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Lieferart), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// By-reference id at index 1.
        /// </summary>
        public static bool? VorschlagLieferartIndexExists(CacheConnection conn, TalleBex.SD.Lieferart K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(TalleBex.SD.Lieferart), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Vertreter key from the DBAdressen namespace.
        /// </summary>
        public static bool? VorschlagVertreterIndexExists(CacheConnection conn, DBAdressen.SD.Vertreter K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagVertreterIndexExists", sig);
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// By-reference id at index 1; this is the last of the signature-based wrappers.
        /// </summary>
        public static bool? VorschlagVertreterIndexExists(CacheConnection conn, DBAdressen.SD.Vertreter K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);
                sig.Add(id, true);
                try
                {
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagVertreterIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return (bool? )(((CacheBooleanReturnValue)(sig.ReturnValue)).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region queries
        /// <summary>
        /// Only builds the command and does not run it, which is why it takes no lock and calls
        /// neither GeneratedAssembly nor PostProcessing. Executing the command is left to the
        /// caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The cast throws InvalidCastException when conn is not a CacheADOConnection. The call
            // text names the Extent query registered in the query table.
            CacheCommand cmd = new CacheCommand("{ call TalleBex.TypStrg_Extent}", (CacheADOConnection)conn);
            return cmd;
        }
        #endregion

        #region Special static persistence methods

        /// <summary>
        /// Opens by a binary id with an explicit concurrency. typeof(TypStrg) is passed so the
        /// result can be cast to this proxy type, and status is filled by OpenProxyObj.
        /// </summary>
        public static TypStrg Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // GeneratedAssembly is set inside the try block, so PostProcessing still runs
                    // if the open throws.
                    return (TypStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TypStrg), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the previous overload without concurrency.
        /// </summary>
        public static TypStrg Open(CacheConnection conn, byte[] id, out CacheStatus status) 
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (TypStrg)conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No status is returned, so a failure shows only as an exception or a null result.
        /// </summary>
        public static TypStrg Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (TypStrg)conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are forwarded unchanged.
        /// </summary>
        public static TypStrg Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (TypStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TypStrg), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// OpenId overloads mirror the Open overloads but take the id as a string rather than
        /// bytes.
        /// </summary>
        public static TypStrg OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (TypStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TypStrg), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id without concurrency.
        /// </summary>
        public static TypStrg OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (TypStrg)conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static TypStrg OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (TypStrg)conn.OpenProxyObj(ServerClassName, id, typeof(TypStrg));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with both concurrency and timeout.
        /// </summary>
        public static TypStrg OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (TypStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TypStrg), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to CachePersistent with the server class name. Unlike the wrappers above,
            // it takes no lock and sets no GeneratedAssembly in this class.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Delete by id through the shared helper; the status is returned unchanged.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes the whole extent through the helper, with no argument other than the class
            // name.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        #endregion

        #region RuntimeMetaInfo

        /// <summary>
        /// Hides the base static method with new. It appends ServerClassName first and then
        /// whatever BestStrg adds, so the list runs from this class up its chain.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
					// For example, starting from an empty list, the result begins with
					// TalleBex.TypStrg and continues with the base class's entries.
					TalleBex.BestStrg.AddToRuntimeMetaInfoClassList(list);
				}

        /// <summary>
        /// Reaches the static method through a virtual call. Code holding a BestStrg reference to a
        /// TypStrg therefore gets this class's list, which the hidden static alone would not give
        /// it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            TypStrg.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Also hides the base static. It fetches the server's class definition by name and checks
        /// it against this class's checksum and tables.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gennetclass = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, the own properties, both tables and the
            // combined property list. BestStrg's validation is called only when Validate returns
            // false; when it returns true, the base class is not validated from here.
            if (!gennetclass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                TalleBex.BestStrg.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Virtual entry point so that validation through a base reference runs this class's static
        /// version.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            TypStrg.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Hides the base method of the same name with new. It returns the cached combined list
        /// after the first call.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once built, the same list object is returned each time, so a caller that modifies it
            // changes what later calls see.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // Copies the own property list first, so Typ sits at index 0 of the combined list.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            // Inserting at Count appends, which gives this class's properties followed by the base
            // class's. For example, one own entry plus N base entries gives 1 + N entries.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, TalleBex.BestStrg.GetAllPropertiesInfoColn());

            return AllPropertiesInfoColn;
        }

        #endregion


        #endregion

        /// <summary>
        /// Overrides the base method so that a BestStrg reference to this proxy reports
        /// TalleBex.TypStrg, the same constant used in all the calls above.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}
