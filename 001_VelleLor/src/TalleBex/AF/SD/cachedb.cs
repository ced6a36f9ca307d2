/*
 * Maps four server classes to .NET client types that talk to the server through a CacheConnection,
 * and provides calls and query commands for each. Each class registers itself with CacheConnection
 * in its static constructor and fills two name-to-checksum tables, one for server methods and one
 * for server queries. The static methods SysClassName and SysIsA lock the connection, fill the
 * connection's method signature, run a server class method and read the typed result. The query
 * factories return CacheCommand objects that have not been executed. ValidateRuntimeMetaInfo
 * passes the checksums and property lists to the connection's runtime class definition. The four
 * classes differ only in server class name and query set, and none declares properties.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace TalleBex.AF.SD
{
    /// <summary>
    /// Client type for the server class named by ServerClassName. It declares no properties and one
    /// query, so its members are the two server class-method calls, one query factory and the
    /// metadata overrides.
    /// </summary>
    public class TblSRgkEntryAF : CacheObject
    {
        /// <summary>
        /// Maps each server class method this client calls, by short name, to its checksum. The
        /// static constructor fills it once, and ValidateRuntimeMetaInfo passes it to Validate.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> __methodSCheckSumDict;
        /// <summary>
        /// Same mapping for server queries. Its keys match the query factories below, for example
        /// ListeAktive with 19517.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> __queryCheckSumDict;
        /// <summary>
        /// Calls no Init, so this constructor does not tie the instance to any connection or server
        /// class.
        /// </summary>
        public TblSRgkEntryAF()
        {
        }
        /// <summary>
        /// Forwards the extra arguments to Init together with ServerClassName. A call with only a
        /// connection binds to the next overload, because C# prefers a non-params match over an
        /// expanded params form.
        /// </summary>
        public TblSRgkEntryAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        public TblSRgkEntryAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Runs the server's %ClassName for this class and returns the string it sends back.
        /// fullname is the only argument.
        /// </summary>
        public static string SysClassName(CacheConnection conn, Boolean? fullname)
        {
            // Locks the connection object because the call changes state owned by the connection:
            // its GeneratedAssembly and its method signature. Threads that use the same connection
            // therefore cannot interleave setup, call and cleanup.
            lock (conn)
            {

                // Points the connection at the assembly that holds these client types. Setting it
                // inside the lock keeps a concurrent caller on the same connection from replacing
                // it partway through.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection, not from a new object, so it has to be
                // cleared in finally before the lock is released.
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    // Declares a string return type. The CacheStringReturnValue cast below depends
                    // on this choice.
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(fullname, false);
                    // A class-method call, so no instance or Init is needed; ServerClassName
                    // selects the server class.
                    RunClassMethodS(conn, ServerClassName, "%ClassName", __sig);
                    // The cast throws InvalidCastException if ReturnValue holds another type. The
                    // finally block still runs in that case.
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs after success, after a server error and after a failed cast alike, so
                    // the next caller on this connection gets an empty signature.
                    __sig.Clear();
                    // Runs after every call, still inside the lock, so it cannot overlap another
                    // thread's call on this connection.
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs the server's %IsA with isclass as the only argument and returns the integer result
        /// as a nullable long.
        /// </summary>
        public static Int64? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    // The integer return type pairs with the CacheIntReturnValue cast below. Value
                    // is nullable, so callers must handle null.
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", __sig);
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Builds a CALL to the ListeAktive stored query without running it. The three ? markers
        /// mean the caller adds three parameters in order, then executes and disposes the command.
        /// The schema in the call text is the package with underscores in place of dots, followed
        /// by class name, underscore and query name.
        /// </summary>
        public static CacheCommand ListeAktive(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.TblSRgkEntryAF_ListeAktive(?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Appends ServerClassName on every call. Because List allows duplicates, calling it twice
        /// with the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a CacheObject
        /// reference reaches this class's entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets the connection's runtime definition of the server class, then checks the class
        /// checksum, the method and query checksum tables and both property lists against it.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef __gen = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the declared list and the full property list separately. For this class both
            // are empty.
            Boolean re = __gen.Validate(ClassCheckSum, PropertyInfoColn, __methodSCheckSumDict, __queryCheckSumDict, GetAllPropertiesInfoColn());
            if (re)
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it, and later calls
        /// return that same list. Because it is a copy, later changes to PropertyInfoColn would not
        /// show up in it. Here it is always empty.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (null != __AllPropertiesInfoColn)
            {
                return __AllPropertiesInfoColn;
            }

            __AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return __AllPropertiesInfoColn;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member other than the
        /// constants is used. This registers the client type and builds both tables before any call
        /// or validation. Constants do not trigger it, because they are compiled into the code that
        /// uses them. PropertyInfoColn's initializer runs before this body even though it appears
        /// later in the class.
        /// </summary>
        static TblSRgkEntryAF()
        {
            // Links the server class name to this .NET type. The typeof must name this class
            // itself for the mapping to be correct.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblSRgkEntryAF));
            // Capacity 2 matches the two entries added. Dictionary.Add throws on a repeated name,
            // which would surface as TypeInitializationException and make the class unusable.
            __methodSCheckSumDict = new System.Collections.Generic.Dictionary<string, int>(2);
            //Seed the dictionary with maps for methods from all Parent Classes
            //Prepare a mapping short method name => checksum for the server method
            __methodSCheckSumDict.Add("%ClassName", 4853);
            //Prepare a mapping short method name => checksum for the server method
            __methodSCheckSumDict.Add("%IsA", 40977);

            // Capacity 1 matches the single query entry.
            __queryCheckSumDict = new System.Collections.Generic.Dictionary<string, int>(1);
            //Seed the dictionary with maps for queries from all Parent Classes
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeAktive", 19517);
        }
        /// <summary>
        /// Returns a separate literal equal to ServerClassName, so renaming the server class means
        /// changing both.
        /// </summary>
        public override string ClassServerName()
        {
            return "TalleBex.AF.SD.TblSRgkEntryAF";
        }

        public override Boolean IsClassGeneratedImpl()
        {
            return true;
        }

        /// <summary>
        /// Used for Init, the server calls, type registration and validation. Being const, its
        /// value is copied into every assembly that reads it.
        /// </summary>
        public const string ServerClassName = "TalleBex.AF.SD.TblSRgkEntryAF";
        /// <summary>
        /// The class checksum passed to Validate. All four classes here carry the same value,
        /// 49742.
        /// </summary>
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Empty list with capacity 0, because the class declares no properties. It is the source
        /// that GetAllPropertiesInfoColn copies.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs, and after that it holds the cached copy.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> __AllPropertiesInfoColn;
    }
    /// <summary>
    /// Same layout as TblSRgkEntryAF, bound to another server class in the same package, with two
    /// queries instead of one.
    /// </summary>
    public class VerbeitungstypAF : CacheObject
    {
        private static System.Collections.Generic.Dictionary<string, int> __methodSCheckSumDict;
        private static System.Collections.Generic.Dictionary<string, int> __queryCheckSumDict;
        /// <summary>
        /// Calls no Init, as in the first class.
        /// </summary>
        public VerbeitungstypAF()
        {
        }
        public VerbeitungstypAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        public VerbeitungstypAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Same locked %ClassName call as above, but RunClassMethodS receives this class's
        /// ServerClassName, so the server answers for this class.
        /// </summary>
        public static string SysClassName(CacheConnection conn, Boolean? fullname)
        {
            // Locking the connection keeps the shared signature and GeneratedAssembly exclusive
            // for the whole call.
            lock (conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Clears the connection's signature even when the call or cast throws.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// %IsA for this server class. The result is nullable, as in the first class.
        /// </summary>
        public static Int64? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", __sig);
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Unexecuted CALL to ListeDruck. The two ? markers mean the caller adds two parameters
        /// before executing.
        /// </summary>
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.VerbeitungstypAF_ListeDruck(?, ?)}", conn);

            return cmd;
        }

        /// <summary>
        /// Unexecuted CALL to ListeGesamt, which also takes two parameters in the same call form as
        /// ListeDruck.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.VerbeitungstypAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Validation uses this class's own checksum tables, which the static constructor fills
        /// with two query entries.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef __gen = conn.GetGenRuntimeClassDef(ServerClassName);
            Boolean re = __gen.Validate(ClassCheckSum, PropertyInfoColn, __methodSCheckSumDict, __queryCheckSumDict, GetAllPropertiesInfoColn());
            if (re)
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazy cached copy of the empty PropertyInfoColn, as in the first class.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (null != __AllPropertiesInfoColn)
            {
                return __AllPropertiesInfoColn;
            }

            __AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return __AllPropertiesInfoColn;
        }

        /// <summary>
        /// Registers this type under its server name and fills both tables once, before first use.
        /// </summary>
        static VerbeitungstypAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerbeitungstypAF));
            __methodSCheckSumDict = new System.Collections.Generic.Dictionary<string, int>(2);
            //Seed the dictionary with maps for methods from all Parent Classes
            //Prepare a mapping short method name => checksum for the server method
            __methodSCheckSumDict.Add("%ClassName", 4853);
            //Prepare a mapping short method name => checksum for the server method
            __methodSCheckSumDict.Add("%IsA", 40977);

            // Capacity 2 for the two query entries. Each key matches a factory method above.
            __queryCheckSumDict = new System.Collections.Generic.Dictionary<string, int>(2);
            //Seed the dictionary with maps for queries from all Parent Classes
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeDruck", 25516);
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeGesamt", 63241);
        }
        /// <summary>
        /// Must stay equal to ServerClassName.
        /// </summary>
        public override string ClassServerName()
        {
            return "TalleBex.AF.SD.VerbeitungstypAF";
        }

        public override Boolean IsClassGeneratedImpl()
        {
            return true;
        }

        public const string ServerClassName = "TalleBex.AF.SD.VerbeitungstypAF";
        /// <summary>
        /// Same class checksum value as the other three classes.
        /// </summary>
        public const long ClassCheckSum = 49742;
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
        private static System.Collections.Generic.List<PropertyInfo> __AllPropertiesInfoColn;
    }

}
namespace TalleBex.AF
{
    /// <summary>
    /// Lives in the TalleBex.AF namespace, so its call texts use the schema TalleBex_AF. It exposes
    /// nine query factories and no properties.
    /// </summary>
    public class StatistikDetailiertAF : CacheObject
    {
        private static System.Collections.Generic.Dictionary<string, int> __methodSCheckSumDict;
        private static System.Collections.Generic.Dictionary<string, int> __queryCheckSumDict;
        public StatistikDetailiertAF()
        {
        }
        /// <summary>
        /// Passes extra arguments to Init with this class's server name.
        /// </summary>
        public StatistikDetailiertAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        public StatistikDetailiertAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Locked %ClassName call against this class's server name.
        /// </summary>
        public static string SysClassName(CacheConnection conn, Boolean? fullname)
        {
            lock (conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Locked %IsA call against this class's server name.
        /// </summary>
        public static Int64? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", __sig);
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// The call text has 14 markers, so the caller must add 14 parameters in order. Each Woche
        /// variant takes one more than its Monat and Tag siblings: 15 against 14 here, and 13
        /// against 12 for the ArtikelUmsatz group.
        /// </summary>
        public static CacheCommand ListeArtikelLieferUmsatzMonat(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.StatistikDetailiertAF_ListeArtikelLieferUmsatzMonat(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cmd;
        }

        public static CacheCommand ListeArtikelLieferUmsatzTag(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.StatistikDetailiertAF_ListeArtikelLieferUmsatzTag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cmd;
        }

        /// <summary>
        /// 15 markers, one more than ListeArtikelLieferUmsatzMonat.
        /// </summary>
        public static CacheCommand ListeArtikelLieferUmsatzWoche(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.StatistikDetailiertAF_ListeArtikelLieferUmsatzWoche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cmd;
        }

        /// <summary>
        /// 12 markers, the smallest count of the nine queries.
        /// </summary>
        public static CacheCommand ListeArtikelUmsatzMonat(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.StatistikDetailiertAF_ListeArtikelUmsatzMonat(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cmd;
        }

        public static CacheCommand ListeArtikelUmsatzTag(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.StatistikDetailiertAF_ListeArtikelUmsatzTag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cmd;
        }

        /// <summary>
        /// 13 markers, one more than the Monat and Tag versions of ArtikelUmsatz.
        /// </summary>
        public static CacheCommand ListeArtikelUmsatzWoche(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.StatistikDetailiertAF_ListeArtikelUmsatzWoche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cmd;
        }

        public static CacheCommand ListeLieferArtikelUmsatzMonat(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.StatistikDetailiertAF_ListeLieferArtikelUmsatzMonat(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cmd;
        }

        public static CacheCommand ListeLieferArtikelUmsatzTag(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.StatistikDetailiertAF_ListeLieferArtikelUmsatzTag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cmd;
        }

        /// <summary>
        /// 15 markers, matching ListeArtikelLieferUmsatzWoche.
        /// </summary>
        public static CacheCommand ListeLieferArtikelUmsatzWoche(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.StatistikDetailiertAF_ListeLieferArtikelUmsatzWoche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cmd;
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Validate receives the nine-entry query table, so each factory's query name is checked
        /// against the server.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef __gen = conn.GetGenRuntimeClassDef(ServerClassName);
            Boolean re = __gen.Validate(ClassCheckSum, PropertyInfoColn, __methodSCheckSumDict, __queryCheckSumDict, GetAllPropertiesInfoColn());
            if (re)
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (null != __AllPropertiesInfoColn)
            {
                return __AllPropertiesInfoColn;
            }

            __AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return __AllPropertiesInfoColn;
        }

        /// <summary>
        /// Registers this type and fills the method table with two entries and the query table with
        /// nine.
        /// </summary>
        static StatistikDetailiertAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatistikDetailiertAF));
            __methodSCheckSumDict = new System.Collections.Generic.Dictionary<string, int>(2);
            //Seed the dictionary with maps for methods from all Parent Classes
            //Prepare a mapping short method name => checksum for the server method
            __methodSCheckSumDict.Add("%ClassName", 4853);
            //Prepare a mapping short method name => checksum for the server method
            __methodSCheckSumDict.Add("%IsA", 40977);

            // Capacity 9 matches the nine entries added below, one per query factory. A duplicate
            // name would make Add throw during type initialization.
            __queryCheckSumDict = new System.Collections.Generic.Dictionary<string, int>(9);
            //Seed the dictionary with maps for queries from all Parent Classes
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeArtikelLieferUmsatzMonat", 9680);
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeArtikelLieferUmsatzTag", 28949);
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeArtikelLieferUmsatzWoche", 9564);
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeArtikelUmsatzMonat", 63906);
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeArtikelUmsatzTag", 24145);
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeArtikelUmsatzWoche", 52671);
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeLieferArtikelUmsatzMonat", 12067);
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeLieferArtikelUmsatzTag", 43088);
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeLieferArtikelUmsatzWoche", 12207);
        }
        /// <summary>
        /// Literal equal to ServerClassName for this class.
        /// </summary>
        public override string ClassServerName()
        {
            return "TalleBex.AF.StatistikDetailiertAF";
        }

        public override Boolean IsClassGeneratedImpl()
        {
            return true;
        }

        public const string ServerClassName = "TalleBex.AF.StatistikDetailiertAF";
        public const long ClassCheckSum = 49742;
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
        private static System.Collections.Generic.List<PropertyInfo> __AllPropertiesInfoColn;
    }
    /// <summary>
    /// Client type with a single one-parameter query and no properties, in the same namespace as
    /// StatistikDetailiertAF.
    /// </summary>
    public class StrgAbzuegeAF : CacheObject
    {
        private static System.Collections.Generic.Dictionary<string, int> __methodSCheckSumDict;
        private static System.Collections.Generic.Dictionary<string, int> __queryCheckSumDict;
        /// <summary>
        /// Calls no Init.
        /// </summary>
        public StrgAbzuegeAF()
        {
        }
        public StrgAbzuegeAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        public StrgAbzuegeAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Locked %ClassName call against this class's server name.
        /// </summary>
        public static string SysClassName(CacheConnection conn, Boolean? fullname)
        {
            lock (conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Locked %IsA call against this class's server name.
        /// </summary>
        public static Int64? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {

                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", __sig);
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Unexecuted CALL to ListeByStrg with one ? marker, so exactly one parameter must be added
        /// before execution.
        /// </summary>
        public static CacheCommand ListeByStrg(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.StrgAbzuegeAF_ListeByStrg(?)}", conn);
            return cmd;
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Checks this class's checksums and empty property lists against the connection's runtime
        /// definition.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef __gen = conn.GetGenRuntimeClassDef(ServerClassName);
            Boolean re = __gen.Validate(ClassCheckSum, PropertyInfoColn, __methodSCheckSumDict, __queryCheckSumDict, GetAllPropertiesInfoColn());
            if (re)
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// First call caches an empty copy of PropertyInfoColn, and later calls return it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (null != __AllPropertiesInfoColn)
            {
                return __AllPropertiesInfoColn;
            }

            __AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return __AllPropertiesInfoColn;
        }

        /// <summary>
        /// Registers this type and fills both tables once, before first use.
        /// </summary>
        static StrgAbzuegeAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StrgAbzuegeAF));
            __methodSCheckSumDict = new System.Collections.Generic.Dictionary<string, int>(2);
            //Seed the dictionary with maps for methods from all Parent Classes
            //Prepare a mapping short method name => checksum for the server method
            __methodSCheckSumDict.Add("%ClassName", 4853);
            //Prepare a mapping short method name => checksum for the server method
            __methodSCheckSumDict.Add("%IsA", 40977);

            // Capacity 1 for the single query entry.
            __queryCheckSumDict = new System.Collections.Generic.Dictionary<string, int>(1);
            //Seed the dictionary with maps for queries from all Parent Classes
            //Prepare a mapping short query name => checksum for the server query
            __queryCheckSumDict.Add("ListeByStrg", 41633);
        }
        /// <summary>
        /// Literal equal to ServerClassName.
        /// </summary>
        public override string ClassServerName()
        {
            return "TalleBex.AF.StrgAbzuegeAF";
        }

        public override Boolean IsClassGeneratedImpl()
        {
            return true;
        }

        public const string ServerClassName = "TalleBex.AF.StrgAbzuegeAF";
        /// <summary>
        /// Same class checksum value, 49742, as the other three classes.
        /// </summary>
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Empty, because this class declares no properties.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
        private static System.Collections.Generic.List<PropertyInfo> __AllPropertiesInfoColn;
    }
}
