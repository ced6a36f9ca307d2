/*
 * Gives .NET code a client-side binding for the server class DBFakturierung.AF.ArtikelAF over a
 * CacheConnection. Two static wrappers call the server's %ClassName and %IsA class methods, and
 * one static factory per server query returns a CacheCommand holding an ODBC-style call to that
 * query's stored procedure. The static constructor registers the type with CacheConnection and
 * fills checksum tables keyed by server method and query names. ValidateRuntimeMetaInfo later
 * hands those tables, ClassCheckSum and the property lists to the connection's runtime class
 * definition for comparison. Class-method wrappers lock the connection and always clear the
 * argument signature afterwards, while query factories only build commands.
 */
namespace DBFakturierung.AF {
    using InterSystems.Data.CacheClient.ObjBind;
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Reflection;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    /// <summary>
    /// This is the base class for ArtikelAF. It can be
    /// subclassed to change behavior
    /// </summary>
    public class ArtikelAF : CacheObject {
        
        /// <summary>
        /// Server-side class name used for type registration, class-method calls, metadata lookup
        /// and ClassServerName. Being const, it is inlined at each use site, so reading it from
        /// other code does not by itself run the static constructor. The stored-procedure names in
        /// the query factories are written out by hand from this name, so renaming it means editing
        /// those strings as well.
        /// </summary>
        public const String ServerClassName = "DBFakturierung.AF.ArtikelAF";
        
        /// <summary>
        /// Class-level checksum handed to Validate together with the per-method and per-query
        /// tables when ValidateRuntimeMetaInfo runs.
        /// </summary>
        public const long ClassCheckSum = 49742;
        
        /// <summary>
        /// Maps each server class method called here to its checksum. Its keys are the same strings
        /// the wrappers pass to RunClassMethodS, and the capacity of 2 equals the entries the
        /// static constructor adds.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);

        /// <summary>
        /// Maps each server query name to its checksum. The static constructor adds 45 entries, one
        /// for each CacheCommand factory below, which equals the initial capacity.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(45);

        /// <summary>
        /// Private and never added to anywhere in this class, so it stays empty. Both Validate and
        /// the copy made by GetAllPropertiesInfoColn therefore see an empty list.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);

        /// <summary>
        ///default constructor. This allows syntax like new Person();
        /// </summary>
        public ArtikelAF() {
        }
        
        /// <summary>
        ///Instantiates an object on the server with the given arguments
        /// </summary>
        public ArtikelAF(CacheConnection conn, params object[] args) {
            // Passes args on to the server-side object creation through Init. A call written as
            // new ArtikelAF(conn) with no further arguments binds to the single-parameter
            // constructor below instead, because C# prefers a non-expanded params match.
            this.Init(conn, ServerClassName, args);
        }
        
