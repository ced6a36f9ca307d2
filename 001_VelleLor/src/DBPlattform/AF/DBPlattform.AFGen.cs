/*
 * Three client-side proxy classes bind server classes of the DBPlattform.AF package to .NET
 * through the Caché object binding, and each one registers its type with CacheConnection when the
 * type is first touched. Each class offers two class methods that run %ClassName and %IsA on the
 * server while holding the connection's lock. Each also offers factories that build CacheCommand
 * objects for the server's stored-procedure queries, which callers fill with parameters and
 * execute. The static constructor fills per-class tables of method and query checksums, and
 * ValidateRuntimeMetaInfo hands these with an empty property list to GenRuntimeClassDef.Validate.
 * The instance wrapper overrides let code that holds only a CacheObject reach these static
 * members.
 */
using System;

namespace DBPlattform.AF {
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Proxy for the server class named in ServerClassName. It declares no properties, so its
    /// PropertyInfoColn stays empty, and it exposes the two system class methods plus ten query
    /// factories whose names match the keys of CheckSumQueryDict.
    /// </summary>
    public class BestKopfAF : CacheObject {
        public const string ServerClassName = "DBPlattform.AF.BestKopfAF";
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Checksum per server method name, keyed exactly as the name string passed to
        /// RunClassMethodS below, so "%ClassName" and "%IsA" must stay spelled the same in both
        /// places.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict;
        /// <summary>
        /// Checksum per server query name. There is one entry for each command factory in this
        /// class, and each key matches the factory's method name.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which makes that method build the
        /// list lazily.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once per type before its first use. A duplicate key in either Dictionary.Add call
        /// throws, so the type fails to initialise and every later use of BestKopfAF throws
        /// TypeInitializationException.
        /// </summary>
        static BestKopfAF() {
            CheckSumMethodDict = new Dictionary<string,int>(2);
            CheckSumQueryDict = new Dictionary<string,int>(10);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Maps the server class name to this .NET type on CacheConnection. This happens before
            // any instance or static call, because touching the type triggers this constructor
            // first.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestKopfAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("CheckNB", 62267);
            CheckSumQueryDict.Add("GetIdByBestellNr", 62093);
            CheckSumQueryDict.Add("ListeBestellungen", 52932);
            CheckSumQueryDict.Add("ListeBestellungenByVZAuftrag", 38632);
            CheckSumQueryDict.Add("ListeBestellungenXNetGui", 48302);
            CheckSumQueryDict.Add("ListeLieferantenAll", 51418);
            CheckSumQueryDict.Add("ListeLieferantenByVZDatum", 14893);
            CheckSumQueryDict.Add("ListeOffeneBestellungenXNetGui", 49197);
            CheckSumQueryDict.Add("ListeVZAdrIdByDatum", 35752);
            CheckSumQueryDict.Add("ListeVZByDatum", 9784);
        }
        /// <summary>
        /// Creates an object with no Init call, so it is not bound to any connection or server
        /// class until something else initialises it.
        /// </summary>
        public BestKopfAF() {
        }
        /// <summary>
        /// Forwards args unchanged to Init along with ServerClassName. The overload below covers
        /// the call with no extra arguments.
        /// </summary>
        public BestKopfAF(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        public BestKopfAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
            // The whole call holds the connection's lock. Other threads that also lock conn wait
            // until the signature has been cleared and PostProcessing has finished, so no two
            // calls share the signature at the same time.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The return-type code set here must stay in step with the cast on the return
                    // line. SysIsA pairs code 1 with CacheIntReturnValue, whereas this method
                    // pairs code 4 with CacheStringReturnValue.
                    sig.SetReturnType(conn, 4);
                    // fullname is the only argument, and it travels as a Nullable<bool>, so a null
                    // is handed to the binding as is.
                    sig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                   // This runs on success and when RunClassMethodS or the cast throws. The
                   // signature is therefore reset and post-processing is done before the lock is
                   // released.
                   sig.Clear();
                   conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same steps as SysClassName, except that the single string argument goes to %IsA and the
        /// result is read as a nullable long from the integer return value.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            }
        }
        public static CacheCommand CheckNB(CacheConnection conn) {
            // Each factory returns a new, unexecuted CacheCommand that uses the ODBC call escape
            // syntax. The caller owns the command and must add exactly as many parameters as there
            // are question marks, in order, which is five here.
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestKopfAF_CheckNB(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand GetIdByBestellNr(CacheConnection conn) {
            // The procedure name is the server class name with the package dot replaced by an
            // underscore, followed by an underscore and the query name. New factories need to
            // follow the same pattern.
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestKopfAF_GetIdByBestellNr(?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeBestellungen(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestKopfAF_ListeBestellungen(?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeBestellungenByVZAuftrag(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestKopfAF_ListeBestellungenByVZAuftrag(?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeBestellungenXNetGui(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestKopfAF_ListeBestellungenXNetGui(?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeLieferantenAll(CacheConnection conn) {
            // Plain and verbatim string literals behave the same here, because these call texts
            // contain no backslashes.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.BestKopfAF_ListeLieferantenAll(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeLieferantenByVZDatum(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.BestKopfAF_ListeLieferantenByVZDatum(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeOffeneBestellungenXNetGui(CacheConnection conn) {
            // The only query in this class with a single placeholder.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.BestKopfAF_ListeOffeneBestellungenXNetGui(?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeVZAdrIdByDatum(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.BestKopfAF_ListeVZAdrIdByDatum(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeVZByDatum(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.BestKopfAF_ListeVZByDatum(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        /// <summary>
        /// Appends without checking for an existing entry, so a list passed in twice holds the name
        /// twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Lets code that holds only a CacheObject reach this class's static list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Looks up the runtime class definition for ServerClassName on the connection. It then
        /// passes the class checksum, the empty property list, both checksum tables and the
        /// all-properties list to Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            bool validateResult = classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (validateResult) {}
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// On the first call this copies PropertyInfoColn into a new list and caches it. Later
        /// calls return that same instance, so any entry added to PropertyInfoColn afterwards does
        /// not show up in it. Here the copy is empty because the class declares no properties.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        public override string ClassServerName() {
            return ServerClassName;
        }
        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
    /// <summary>
    /// Same structure as BestKopfAF, but for the server class in ServerClassName, with its own set
    /// of ten queries.
    /// </summary>
    public class BestPosAF : CacheObject {
        public const string ServerClassName = "DBPlattform.AF.BestPosAF";
        public const long ClassCheckSum = 49742;
        private static Dictionary<string,int> CheckSumMethodDict;
        private static Dictionary<string,int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The query table is sized for its ten entries. Adding an eleventh key only grows the
        /// table, but reusing a key throws during type initialisation.
        /// </summary>
        static BestPosAF() {
            CheckSumMethodDict = new Dictionary<string,int>(2);
            CheckSumQueryDict = new Dictionary<string,int>(10);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Registers this type under its own server name. Each of the three classes registers
            // itself separately in its own static constructor.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestPosAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeAngebotBestellungenDruck", 23432);
            CheckSumQueryDict.Add("ListeGesamtuebrsichtDruck", 60270);
            CheckSumQueryDict.Add("ListeMengeGeliefertPositionen", 45892);
            CheckSumQueryDict.Add("ListeMengePosInklUnbestaetigte", 37381);
            CheckSumQueryDict.Add("ListeMengePositionen", 53578);
            CheckSumQueryDict.Add("ListeMengePositionenLieferant", 28459);
            // Checksums here are passed to Validate as given. Any query added on the server needs
            // a matching key in this table and a matching factory method.
            CheckSumQueryDict.Add("ListeOnePos", 1234);
            CheckSumQueryDict.Add("ListePosIds", 21426);
            CheckSumQueryDict.Add("ListePosIdsByKopfId", 30055);
            CheckSumQueryDict.Add("ListePositionen", 53127);
        }
        public BestPosAF() {
        }
        public BestPosAF(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        public BestPosAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
                // The signature comes from the connection rather than from this class, which is
                // why both the lock and the finally clean-up are needed around its use.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            }
        }
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This is the widest call in the file, with eight placeholders, so the caller must supply
        /// eight parameters in order.
        /// </summary>
        public static CacheCommand ListeAngebotBestellungenDruck(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestPosAF_ListeAngebotBestellungenDruck(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeGesamtuebrsichtDruck(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestPosAF_ListeGesamtuebrsichtDruck(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeMengeGeliefertPositionen(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestPosAF_ListeMengeGeliefertPositionen(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeMengePosInklUnbestaetigte(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestPosAF_ListeMengePosInklUnbestaetigte(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeMengePositionen(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestPosAF_ListeMengePositionen(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeMengePositionenLieferant(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestPosAF_ListeMengePositionenLieferant(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeOnePos(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestPosAF_ListeOnePos(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListePosIds(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestPosAF_ListePosIds(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListePosIdsByKopfId(CacheConnection conn) {
            // Three placeholders, the same count as ListeGesamtuebrsichtDruck.
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestPosAF_ListePosIdsByKopfId(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListePositionen(CacheConnection conn) {
            // One placeholder, so the caller supplies a single parameter.
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BestPosAF_ListePositionen(?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Same validation path as in BestKopfAF, but using this class's own checksum tables.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            bool validateResult = classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (validateResult) {}
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Lazily builds and caches an empty copy of PropertyInfoColn, as in BestKopfAF.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        public override string ClassServerName() {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
    /// <summary>
    /// Proxy for the server class in ServerClassName, with the two system methods and four query
    /// factories.
    /// </summary>
    public class BudgetAF : CacheObject {
        public const string ServerClassName = "DBPlattform.AF.BudgetAF";
        public const long ClassCheckSum = 49742;
        private static Dictionary<string,int> CheckSumMethodDict;
        private static Dictionary<string,int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The query table is sized for the four queries that are added below it.
        /// </summary>
        static BudgetAF() {
            CheckSumMethodDict = new Dictionary<string,int>(2);
            CheckSumQueryDict = new Dictionary<string,int>(4);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BudgetAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByArtikelDatum", 16457);
            CheckSumQueryDict.Add("ListeLeereArtikelDatum", 30380);
            CheckSumQueryDict.Add("ListeTage", 28297);
            CheckSumQueryDict.Add("ListeWochen", 27210);
        }
        public BudgetAF() {
        }
        public BudgetAF(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        public BudgetAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a nullable long taken from the integer return value of %IsA, which is run with
        /// the given class name as the only argument.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            }
        }
        public static CacheCommand ListeByArtikelDatum(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BudgetAF_ListeByArtikelDatum(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeLeereArtikelDatum(CacheConnection conn) {
            // The narrowest call in this class, with two placeholders.
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BudgetAF_ListeLeereArtikelDatum(?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeTage(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BudgetAF_ListeTage(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static CacheCommand ListeWochen(CacheConnection conn) {
            // Four placeholders. The other three queries in this class take fewer parameters.
            CacheCommand cmd = new CacheCommand(@"{ call DBPlattform_AF.BudgetAF_ListeWochen(?, ?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        /// <summary>
        /// Appends this class's server name to the caller's list, the same way the other two
        /// classes do.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Validates against this class's own checksum tables, which hold two method entries and
        /// four query entries.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            bool validateResult = classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (validateResult) {}
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// The first call caches an empty copy of PropertyInfoColn, and later calls return that
        /// same cached list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        public override string ClassServerName() {
            return ServerClassName;
        }
        /// <summary>
        /// Returns true, like the other two classes.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
