/*
 * Exposes the server-side class DBUtils.NumberUtils to .NET as static proxy methods that run over
 * a CacheConnection. Each proxy follows the same steps: lock the connection, set its
 * GeneratedAssembly, get a method signature, set the return type, add the arguments in order, run
 * the class method by name, and unwrap the typed return value. A finally block then clears the
 * signature and calls PostProcessing. The static constructor registers the type and fills the
 * method checksum table, which ValidateRuntimeMetaInfo passes to the runtime class definition
 * together with the class checksum and the property lists.
 */
namespace DBUtils
{
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using System.Reflection;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    /// <summary>
    /// Every proxy method is static and takes the connection as a parameter, so none of them needs
    /// an instance of this class.
    /// </summary>
    public class NumberUtils : CacheObject 
    {
        /// <summary>
        /// Used as the key for type registration and as the target class name in every
        /// RunClassMethodS call, so all of them depend on this one string.
        /// </summary>
        public const string ServerClassName = "DBUtils.NumberUtils";
        /// <summary>
        /// Read only when passed to Validate together with the per-method checksum table.
        /// </summary>
        public const long ClassCheckSum = 49742;
        
        /// <summary>
        /// Maps each proxied server method name to a checksum; the static constructor adds 12
        /// entries, which matches the initial capacity.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(12);
        
        /// <summary>
        /// Gets no entries, so an empty query table is what reaches Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
        
        /// <summary>
        /// Nothing is added to this list here, so the class reports no properties.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it.
        /// </summary>
        private  static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the type is first used, so the registration and the checksum table are
        /// in place before any constructor or static proxy runs.
        /// </summary>
        static NumberUtils()
        {
            // Register type data with ObjectBinding
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NumberUtils));
            
