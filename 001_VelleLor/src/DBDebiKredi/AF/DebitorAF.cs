/*
 * Exposes the server class DBDebiKredi.AF.DebitorAF to .NET code through the Caché client library.
 * The class has no properties; it offers two server methods and a set of stored-procedure calls. A
 * static constructor registers the CLR type under the server class name and fills name-to-number
 * tables for those methods and queries. ValidateRuntimeMetaInfo later hands those tables, with the
 * empty property lists, to the server's class definition. The two Sys methods run a server class
 * method under a lock on the connection, while each query method only builds an unexecuted
 * CacheCommand whose placeholders the caller must bind.
 */
namespace DBDebiKredi.AF
{
    using System;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using System.Collections.Generic;
    
    /// <summary>
    /// Derives from CacheObject and overrides its metadata hooks so base-class code can ask this
    /// proxy for its server name and validation data; it declares no instance fields of its own.
    /// </summary>
    public class DebitorAF : CacheObject
    {
        /// <summary>
        /// Instance form of the static method below, so code holding only a CacheObject reference
        /// reaches this class's list logic through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Appends ServerClassName with no duplicate check, so calling this twice on the same list
        /// adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Used for type registration, Init, metadata lookup and ClassServerName, but SysClassName
        /// and SysIsA repeat the same text as a literal, so a rename must change both places.
        /// </summary>
        public const String ServerClassName = "DBDebiKredi.AF.DebitorAF";
        
        /// <summary>
        /// Passed unchanged to Validate as the class-level checksum; the other two classes in this
        /// namespace pass the same value.
        /// </summary>
        public const Int64 ClassCheckSum = 49742L;
        
        /// <summary>
        /// Maps each server method this class calls to a number handed to Validate; filled once in
        /// the static constructor.
        /// </summary>
        private static Dictionary<String, Int32> CheckSumMethodDict;
        
        /// <summary>
        /// One entry per query method below; the capacity of 27 matches the 27 entries the static
        /// constructor adds.
        /// </summary>
        private static Dictionary<String, Int32> CheckSumQueryDict;
        
