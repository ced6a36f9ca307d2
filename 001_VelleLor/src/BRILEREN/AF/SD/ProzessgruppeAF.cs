/*
 * Wraps the server class BRILEREN.AF.SD.ProzessgruppeAF for .NET callers over a CacheConnection. A
 * static constructor registers the type with the connection layer and fills two name-to-number
 * tables. ValidateRuntimeMetaInfo later hands these tables, with the empty property lists, to the
 * server's runtime class definition. SysClassName and SysIsA run the server class methods
 * %ClassName and %IsA while holding a lock on the connection. The 32 query methods only build a
 * CacheCommand, which the caller must bind and execute.
 */
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace BRILEREN.AF.SD {
    /// <summary>
    /// Relies on the CacheObject base for Init, RunClassMethodS and the overridable hooks below; it
    /// declares no properties of its own.
    /// </summary>
    public class ProzessgruppeAF : InterSystems.Data.CacheTypes.CacheObject {
        /// <summary>
        /// Server-side name used for registration, Init, class-method calls and validation. The SQL
        /// procedure names below use the same name with the package dots turned into underscores.
        /// </summary>
        public const string ServerClassName = "BRILEREN.AF.SD.ProzessgruppeAF";
        /// <summary>
        /// Passed unchanged as the first argument of Validate; QMeldungMassnahmeAF uses the same
        /// value.
        /// </summary>
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Keys are the server method names called below; the initial capacity of 2 matches the two
        /// entries added in the static constructor.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
        /// <summary>
        /// Holds one entry per query wrapper method in this class, 32 in all, which matches the
        /// capacity.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(32);

        /// <summary>
        /// Runs once, before the first use of the type, so the registration and both tables are in
        /// place before any constructor, call or validation. Dictionary.Add throws on a repeated
        /// key, so each name may be added only once; otherwise the type fails to initialise.
        /// </summary>
        static ProzessgruppeAF() {
            // Maps the server class name to this CLR type in the connection layer's type table.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProzessgruppeAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Query names must be spelled exactly as the wrapper methods and server queries. The
            // numbers are only stored here and passed on to Validate.
            CheckSumQueryDict.Add("GetEntryByNummer", 8395);
            CheckSumQueryDict.Add("ListArchiv", 65167);
            CheckSumQueryDict.Add("ListZiele", 40133);
            CheckSumQueryDict.Add("ListZieleDruck", 51221);
            CheckSumQueryDict.Add("ListeArchivTitel", 44094);
            CheckSumQueryDict.Add("ListeAufgaben", 56646);
            CheckSumQueryDict.Add("ListeAufgabenDruck", 10820);
            CheckSumQueryDict.Add("ListeAufgabenTitel", 30145);
            CheckSumQueryDict.Add("ListeChildsByParentOid", 21177);
            CheckSumQueryDict.Add("ListeDruck", 23753);
            CheckSumQueryDict.Add("ListeGesamt", 56566);
            CheckSumQueryDict.Add("ListeHilfsmArchParentProzess", 3461);
            CheckSumQueryDict.Add("ListeHilfsmArchivPerProzess", 63194);
            CheckSumQueryDict.Add("ListeHilfsmDokuPerProzess", 2727);
            CheckSumQueryDict.Add("ListeHilfsmDruck", 10624);
            CheckSumQueryDict.Add("ListeHilfsmPerAufgabenBlock", 13294);
            CheckSumQueryDict.Add("ListeHilfsmPerParentProzess", 42875);
            CheckSumQueryDict.Add("ListeHilfsmPerProzess", 39690);
            CheckSumQueryDict.Add("ListeHilfsmPrgPerProzess", 360);
            CheckSumQueryDict.Add("ListeHilfsmittelTitel", 24048);
            CheckSumQueryDict.Add("ListeNachNummer", 6359);
            CheckSumQueryDict.Add("ListeParents", 7576);
            CheckSumQueryDict.Add("ListeRealMByHilfsmittelArchiv", 36160);
            CheckSumQueryDict.Add("ListeRealMByHilfsmittelDatum", 26442);
            CheckSumQueryDict.Add("ListeRealMittelByHilfsmTop1", 33525);
            CheckSumQueryDict.Add("ListeRealMittelByHilfsmittel", 23643);
            CheckSumQueryDict.Add("ListeTaetigkeitPerAufgabenBlock", 52676);
            CheckSumQueryDict.Add("ListeTextTitel", 30927);
            CheckSumQueryDict.Add("ListeTexteDruck", 3481);
            CheckSumQueryDict.Add("ListeTitelDruck", 62037);
            CheckSumQueryDict.Add("ListeVonBisNummer", 58999);
            CheckSumQueryDict.Add("ListeZielTitel", 6563);
        }

        /// <summary>
        /// Leaves the object unbound to any connection, since Init is not called.
        /// </summary>
        public ProzessgruppeAF() {
        }

        /// <summary>
        /// Binds the object to conn through Init, passing args along. Because of params, callers
        /// may pass any number of values, including none.
        /// </summary>
        public ProzessgruppeAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the constructor above, but without an argument array.
        /// </summary>
        public ProzessgruppeAF(InterSystems.Data.CacheClient.CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Returns the server's %ClassName result for this class; fullname is sent as a nullable
        /// bool, so null can be passed through. Every step runs while holding the monitor on conn,
        /// so other threads locking the same conn wait until the call and its cleanup finish.
        /// </summary>
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
            try {
                System.Threading.Monitor.Enter(conn);
                // Points the connection at the assembly containing this class before the call is
                // made.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature object comes from the connection and collects the return type and
                // arguments for RunClassMethodS.
                InterSystems.Data.CacheTypes.CacheMethodSignature _cmsig = conn.GetMtdSignature();
                try {
                    // Declares a string return so that the cast to CacheStringReturnValue below
                    // matches the value the call leaves in ReturnValue.
                    _cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _cmsig.Add(fullname, false);

                    // Runs %ClassName on the server class itself; no instance is involved.
                    RunClassMethodS(conn, ServerClassName, "%ClassName", _cmsig);

                    // This is an explicit cast, so a ReturnValue of any other type throws
                    // InvalidCastException. That exception still passes through both finally
                    // blocks.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cmsig.ReturnValue).Value;
                }
                finally {
                    // The inner finally runs before the outer one, so the signature is cleared and
                    // PostProcessing runs while the lock is still held, on success and on
                    // exception alike.
                    _cmsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                // Releases the monitor only after cleanup, so the call and its cleanup act as one
                // unit for other users of conn.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Follows the same steps as SysClassName, but calls %IsA with isclass as its only argument
        /// and returns the integer result as long?.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _cmsig = conn.GetMtdSignature();
                try {
                    _cmsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _cmsig.Add(isclass, false);

                    RunClassMethodS(conn, ServerClassName, "%IsA", _cmsig);

                    // Reads Value from a CacheIntReturnValue, matching the tInt return type set
                    // above.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cmsig.ReturnValue).Value;
                }
                finally {
                    _cmsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Builds but does not run a call to the SQL procedure for the server query
        /// GetEntryByNummer. The procedure name is the package with underscores, followed by the
        /// class name and query name joined by an underscore. The caller must add three parameters,
        /// one per ?, before executing, and owns the returned command.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand GetEntryByNummer(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_GetEntryByNummer(?, ?, ?)}", conn);
            return _cmd;
        }

        /// <summary>
        /// Same pattern with one placeholder. The other query methods differ only in the procedure
        /// name and the number of ? marks, and the caller's parameters must match that number.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListArchiv(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListArchiv(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListZiele(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListZiele(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListZieleDruck(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListZieleDruck(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeArchivTitel(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeArchivTitel(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeAufgaben(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeAufgaben(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeAufgabenDruck(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeAufgabenDruck(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeAufgabenTitel(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeAufgabenTitel(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeChildsByParentOid(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Takes three placeholders, so three parameters must be added before execution.
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeChildsByParentOid(?, ?, ?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Takes two placeholders, as ListeGesamt does below.
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeDruck(?, ?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeGesamt(?, ?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeHilfsmArchParentProzess(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeHilfsmArchParentProzess(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeHilfsmArchivPerProzess(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeHilfsmArchivPerProzess(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeHilfsmDokuPerProzess(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeHilfsmDokuPerProzess(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeHilfsmDruck(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeHilfsmDruck(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeHilfsmPerAufgabenBlock(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeHilfsmPerAufgabenBlock(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeHilfsmPerParentProzess(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeHilfsmPerParentProzess(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeHilfsmPerProzess(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeHilfsmPerProzess(?)}", conn);
            return _cmd;
        }


        public static InterSystems.Data.CacheClient.CacheCommand ListeHilfsmPrgPerProzess(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeHilfsmPrgPerProzess(?)}", conn);
            return _cmd;
        }


        public static InterSystems.Data.CacheClient.CacheCommand ListeHilfsmittelTitel(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeHilfsmittelTitel(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeNachNummer(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Takes three placeholders, like GetEntryByNummer.
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeNachNummer(?, ?, ?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeParents(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Takes two placeholders.
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeParents(?, ?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeRealMByHilfsmittelArchiv(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeRealMByHilfsmittelArchiv(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeRealMByHilfsmittelDatum(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Takes two placeholders; the similarly named ListeRealMByHilfsmittelArchiv above
            // takes one.
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeRealMByHilfsmittelDatum(?, ?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeRealMittelByHilfsmTop1(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeRealMittelByHilfsmTop1(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeRealMittelByHilfsmittel(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeRealMittelByHilfsmittel(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeTaetigkeitPerAufgabenBlock(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeTaetigkeitPerAufgabenBlock(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeTextTitel(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeTextTitel(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeTexteDruck(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeTexteDruck(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeTitelDruck(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeTitelDruck(?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeVonBisNummer(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Takes four placeholders, the most of any query in this class.
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeVonBisNummer(?, ?, ?, ?)}", conn);
            return _cmd;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeZielTitel(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_AF_SD.ProzessgruppeAF_ListeZielTitel(?)}", conn);
            return _cmd;
        }

        /// <summary>
        /// Appends the server name without checking for duplicates, so calling it twice with the
        /// same list adds the class twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that lets callers holding only a CacheObject reach the static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the runtime class definition for ServerClassName on conn and hands it the
        /// checksum, both property lists and both checksum tables. The outcome, including any
        /// exception, comes from Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

            classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Copies PropertyInfoColn on the first call and returns that same list afterward. Because
        /// PropertyInfoColn is empty, the copy is empty too, and later changes to PropertyInfoColn
        /// would not show up in it.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns ServerClassName for callers that only hold an instance.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Always reports true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }

        /// <summary>
        /// Created with capacity 0, and nothing in this class adds to it, so the class describes no
        /// properties.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
    }
}