            // Dictionary.Add throws on a duplicate key, so each method name can appear only once;
            // checksum values may repeat, as they do for GetBetragEW and GetBetragFW.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("GenerateSSCC", 25309);
            CheckSumMethodDict.Add("GetBetragEW", 13475);
            CheckSumMethodDict.Add("GetBetragEWbyWaehrung", 28480);
            CheckSumMethodDict.Add("GetBetragFW", 13475);
            CheckSumMethodDict.Add("GetBetragFWbyWaehrung", 28480);
            CheckSumMethodDict.Add("Round", 38256);
            CheckSumMethodDict.Add("RoundGemEinst", 51915);
            CheckSumMethodDict.Add("RoundGemEinstFakturierung", 62375);
            CheckSumMethodDict.Add("RoundWithEinst", 27195);
            CheckSumMethodDict.Add("RoundWithFaktor", 38256);
        }
        
        /// <summary>
        /// Calls no Init, so this instance is not bound to a connection or to the server class.
        /// </summary>
        public NumberUtils()
        {
        }
        
        /// <summary>
        /// The extra args are passed to Init after the connection and the server class name.
        /// </summary>
        public NumberUtils(CacheConnection conn, params object[] args) 
        {
            Init(conn, ServerClassName, args);
        }
        
        public NumberUtils(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Sends the nullable fullname flag to the server's %ClassName and returns the string
        /// result.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname) 
        {
            // Locking on the connection object serializes these proxy calls per connection,
            // because each call writes conn.GeneratedAssembly and uses the connection's signature
            // from setup through PostProcessing.
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    // The cast below expects a CacheStringReturnValue; if the return-type code set
                    // here and that cast disagree, the cast throws InvalidCastException.
                    sig.SetReturnType(conn, 4);
                    // Arguments are added by position, so their order has to match the order of
                    // the server method's parameters.
                    sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    // Clearing and PostProcessing run even when the server call or the cast
                    // throws, so the connection is always left after PostProcessing.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reads the %IsA result from a CacheIntReturnValue and returns it as a nullable long.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) 
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends gcp and then ssccPart, and returns the server's string unchanged; the client
        /// checks neither argument.
        /// </summary>
        public static string GenerateSSCC(CacheConnection conn, string gcp, string ssccPart) 
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(gcp, false);
                    sig.Add(ssccPart, false);
                    RunClassMethodS(conn, ServerClassName, "GenerateSSCC", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends wert, kurs and faktor in that order; GetBetragFW has exactly the same signature,
        /// so swapping the two names still compiles but calls the other server method.
        /// </summary>
        public static decimal? GetBetragEW(CacheConnection conn, decimal? wert, decimal? kurs, decimal? faktor) 
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    sig.SetReturnType(conn, 14);
                    sig.Add(wert, false);
                    sig.Add(kurs, false);
                    sig.Add(faktor, false);
                    RunClassMethodS(conn, ServerClassName, "GetBetragEW", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes the currency as an object rather than as plain values such as a rate and a
        /// factor.
        /// </summary>
        public static decimal? GetBetragEWbyWaehrung(CacheConnection conn, decimal? wert, FenreRa.SD.Fremdwaehrung waehrung) 
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    sig.SetReturnType(conn, 14);
                    sig.Add(wert, false);
                    // The object is cast to ICacheObject and passed with its CLR type and the
                    // connection, so the signature can marshal it as an object argument.
                    sig.Add((ICacheObject)waehrung, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                    RunClassMethodS(conn, ServerClassName, "GetBetragEWbyWaehrung", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same argument order and decimal return as GetBetragEW, aimed at the server's
        /// GetBetragFW.
        /// </summary>
        public static decimal? GetBetragFW(CacheConnection conn, decimal? wert, decimal? kurs, decimal? faktor) 
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    sig.SetReturnType(conn, 14);
                    sig.Add(wert, false);
                    sig.Add(kurs, false);
                    sig.Add(faktor, false);
                    RunClassMethodS(conn, ServerClassName, "GetBetragFW", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Mirrors GetBetragEWbyWaehrung: wert first, then the currency object, and a decimal
        /// result.
        /// </summary>
        public static decimal? GetBetragFWbyWaehrung(CacheConnection conn, decimal? wert, FenreRa.SD.Fremdwaehrung waehrung) 
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    sig.SetReturnType(conn, 14);
                    sig.Add(wert, false);
                    sig.Add((ICacheObject)waehrung, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                    RunClassMethodS(conn, ServerClassName, "GetBetragFWbyWaehrung", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The rounding happens on the server; anzStellen goes as a nullable long, and the result
        /// is read from a CacheDecimalReturnValue.
        /// </summary>
        public static decimal? Round(CacheConnection conn, decimal? value, long? anzStellen) 
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    sig.SetReturnType(conn, 14);
                    sig.Add(value, false);
                    sig.Add(anzStellen, false);
                    RunClassMethodS(conn, ServerClassName, "Round", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// mandOid goes first and value second, the reverse of the value-first order used by Round.
        /// </summary>
        public static decimal? RoundGemEinst(CacheConnection conn, string mandOid, decimal? value) 
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    sig.SetReturnType(conn, 14);
                    sig.Add(mandOid, false);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "RoundGemEinst", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends three arguments in the order mandOid, debiEinst, value, and the server method
        /// receives them by position.
        /// </summary>
        public static decimal? RoundGemEinstFakturierung(CacheConnection conn, string mandOid, long? debiEinst, decimal? value) 
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    sig.SetReturnType(conn, 14);
                    sig.Add(mandOid, false);
                    sig.Add(debiEinst, false);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "RoundGemEinstFakturierung", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// einst comes before value here, while RoundWithFaktor puts the value first; swapping the
        /// order sends each argument to the wrong server parameter.
        /// </summary>
        public static decimal? RoundWithEinst(CacheConnection conn, long? einst, decimal? value) 
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    sig.SetReturnType(conn, 14);
                    sig.Add(einst, false);
                    sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "RoundWithEinst", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// wert is a nullable decimal and faktor a nullable long, sent in that order.
        /// </summary>
        public static decimal? RoundWithFaktor(CacheConnection conn, decimal? wert, long? faktor) 
        {
            lock (conn) 
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try 
                {
                    sig.SetReturnType(conn, 14);
                    sig.Add(wert, false);
                    sig.Add(faktor, false);
                    RunClassMethodS(conn, ServerClassName, "RoundWithFaktor", sig);
                    return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                }
                finally 
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Declared with new to hide the base static member; static members are not virtual, so
        /// code holding a base-typed reference reaches it through the override wrapper below.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list) 
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets a caller holding a CacheObject reference add this class name through virtual
        /// dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the runtime class definition for ServerClassName and passes it the class
        /// checksum, the property list, the method and query tables, and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef grcls = conn.GetGenRuntimeClassDef(ServerClassName);
            if (grcls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary>
        /// Gives a base-typed caller the same route into the static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the list lazily on first call and caches it in the static field.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
        {
            if (AllPropertiesInfoColn != null) 
            {
                return AllPropertiesInfoColn;
            }
            // The copy is made from PropertyInfoColn, which is empty here, so the cached list is
            // empty; every later call returns this same list instance.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same constant used for registration and for the server calls.
        /// </summary>
        public override string ClassServerName() 
        {
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl() 
        {
            return true;
        }
    }
    
}