        /// <summary>
        /// Created with capacity 0 and never filled, so it stays empty.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before the type is first used, so the tables and the registration exist before
        /// any constructor, Sys method or validation call. AddClientTypeDescr ties ServerClassName
        /// to typeof(DebitorAF) on CacheConnection.
        /// </summary>
        static DebitorAF() {
            CheckSumMethodDict = new Dictionary<String, Int32>(2);
            CheckSumQueryDict = new Dictionary<String, Int32>(27);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DebitorAF));
            // Dictionary.Add throws ArgumentException on a repeated key, so each method or query
            // name may appear only once.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("GetFirstAdressId", 26214);
            CheckSumQueryDict.Add("ListeFortlaufendeManuelleAdrnr", 58664);
            CheckSumQueryDict.Add("ListeGesamt", 223);
            CheckSumQueryDict.Add("ListeHogaShop2Addresses", 16459);
            CheckSumQueryDict.Add("ListeHogaShop2CustomersByKG", 63362);
            CheckSumQueryDict.Add("ListeHogaShop2CustomersByPK", 61687);
            CheckSumQueryDict.Add("ListeHogaShopAddresses", 52744);
            CheckSumQueryDict.Add("ListeHogaShopCustomersByKG", 22475);
            CheckSumQueryDict.Add("ListeHogaShopCustomersByPK", 20670);
            CheckSumQueryDict.Add("ListeHogaShopExport", 19197);
            CheckSumQueryDict.Add("ListeKunden", 12118);
            CheckSumQueryDict.Add("ListeKundenumsatz", 26954);
            CheckSumQueryDict.Add("ListeKundenumsatzExklusiv", 19743);
            CheckSumQueryDict.Add("ListeNachLetterA", 45184);
            CheckSumQueryDict.Add("ListeNachLetterE", 28802);
            CheckSumQueryDict.Add("ListeNachLetterI", 28807);
            CheckSumQueryDict.Add("ListeNachLetterO", 53380);
            CheckSumQueryDict.Add("ListeNachLetterU", 45199);
            CheckSumQueryDict.Add("ListeNachNormalBuchstaben", 39460);
            CheckSumQueryDict.Add("ListeNachNummern", 21267);
            CheckSumQueryDict.Add("ListeRootEintraegeStandard", 34940);
            CheckSumQueryDict.Add("ListeRootZahlenAUTO6", 19869);
            CheckSumQueryDict.Add("ListeRootZahlenAUTO8", 11673);
            CheckSumQueryDict.Add("ListeVZ", 54709);
            CheckSumQueryDict.Add("ListeVZVonBis", 43593);
            CheckSumQueryDict.Add("ListeVonRootZahlAUTO6", 27559);
            CheckSumQueryDict.Add("ListeVonRootZahlAUTO8", 2979);
        }
        
        /// <summary>
        /// Leaves the object unbound: no connection and no server class name are set.
        /// </summary>
        public DebitorAF() {
        }
        
        /// <summary>
        /// Forwards args to Init together with ServerClassName. A call with only a connection picks
        /// the overload below instead, because C# prefers a non-params match.
        /// </summary>
        public DebitorAF(CacheConnection conn, params Object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        public DebitorAF(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Runs the server's %ClassName on this class and returns its string. The lock on conn is
        /// held from the assembly assignment through cleanup, so another thread that locks the same
        /// connection cannot interleave its own signature setup. The return expression is evaluated
        /// before the inner finally clears the signature, so Clear does not affect the value
        /// returned.
        /// </summary>
        public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname) {
            Monitor.Enter(conn);
            try {
                // Records the assembly containing this proxy on the connection before the call is
                // made.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, ClientTypeId.tString);
                    cms.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, "DBDebiKredi.AF.DebitorAF", "%ClassName", cms);
                    return ((CacheStringReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    // Runs whether the call succeeds or throws, and before Monitor.Exit, so the
                    // signature is cleared and PostProcessing done while the lock is still held.
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same lock, setup and cleanup order as SysClassName, but calls %IsA with a string
        /// argument, sets an integer return type and reads the result as a nullable Int64.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cms = conn.GetMtdSignature();
                try {
                    cms.SetReturnType(conn, ClientTypeId.tInt);
                    cms.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "DBDebiKredi.AF.DebitorAF", "%IsA", cms);
                    return ((CacheIntReturnValue)(cms.ReturnValue)).Value;
                }
                finally {
                    cms.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Builds, but does not run, an ODBC-style call. The procedure name is the server class
        /// name with its package dot turned into an underscore, followed by an underscore and the
        /// query name: DBDebiKredi.AF.DebitorAF plus GetFirstAdressId gives
        /// DBDebiKredi_AF.DebitorAF_GetFirstAdressId. The caller adds three parameters, one per ?,
        /// then executes it. The cast throws InvalidCastException if conn is not a
        /// CacheADOConnection.
        /// </summary>
        public static CacheCommand GetFirstAdressId(CacheConnection conn) {
            CacheCommand GetFirstAdressIdCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_GetFirstAdressId(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return GetFirstAdressIdCmd;
        }
        
        public static CacheCommand ListeFortlaufendeManuelleAdrnr(CacheConnection conn) {
            CacheCommand ListeFortlaufendeManuelleAdrnrCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeFortlaufendeManuelleAdrnr(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeFortlaufendeManuelleAdrnrCmd;
        }
        
        /// <summary>
        /// One placeholder, where most queries in this class take three.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) {
            CacheCommand ListeGesamtCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeGesamt(?)}", ((CacheADOConnection)(conn)));
            return ListeGesamtCmd;
        }
        
        public static CacheCommand ListeHogaShop2Addresses(CacheConnection conn) {
            CacheCommand ListeHogaShop2AddressesCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeHogaShop2Addresses(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeHogaShop2AddressesCmd;
        }
        
        /// <summary>
        /// Two placeholders; the other ByKG, ByPK and Export commands below also take two.
        /// </summary>
        public static CacheCommand ListeHogaShop2CustomersByKG(CacheConnection conn) {
            CacheCommand ListeHogaShop2CustomersByKGCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeHogaShop2CustomersByKG(?, ?)}", ((CacheADOConnection)(conn)));
            return ListeHogaShop2CustomersByKGCmd;
        }
        
        public static CacheCommand ListeHogaShop2CustomersByPK(CacheConnection conn) {
            CacheCommand ListeHogaShop2CustomersByPKCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeHogaShop2CustomersByPK(?, ?)}", ((CacheADOConnection)(conn)));
            return ListeHogaShop2CustomersByPKCmd;
        }
        
        public static CacheCommand ListeHogaShopAddresses(CacheConnection conn) {
            CacheCommand ListeHogaShopAddressesCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeHogaShopAddresses(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeHogaShopAddressesCmd;
        }
        
        public static CacheCommand ListeHogaShopCustomersByKG(CacheConnection conn) {
            CacheCommand ListeHogaShopCustomersByKGCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeHogaShopCustomersByKG(?, ?)}", ((CacheADOConnection)(conn)));
            return ListeHogaShopCustomersByKGCmd;
        }
        
        public static CacheCommand ListeHogaShopCustomersByPK(CacheConnection conn) {
            CacheCommand ListeHogaShopCustomersByPKCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeHogaShopCustomersByPK(?, ?)}", ((CacheADOConnection)(conn)));
            return ListeHogaShopCustomersByPKCmd;
        }
        
        public static CacheCommand ListeHogaShopExport(CacheConnection conn) {
            CacheCommand ListeHogaShopExportCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeHogaShopExport(?, ?)}", ((CacheADOConnection)(conn)));
            return ListeHogaShopExportCmd;
        }
        
        public static CacheCommand ListeKunden(CacheConnection conn) {
            CacheCommand ListeKundenCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeKunden(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeKundenCmd;
        }
        
        public static CacheCommand ListeKundenumsatz(CacheConnection conn) {
            // Ten placeholders, so the caller must add exactly ten parameters in the procedure's
            // order.
            CacheCommand ListeKundenumsatzCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeKundenumsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeKundenumsatzCmd;
        }
        
        public static CacheCommand ListeKundenumsatzExklusiv(CacheConnection conn) {
            // Eleven placeholders, one more than ListeKundenumsatz.
            CacheCommand ListeKundenumsatzExklusivCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeKundenumsatzExklusiv(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeKundenumsatzExklusivCmd;
        }
        
        /// <summary>
        /// The five ListeNachLetter commands differ only in the procedure name, and each takes
        /// three parameters.
        /// </summary>
        public static CacheCommand ListeNachLetterA(CacheConnection conn) {
            CacheCommand ListeNachLetterACmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeNachLetterA(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeNachLetterACmd;
        }
        
        public static CacheCommand ListeNachLetterE(CacheConnection conn) {
            CacheCommand ListeNachLetterECmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeNachLetterE(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeNachLetterECmd;
        }
        
        public static CacheCommand ListeNachLetterI(CacheConnection conn) {
            CacheCommand ListeNachLetterICmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeNachLetterI(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeNachLetterICmd;
        }
        
        public static CacheCommand ListeNachLetterO(CacheConnection conn) {
            CacheCommand ListeNachLetterOCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeNachLetterO(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeNachLetterOCmd;
        }
        
        public static CacheCommand ListeNachLetterU(CacheConnection conn) {
            CacheCommand ListeNachLetterUCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeNachLetterU(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeNachLetterUCmd;
        }
        
        public static CacheCommand ListeNachNormalBuchstaben(CacheConnection conn) {
            // Four placeholders, one more than the ListeNachLetter commands.
            CacheCommand ListeNachNormalBuchstabenCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeNachNormalBuchstaben(?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeNachNormalBuchstabenCmd;
        }
        
        public static CacheCommand ListeNachNummern(CacheConnection conn) {
            CacheCommand ListeNachNummernCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeNachNummern(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeNachNummernCmd;
        }
        
        public static CacheCommand ListeRootEintraegeStandard(CacheConnection conn) {
            CacheCommand ListeRootEintraegeStandardCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeRootEintraegeStandard(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeRootEintraegeStandardCmd;
        }
        
        public static CacheCommand ListeRootZahlenAUTO6(CacheConnection conn) {
            CacheCommand ListeRootZahlenAUTO6Cmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeRootZahlenAUTO6(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeRootZahlenAUTO6Cmd;
        }
        
        public static CacheCommand ListeRootZahlenAUTO8(CacheConnection conn) {
            CacheCommand ListeRootZahlenAUTO8Cmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeRootZahlenAUTO8(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeRootZahlenAUTO8Cmd;
        }
        
        /// <summary>
        /// One placeholder, while ListeVZVonBis below takes three.
        /// </summary>
        public static CacheCommand ListeVZ(CacheConnection conn) {
            CacheCommand ListeVZCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeVZ(?)}", ((CacheADOConnection)(conn)));
            return ListeVZCmd;
        }
        
        public static CacheCommand ListeVZVonBis(CacheConnection conn) {
            CacheCommand ListeVZVonBisCmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeVZVonBis(?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeVZVonBisCmd;
        }
        
        /// <summary>
        /// Four placeholders, one more than ListeRootZahlenAUTO6.
        /// </summary>
        public static CacheCommand ListeVonRootZahlAUTO6(CacheConnection conn) {
            CacheCommand ListeVonRootZahlAUTO6Cmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeVonRootZahlAUTO6(?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeVonRootZahlAUTO6Cmd;
        }
        
        public static CacheCommand ListeVonRootZahlAUTO8(CacheConnection conn) {
            CacheCommand ListeVonRootZahlAUTO8Cmd = new CacheCommand("{ call DBDebiKredi_AF.DebitorAF_ListeVonRootZahlAUTO8(?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
            return ListeVonRootZahlAUTO8Cmd;
        }
        
        /// <summary>
        /// Fetches the server's class definition for ServerClassName and passes it this class's
        /// checksum, the empty property list, both name-to-number tables and the list from
        /// GetAllPropertiesInfoColn. The boolean Validate returns leads to no action here, so any
        /// effect comes from Validate itself.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef CacheClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (CacheClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance entry point so code holding only a CacheObject can run the static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and keeps it, and later calls
        /// return that same instance. Items added to PropertyInfoColn afterwards would therefore
        /// not appear; as things stand the result is an empty list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Lets base-class code get the server name without knowing the concrete type.
        /// </summary>
        public override String ClassServerName() {
            return ServerClassName;
        }
        
        public override Boolean IsClassGeneratedImpl() {
            return true;
        }
    }
}
