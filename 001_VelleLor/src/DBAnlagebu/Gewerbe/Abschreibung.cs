/*
 * Client-side proxy that lets .NET code run class methods of the server class named in
 * ServerClassName over a CacheConnection and open its stored instances as Abschreibung objects.
 * Every static method that runs a server method follows one pattern. It locks the connection,
 * records this assembly on it and fills a signature taken from the connection with a return-type
 * code and the arguments in server order. It then runs the method by name, copies back any
 * by-reference arguments by position, and in a finally block clears the signature and calls
 * PostProcessing. The Open and OpenId families keep the same lock-then-post-process order but go
 * through OpenProxyObj instead of a signature. The static constructor fills the checksum tables
 * and the empty property list that ValidateRuntimeMetaInfo checks against the server's class
 * definition, falling back to Mutation's check when they do not match.
 */
namespace DBAnlagebu.Gewerbe
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using DBAnlagebu.Gewerbe;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    #pragma warning disable 1591

    /// <summary>
    /// Inherits from Mutation and hides its static metadata fields with new, so each class in the
    /// chain keeps its own checksum tables and property lists; code here reaches the base copies
    /// only through explicit Mutation calls.
    /// </summary>
    public class Abschreibung : DBAnlagebu.Gewerbe.Mutation
    {

        /// <summary>
        /// Every call in this type targets this server class name: RunClassMethodS, OpenProxyObj,
        /// Init, the CachePersistent helpers and the metadata routines all receive it, so changing
        /// it redirects all of them together.
        /// </summary>
        public  const string ServerClassName = "DBAnlagebu.Gewerbe.Abschreibung";
        /// <summary>
        /// Passed first to classDef.Validate in ValidateRuntimeMetaInfo alongside the method and
        /// query tables; when validation fails, the check is handed on to Mutation.
        /// </summary>
        public const long ClassCheckSum = 55622;
        /// <summary>
        /// Return-type codes given to SetReturnType; each method pairs its code with the matching
        /// cast, such as ReturnTypeInt with CacheIntReturnValue or ReturnTypeDecimal with
        /// CacheDecimalReturnValue, so code and cast change together. ReturnTypeVoid is used only
        /// by SysComposeOid, which reads no return value.
        /// </summary>
        private const int ReturnTypeVoid = -1;
        private const int ReturnTypeInt = 1;
        private const int ReturnTypeString = 4;
        private const int ReturnTypeStatus = 5;
        private const int ReturnTypeBoolean = 9;
        private const int ReturnTypeDecimal = 14;
        /// <summary>
        /// Maps each server method name called from this class to a checksum; the fifteen entries
        /// match the fifteen distinct method names the static methods below pass to
        /// RunClassMethodS.
        /// </summary>
        protected static new Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the single query checksum, for Extent, which the Extent method reaches through a
        /// call-escape command rather than RunClassMethodS.
        /// </summary>
        protected static new Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Properties declared by this class itself; it is created empty, so all property metadata
        /// used in validation comes from Mutation.
        /// </summary>
        protected static new List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Merged list of own and inherited properties; it stays null until the first
        /// GetAllPropertiesInfoColn call builds and stores it.
        /// </summary>
        protected static new List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once per type before first use: fills the tables read by ValidateRuntimeMetaInfo
        /// and registers the type, while AllPropertiesInfoColn is left for lazy construction.
        /// </summary>
        static Abschreibung()
        {
            // Capacity 15 equals the number of entries added below; overloads share one entry, so
            // the four SysSaveIndices variants all rely on the single %SaveIndices entry.
            CheckSumMethodDict = new Dictionary<string, int>(15);
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("GetAnzPosBySteuerwertOid", 40977);
            CheckSumMethodDict.Add("GetIdByPosNrSteuerwertOid", 44489);
            CheckSumMethodDict.Add("GetIdFromPosNr", 46608);
            CheckSumMethodDict.Add("GetNextPosNr", 6948);
            CheckSumMethodDict.Add("GetSumAbschreibungenNachKonto", 30320);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 42120);
            CheckSumMethodDict.Add("SetAbschreibungBebuToZero", 55495);
            CheckSumMethodDict.Add("SetAbschreibungFibuToZero", 42507);
            CheckSumMethodDict.Add("SteuerwertIndexExists", 39772);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            CheckSumQueryDict.Add("Extent", 11625);
            // Zero capacity and no items: this class contributes no properties of its own.
            PropertyInfoColn = new List<PropertyInfo>(0
                );
            // Associates ServerClassName with typeof(Abschreibung) in CacheConnection; because a
            // static constructor runs only once per type, this registration happens once.
            CacheConnection.AddClientTypeDescr(Abschreibung.ServerClassName, typeof(Abschreibung));
        }


        /// <summary>
        /// Builds an instance without a connection; unlike the two constructors below it does not
        /// call Init.
        /// </summary>
        public Abschreibung() : 
                base()
        {
        }
        
        /// <summary>
        /// Hands the connection, ServerClassName and the extra args to Init; a call with only a
        /// connection resolves to the single-parameter constructor below, since C# prefers the
        /// overload that needs no params expansion.
        /// </summary>
        public Abschreibung(CacheConnection conn, params object[] args) : 
                base()
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Hands only the connection and ServerClassName to Init.
        /// </summary>
        public Abschreibung(CacheConnection conn) : 
                base()
        {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Runs %ComposeOid with id as its only argument; the signature carries the void code and
        /// ReturnValue is never read, so nothing comes back to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Locking the connection keeps this call's setup, run and cleanup from interleaving
            // with other code in the process that locks the same connection object, including
            // every other locked method in this class.
            lock(conn)
            {
                // Set on every call rather than once, so during the locked section the connection
                // always carries this assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection rather than created here, and is
                // emptied in finally whether RunClassMethodS returns or throws.
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeVoid);
                    // The second Add parameter is false for input-only values and true for
                    // by-reference values whose value after the run is read back.
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally
                {
                    // Clear precedes PostProcessing in every method here, and both run even when
                    // the server call throws.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with concurrency as input and deletecount and instancecount by
        /// reference; their values after the run replace the caller's strings, and the server's
        /// status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Status-returning methods hand the server's CacheStatus back without
                    // inspecting it, leaving the caller to decide what a failure status means.
                    mtdSignature.SetReturnType(conn, ReturnTypeStatus);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Arguments are indexed from zero in Add order: concurrency is 0, deletecount
                    // 1 and instancecount 2, so these indexes depend on the Add sequence above.
                    deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above but appends pInitializeExtent as an input at index 3, leaving
        /// the read-back indexes 1 and 2 unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeStatus);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with the class name to test and returns the server's integer answer as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeInt);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments; the three overloads below add pStartId, then
        /// pEndId, then lockExtent in that fixed order, all as inputs.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeStatus);
                    mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments reach the server by position, so pStartId is always sent before pEndId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent goes over as a Nullable&lt;bool&gt; input after both IDs.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the OID string as the only input and returns the server's integer result as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> GetAnzPosBySteuerwertOid(CacheConnection conn, string SteuerwertOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeInt);
                    mtdSignature.Add(SteuerwertOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzPosBySteuerwertOid", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends SteuerwertOid then PosNr and returns the string result through the string code and
        /// CacheStringReturnValue cast.
        /// </summary>
        public static string GetIdByPosNrSteuerwertOid(CacheConnection conn, string SteuerwertOid, Nullable<long> PosNr)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeString);
                    mtdSignature.Add(SteuerwertOid, false);
                    mtdSignature.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrSteuerwertOid", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Three inputs in the order SteuerwertOid, SubClass, PosNr; that order is the positional
        /// order the server method receives.
        /// </summary>
        public static string GetIdFromPosNr(CacheConnection conn, string SteuerwertOid, string SubClass, Nullable<long> PosNr)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeString);
                    mtdSignature.Add(SteuerwertOid, false);
                    mtdSignature.Add(SubClass, false);
                    mtdSignature.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdFromPosNr", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Holds the connection lock only for this one call, so a caller that reads this number and
        /// later acts on it makes two separately locked calls.
        /// </summary>
        public static Nullable<long> GetNextPosNr(CacheConnection conn, string SteuerwertOid, string SubClass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeInt);
                    mtdSignature.Add(SteuerwertOid, false);
                    mtdSignature.Add(SubClass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The only method here that uses the decimal return code; Fibu is sent as a
        /// Nullable&lt;bool&gt; input after Hauptkonto and MandantJahrOid.
        /// </summary>
        public static Nullable<decimal> GetSumAbschreibungenNachKonto(CacheConnection conn, string Hauptkonto, string MandantJahrOid, Nullable<bool> Fibu)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeDecimal);
                    mtdSignature.Add(Hauptkonto, false);
                    mtdSignature.Add(MandantJahrOid, false);
                    mtdSignature.Add(Fibu, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetSumAbschreibungenNachKonto", mtdSignature);
                    return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYDelete with key K1 as the only input; the overload below adds concurrency as a
        /// second input.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeStatus);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeStatus);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the boolean from IDKEYExists for key K1.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeBoolean);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the overload above, but id goes by reference at index 1 and is overwritten with the
        /// server's value before the boolean is returned.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeBoolean);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The return type is given as the Abschreibung type rather than a numeric code, and the
        /// returned object value is cast to Abschreibung.
        /// </summary>
        public static Abschreibung IDKEYOpen(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(Abschreibung));
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (Abschreibung)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static Abschreibung IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(Abschreibung));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (Abschreibung)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is added together with the connection as a by-reference status argument; as the third
        /// Add it is read back from index 2, after K1 at 0 and concurrency at 1.
        /// </summary>
        public static Abschreibung IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(Abschreibung));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    sc = ((CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
                    return (Abschreibung)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandJahrOid and AnlagePosOid as inputs to SetAbschreibungBebuToZero and returns
        /// its status.
        /// </summary>
        public static CacheStatus SetAbschreibungBebuToZero(CacheConnection conn, string MandJahrOid, string AnlagePosOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeStatus);
                    mtdSignature.Add(MandJahrOid, false);
                    mtdSignature.Add(AnlagePosOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetAbschreibungBebuToZero", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same two inputs as the method above plus a third Nullable&lt;bool&gt;, AuchBebu; all
        /// three are sent unmodified and the server status is returned.
        /// </summary>
        public static CacheStatus SetAbschreibungFibuToZero(CacheConnection conn, string MandJahrOid, string AnlagePosOid, Nullable<bool> AuchBebu)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeStatus);
                    mtdSignature.Add(MandJahrOid, false);
                    mtdSignature.Add(AnlagePosOid, false);
                    mtdSignature.Add(AuchBebu, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetAbschreibungFibuToZero", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a Steuerwert proxy instead of a string key and adds it through the object overload
        /// of Add, which also receives the connection and the Steuerwert type.
        /// </summary>
        public static Nullable<bool> SteuerwertIndexExists(CacheConnection conn, global::DBAnlagebu.Gewerbe.Steuerwert K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeBoolean);
                    mtdSignature.Add(K1, conn, typeof(global::DBAnlagebu.Gewerbe.Steuerwert), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertIndexExists", mtdSignature);
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The object argument sits at index 0, so the by-reference id added second is read back
        /// from index 1.
        /// </summary>
        public static Nullable<bool> SteuerwertIndexExists(CacheConnection conn, global::DBAnlagebu.Gewerbe.Steuerwert K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ReturnTypeBoolean);
                    mtdSignature.Add(K1, conn, typeof(global::DBAnlagebu.Gewerbe.Steuerwert), false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertIndexExists", mtdSignature);
                    id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only builds the command: it takes no lock and runs nothing, so the caller must execute
        /// it. The text uses the ODBC call escape syntax for the Extent query, and the cast throws
        /// InvalidCastException when conn is not a CacheADOConnection.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            
            CacheCommand command = new CacheCommand("{ call DBAnlagebu_Gewerbe.Abschreibung_Extent}", ((CacheADOConnection)(conn)));
            return command;
        }

        /// <summary>
        /// Opens a stored instance by binary OID with a concurrency setting and reports the outcome
        /// in status. Monitor.Enter and Exit take the place of the lock statement, and
        /// PostProcessing runs before Exit, so it still happens under the lock.
        /// </summary>
        public static Abschreibung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Abschreibung)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abschreibung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above without a concurrency argument.
        /// </summary>
        public static Abschreibung Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Abschreibung)(conn.OpenProxyObj(ServerClassName, id, typeof(Abschreibung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload has no status output; only what OpenProxyObj itself does reports a
        /// failure.
        /// </summary>
        public static Abschreibung Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Abschreibung)(conn.OpenProxyObj(ServerClassName, id, typeof(Abschreibung))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints passed straight to OpenProxyObj.
        /// </summary>
        public static Abschreibung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Abschreibung)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abschreibung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The OpenId overloads mirror the Open overloads one for one, passing the ID as a string
        /// instead of an OID byte array.
        /// </summary>
        public static Abschreibung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Abschreibung)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abschreibung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static Abschreibung OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Abschreibung)(conn.OpenProxyObj(ServerClassName, id, typeof(Abschreibung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static Abschreibung OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Abschreibung)(conn.OpenProxyObj(ServerClassName, id, typeof(Abschreibung))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static Abschreibung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Abschreibung)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abschreibung), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to CachePersistent with ServerClassName; unlike the methods above, this method
        /// takes no lock and does not set GeneratedAssembly.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string ID through CachePersistent.DeleteIdInternal and returns its status; no
        /// lock is taken here.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name, so the helper acts on the extent of ServerClassName as a
        /// whole rather than on one ID.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends this class's server name and then lets Mutation append its chain, so the list
        /// runs from this class toward its ancestors. Starting from an empty list, index 0 holds
        /// ServerClassName. List.Add does not check for duplicates, so a second call on the same
        /// list adds the names again.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
            Mutation.AddToRuntimeMetaInfoClassList(list);
        }


        /// <summary>
        /// Override of the standard PersistentObject method
        /// </summary>
        override public void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Lets code that holds only a base reference reach the static method of the runtime
            // type, since C# cannot override static methods.
            AddToRuntimeMetaInfoClassList(list);
        }

        
        /// <summary>
        /// Fetches the server's runtime definition and validates this class's checksum, own
        /// properties, method and query tables and merged property list against it. Mutation's
        /// validation runs only when this check fails.
        /// </summary>
        new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated here, so the first validation also builds and
            // caches the merged property list.
            bool isValid = classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (!isValid)
            {
              Mutation.ValidateRuntimeMetaInfo(conn);
            }
        }


        /// <summary>
        /// Override of the standard PersistentObject method
        /// </summary>
        override public void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance entry point for the static validation, for callers holding a base
            // reference.
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the merged list once and then returns that same list object on every later call,
        /// so changes a caller makes to it persist. With 0 own properties and, say, 5 from
        /// Mutation, the result holds those 5 in Mutation's order.
        /// </summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
              return AllPropertiesInfoColn;
            }

            // Copying PropertyInfoColn keeps the own-property list unchanged when the inherited
            // entries are appended.
            AllPropertiesInfoColn = new List <PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends, so own properties come first and inherited ones after.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Mutation.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns ServerClassName for code that holds an instance through a base reference.
        /// </summary>
        override public string ClassServerName()
        {
            return ServerClassName;
        }


    
    } //end of class definition
}
#pragma warning restore 1591