        public ArtikelAF(CacheConnection conn) {
            // Creates the server object with only the connection and the class name, so no
            // constructor arguments reach the server.
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs once per application domain, before the first instance is created or the first
        /// static method is called. It registers ArtikelAF under ServerClassName with
        /// CacheConnection and then fills both checksum tables. Dictionary.Add throws on a
        /// duplicate key, so a repeated name here would make the type initializer fail. Every later
        /// use of the class would then throw TypeInitializationException.
        /// </summary>
        static ArtikelAF() {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelAF));
            // Setup CheckSumMethodDict
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Setup CheckSumQueryDict
            CheckSumQueryDict.Add("GetEntryByArtikelNr", 28616);
            CheckSumQueryDict.Add("GetEntryByArtikelText", 39148);
            CheckSumQueryDict.Add("GetEntryByKurztext", 47801);
            CheckSumQueryDict.Add("ListArtGrpBaumSortArtNr", 44423);
            CheckSumQueryDict.Add("ListArtGrpBaumSortKurz", 33613);
            CheckSumQueryDict.Add("ListLiefGrpBaumSortArtNr", 37113);
            CheckSumQueryDict.Add("ListeArtikelErfassung", 14030);
            CheckSumQueryDict.Add("ListeDruck", 14514);
            CheckSumQueryDict.Add("ListeDruckVonBisArtGrp", 21829);
            CheckSumQueryDict.Add("ListeDruckVonBisArtikel", 31059);
            CheckSumQueryDict.Add("ListeEAN", 2623);
            CheckSumQueryDict.Add("ListeExport", 40069);
            CheckSumQueryDict.Add("ListeGrid", 65449);
            CheckSumQueryDict.Add("ListeGridMitEinheit", 11579);
            CheckSumQueryDict.Add("ListeIDsNachArtGrp", 32238);
            CheckSumQueryDict.Add("ListeIDsNachArtGrpBereich", 25446);
            CheckSumQueryDict.Add("ListeInventarArtikel", 39239);
            CheckSumQueryDict.Add("ListeInventarArtikelGrp", 15940);
            CheckSumQueryDict.Add("ListeInventarArtikelGrpLagerorte", 60218);
            CheckSumQueryDict.Add("ListeInventarArtikelGrpNum", 885);
            CheckSumQueryDict.Add("ListeInventarArtikelLagerorte", 17813);
            CheckSumQueryDict.Add("ListeInventarArtikelNum", 13311);
            CheckSumQueryDict.Add("ListeInventarAufnahmeArtGrp", 1250);
            CheckSumQueryDict.Add("ListeInventarAufnahmeArtGrpNum", 32903);
            CheckSumQueryDict.Add("ListeInventarAufnahmeArtikel", 49987);
            CheckSumQueryDict.Add("ListeInventarAufnahmeArtikelNum", 21124);
            CheckSumQueryDict.Add("ListeInventarLagerbew", 48550);
            CheckSumQueryDict.Add("ListeInventarLagerbewLiefGrp", 54963);
            CheckSumQueryDict.Add("ListeLiefGrp", 5532);
            CheckSumQueryDict.Add("ListeMedis", 19884);
            CheckSumQueryDict.Add("ListeMinbestandArtGrpArtGrp", 54063);
            CheckSumQueryDict.Add("ListeMinbestandArtGrpLieferant", 58270);
            CheckSumQueryDict.Add("ListeMinbestandArtikelArtGrp", 58997);
            CheckSumQueryDict.Add("ListeMinbestandArtikelLieferant", 41129);
            CheckSumQueryDict.Add("ListeNachArtArtGrp", 2346);
            CheckSumQueryDict.Add("ListeNachArtGrp", 11126);
            CheckSumQueryDict.Add("ListeNachArtGrpNurAkt", 52672);
            CheckSumQueryDict.Add("ListeNachArtNr", 17540);
            CheckSumQueryDict.Add("ListeNachArtNrLieferant1", 1241);
            CheckSumQueryDict.Add("ListeNachArtNrLieferant2", 62681);
            CheckSumQueryDict.Add("ListeNachArtNrLieferant3", 25816);
            CheckSumQueryDict.Add("ListeNachArtikeltext", 32661);
            CheckSumQueryDict.Add("ListeNachArtikeltext2", 7102);
            CheckSumQueryDict.Add("ListeNachKurztext", 55824);
            // Last of the 45 query entries. Adding another entry only grows the dictionary past
            // its initial capacity and does not fail.
            CheckSumQueryDict.Add("ListeTabErfassung", 25807);
        }
        
