/*
 * Binds the server class DBFakturierung.AF.SD.ArtikelgruppeAF to a .NET type on the InterSystems
 * Caché client, so that two class methods and ten class queries can be reached from C#. The static
 * constructor does two things once, before the type is first used: it registers the type with
 * CacheConnection and fills the name-to-checksum tables. ValidateRuntimeMetaInfo later hands those
 * tables, the class checksum and the property lists to the server's class definition. SysClassName
 * and SysIsA run a server class method under a lock on the connection. Each query method only
 * builds a CacheCommand, which the caller fills with parameters and runs. The class declares no
 * properties, so both property lists stay empty.
 */
namespace DBFakturierung.AF.SD {
    
    public class ArtikelgruppeAF : InterSystems.Data.CacheTypes.CacheObject {
        public const string ServerClassName = "DBFakturierung.AF.SD.ArtikelgruppeAF";

        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Holds one entry per class method this type calls (%ClassName and %IsA), each paired with
        /// a fixed checksum. ValidateRuntimeMetaInfo is its only reader here.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Holds one entry per query method below, keyed by the query name that follows the
        /// underscore in its call text, for example "GetEntryAll" for ArtikelgruppeAF_GetEntryAll.
        /// A new query method needs a matching entry here.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Property metadata for the server class. It is created with capacity 0 and nothing is
        /// ever added, so the type exposes no properties.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call, which sets it to a copy of
        /// PropertyInfoColn.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// C# runs this once, before the first use of the type, so the registration and the tables
        /// exist before any instance, query or validation reads them. The capacities 2 and 10 equal
        /// the entry counts added below. Dictionary.Add throws on a repeated key, and an exception
        /// here leaves the type unusable with a TypeInitializationException.
        /// </summary>
        static ArtikelgruppeAF() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(10);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Registers the pair of server class name and this .NET type with CacheConnection,
            // before either table is filled.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelgruppeAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("GetEntryAll", 1100);
            CheckSumQueryDict.Add("GetEntryByBezeichnung", 60712);
            CheckSumQueryDict.Add("GetEntryByNr", 51721);
            CheckSumQueryDict.Add("ListeAlleOhneBasisGrp", 34450);
            CheckSumQueryDict.Add("ListeAlleOhneHauptgrp", 12086);
            CheckSumQueryDict.Add("ListeAlleUntergrupppen", 64034);
            CheckSumQueryDict.Add("ListeDruck", 29390);
            CheckSumQueryDict.Add("ListeGesamt", 36635);
            CheckSumQueryDict.Add("ListeGesamtHauptGrp", 30463);
            CheckSumQueryDict.Add("ListeVonBisHauptGrp", 56366);
        }

        /// <summary>
        /// Calls no Init, so the new object is not tied to any connection or server class.
        /// </summary>
        public ArtikelgruppeAF() {
        }

        /// <summary>
        /// Passes args unchanged to Init together with the fixed server class name. A call with
        /// only a connection resolves to the overload below instead.
        /// </summary>
        public ArtikelgruppeAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// C# prefers this overload over the params one when only a connection is given. Init then
        /// receives just the connection and the server class name.
        /// </summary>
        public ArtikelgruppeAF(InterSystems.Data.CacheClient.CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs %ClassName on the server with fullname as its single argument and returns the
        /// string the server sends back.
        /// </summary>
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
            // Locking conn serialises every caller that locks the same connection, so the set-up,
            // run and cleanup steps of two threads cannot interleave.
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature cmSig = conn.GetMtdSignature();
                    try {
                        // The return-type code 4 is paired with the CacheStringReturnValue cast
                        // after the call, while SysIsA pairs code 1 with CacheIntReturnValue. Keep
                        // each code and its cast in step.
                        cmSig.SetReturnType(conn, 4);
                        cmSig.Add(fullname, false);
                        // Runs the method on the class named by ServerClassName, using the
                        // arguments added above in the order they were added.
                        RunClassMethodS(conn, ServerClassName, "%ClassName", cmSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cmSig.ReturnValue)).Value;
                    }
                    finally {
                        // These cleanup steps sit in finally, so they run even when the call or
                        // the cast throws. The next caller under the lock therefore gets a cleared
                        // signature.
                        cmSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally {
                }
            }
        }

        /// <summary>
        /// Runs %IsA with isclass as its argument and returns the integer result. It uses the same
        /// lock, set-up and cleanup sequence as SysClassName.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature cmSig = conn.GetMtdSignature();
                    try {
                        cmSig.SetReturnType(conn, 1);
                        cmSig.Add(isclass, false);
                        RunClassMethodS(conn, ServerClassName, "%IsA", cmSig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(cmSig.ReturnValue)).Value;
                    }
                    finally {
                        cmSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally {
                }
            }
        }

        /// <summary>
        /// Returns a new, unexecuted command for GetEntryAll. The ODBC call escape names the
        /// procedure as the package with underscores in place of dots, followed by class_query:
        /// DBFakturierung.AF.SD plus ArtikelgruppeAF plus GetEntryAll gives
        /// DBFakturierung_AF_SD.ArtikelgruppeAF_GetEntryAll. The two ? markers mean the caller adds
        /// two parameters in order before executing, and the caller owns the command.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand GetEntryAll(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.ArtikelgruppeAF_GetEntryAll(?, ?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand GetEntryByBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.ArtikelgruppeAF_GetEntryByBezeichnung(?, ?, ?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand GetEntryByNr(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.ArtikelgruppeAF_GetEntryByNr(?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Has one marker, while GetEntryAll has two. Marker counts differ per query, so add
        /// parameters by each call text, not by copying a neighbour.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeAlleOhneBasisGrp(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.ArtikelgruppeAF_ListeAlleOhneBasisGrp(?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeAlleOhneHauptgrp(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.ArtikelgruppeAF_ListeAlleOhneHauptgrp(?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeAlleUntergrupppen(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.ArtikelgruppeAF_ListeAlleUntergrupppen(?, ?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.ArtikelgruppeAF_ListeDruck(?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.ArtikelgruppeAF_ListeGesamt(?, ?, ?)}", conn);
            return cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtHauptGrp(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.ArtikelgruppeAF_ListeGesamtHauptGrp(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Has the most markers of the ten query commands: seven. Seven values must be added in
        /// order before the command runs.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeVonBisHauptGrp(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF_SD.ArtikelgruppeAF_ListeVonBisHauptGrp(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Appends without checking for an existing entry, so calling it twice puts the name in the
        /// list twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// This instance override forwards to the static method, so code holding only a CacheObject
        /// reference still reaches this class's registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection. It passes
        /// in the fixed class checksum, the empty property list, both checksum tables and the full
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it. Later calls return
        /// that same instance, so any change a caller makes to the list is seen by every later
        /// caller.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant that Init, the type registration and every server call in this
        /// class use.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