        /// <summary>
        /// Calls the server class method %ClassName and returns its string result. The whole
        /// sequence runs under lock(conn) because GeneratedAssembly and the signature object come
        /// from the connection. The lock keeps another thread using the same connection from
        /// changing them between setup and cleanup.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argCollection = conn.GetMtdSignature();
                try {
                    // The return type is declared before the argument is added. The cast on the
                    // return line expects a CacheStringReturnValue and throws InvalidCastException
                    // if ReturnValue holds any other type.
                    argCollection.SetReturnType(conn, ClientTypeId.tString);
                    argCollection.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", argCollection);
                    return ((CacheStringReturnValue)(argCollection.ReturnValue)).Value;
                }
                finally {
                    // Cleanup runs whether the call succeeds or throws. The signature is emptied
                    // and the connection post-processed before the lock is released, so the next
                    // caller on this connection starts clean.
                    argCollection.Clear();
                    conn.PostProcessing();
                }
            }

        }
        
        /// <summary>
        /// Same lock, setup and cleanup pattern as SysClassName, but for %IsA with an integer
        /// return type. The isclass string is the only argument, and the integer result comes back
        /// as long?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature argCollection = conn.GetMtdSignature();
                try {
                    argCollection.SetReturnType(conn, ClientTypeId.tInt);
                    argCollection.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", argCollection);
                    return ((CacheIntReturnValue)(argCollection.ReturnValue)).Value;
                }
                finally {
                    argCollection.Clear();
                    conn.PostProcessing();
                }
            }

        }
        
        /// <summary>
        /// Each factory below only builds a CacheCommand in ODBC call-escape syntax; nothing
        /// reaches the server until the caller executes it, and the command is not disposed here.
        /// Each ? is one positional parameter the caller supplies in order, so this query takes
        /// three. The procedure name joins ServerClassName with the query name, for example
        /// DBFakturierung.AF.ArtikelAF plus GetEntryByArtikelNr gives
        /// DBFakturierung_AF.ArtikelAF_GetEntryByArtikelNr.
        /// </summary>
        public static CacheCommand GetEntryByArtikelNr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_GetEntryByArtikelNr(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand GetEntryByArtikelText(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_GetEntryByArtikelText(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand GetEntryByKurztext(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_GetEntryByKurztext(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListArtGrpBaumSortArtNr(CacheConnection conn) {
            // Four placeholders. The three tree listings share this shape and are the only
            // four-parameter queries here.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListArtGrpBaumSortArtNr(?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListArtGrpBaumSortKurz(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListArtGrpBaumSortKurz(?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListLiefGrpBaumSortArtNr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListLiefGrpBaumSortArtNr(?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeArtikelErfassung(CacheConnection conn) {
            // Two placeholders. ListeDruck, ListeExport, ListeGrid, ListeGridMitEinheit,
            // ListeLiefGrp and ListeTabErfassung take two as well.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeArtikelErfassung(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeDruck(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeDruck(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeDruckVonBisArtGrp(CacheConnection conn) {
            // Five placeholders, as does the ListeDruckVonBisArtikel variant that follows.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeDruckVonBisArtGrp(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeDruckVonBisArtikel(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeDruckVonBisArtikel(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeEAN(CacheConnection conn) {
            // A single placeholder; ListeIDsNachArtGrp is the only other one-parameter query.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeEAN(?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeExport(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeExport(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeGrid(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeGrid(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeGridMitEinheit(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeGridMitEinheit(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeIDsNachArtGrp(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeIDsNachArtGrp(?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeIDsNachArtGrpBereich(CacheConnection conn) {
            // Three placeholders, one more than ListeIDsNachArtGrp above takes.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeIDsNachArtGrpBereich(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarArtikel(CacheConnection conn) {
            // Five placeholders. The two Lagerorte variants of the inventory lists take six
            // instead.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarArtikel(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarArtikelGrp(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarArtikelGrp(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarArtikelGrpLagerorte(CacheConnection conn) {
            // Six placeholders, one more than the matching query without Lagerorte.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarArtikelGrpLagerorte(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarArtikelGrpNum(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarArtikelGrpNum(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarArtikelLagerorte(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarArtikelLagerorte(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarArtikelNum(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarArtikelNum(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarAufnahmeArtGrp(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarAufnahmeArtGrp(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarAufnahmeArtGrpNum(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarAufnahmeArtGrpNum(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarAufnahmeArtikel(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarAufnahmeArtikel(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarAufnahmeArtikelNum(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarAufnahmeArtikelNum(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarLagerbew(CacheConnection conn) {
            // Seven placeholders, the most of any query here; ListeInventarLagerbewLiefGrp also
            // takes seven.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarLagerbew(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeInventarLagerbewLiefGrp(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeInventarLagerbewLiefGrp(?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeLiefGrp(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeLiefGrp(?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeMedis(CacheConnection conn) {
            // Five placeholders.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeMedis(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeMinbestandArtGrpArtGrp(CacheConnection conn) {
            // Six placeholders. The four Minbestand queries and ListeNachArtArtGrp all share this
            // count.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeMinbestandArtGrpArtGrp(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeMinbestandArtGrpLieferant(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeMinbestandArtGrpLieferant(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeMinbestandArtikelArtGrp(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeMinbestandArtikelArtGrp(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeMinbestandArtikelLieferant(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeMinbestandArtikelLieferant(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachArtArtGrp(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeNachArtArtGrp(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachArtGrp(CacheConnection conn) {
            // Three placeholders. Every factory from here to ListeNachKurztext takes three.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeNachArtGrp(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachArtGrpNurAkt(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeNachArtGrpNurAkt(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachArtNr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeNachArtNr(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachArtNrLieferant1(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeNachArtNrLieferant1(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachArtNrLieferant2(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeNachArtNrLieferant2(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachArtNrLieferant3(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeNachArtNrLieferant3(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachArtikeltext(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeNachArtikeltext(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachArtikeltext2(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeNachArtikeltext2(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeNachKurztext(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeNachKurztext(?, ?, ?)}", conn);
            return cmd;
        }
        
        public static CacheCommand ListeTabErfassung(CacheConnection conn) {
            // Last factory, taking two placeholders. Its name also appears in CheckSumQueryDict,
            // so a renamed server query needs both places changed.
            CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtikelAF_ListeTabErfassung(?, ?)}", conn);
            return cmd;
        }
        
        /// <summary>
        /// Appends the server class name to the caller's list. List allows duplicates, so calling
        /// this twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that forwards to the static method. This lets callers holding only a
        /// CacheObject reference reach it through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the connection's runtime definition for ServerClassName and has it compare the
        /// class checksum, the property list, both checksum tables and the full property list. The
        /// boolean Validate returns leads to no further step here, so whatever happens on a
        /// mismatch is up to Validate itself.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef c = conn.GetGenRuntimeClassDef(ServerClassName);
            if (c.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }
        
        /// <summary>
        /// Instance-level entry point that forwards to the static validation with the same
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Builds a copy of PropertyInfoColn on the first call and returns that same list on every
        /// later call. Because it is a copy, entries added to PropertyInfoColn afterwards do not
        /// show up in it. Callers all share the one cached list, so any change one of them makes is
        /// seen by every later caller.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
	    }
        
        /// <summary>
        /// Returns the same const the static members use, so instance code and static calls name
        /// the same server class.
        /// </summary>
        public override String ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns a constant true; nothing in this class changes it.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
