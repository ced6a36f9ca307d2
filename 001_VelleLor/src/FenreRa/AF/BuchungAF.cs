/*
 * Maps the server class FenreRa.AF.BuchungAF into .NET so callers can build commands for its
 * thirty server queries and run its two class methods. The static constructor links the server
 * name to this type in CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo
 * hands to the connection's runtime class definition. Each query factory only builds a
 * CacheCommand in the form "{ call FenreRa_AF.BuchungAF_<Query>(...) }". The caller then adds one
 * parameter per placeholder, runs the command and disposes it. Class-method calls lock the
 * connection and always clear their signature and run PostProcessing in a finally block.
 */
namespace FenreRa.AF {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;


    /// <summary>
    /// Client proxy for the server class FenreRa.AF.BuchungAF; it has no properties and provides
    /// class-method calls plus one command factory for each server query.
    /// </summary>
    public class BuchungAF : InterSystems.Data.CacheTypes.CacheObject {
        /// <summary>
        /// Used as the key for registration, Init, both class-method calls and the runtime metadata
        /// lookup, so it must match the server class name exactly.
        /// </summary>
        public const string ServerClassName = "FenreRa.AF.BuchungAF";
        /// <summary>
        /// The server class checksum, which Validate checks against the server's runtime class
        /// definition.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// The method table holds %ClassName and %IsA with the same values as in
        /// BetriebsanalysePosAF, because both proxies call the same inherited server methods.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// One entry per query factory below; a query added to the server needs a factory here and
        /// an entry in this table.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Capacity 0 and never filled, since the server class exposes no properties to this proxy.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until GetAllPropertiesInfoColn runs, then holds the cached copy.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once before the first use of BuchungAF. The capacity 30 matches the thirty query
        /// names added below, so the table is never resized.
        /// </summary>
        static BuchungAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(30);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // This registration runs before any instance exists, which lets the connection look up
            // BuchungAF from the server name.
            CacheConnection.AddClientTypeDescr(BuchungAF.ServerClassName, typeof(FenreRa.AF.BuchungAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("AlleBuchungenJahr", 38440);
            CheckSumQueryDict.Add("AlleBuchungenJnrJahr", 50177);
            CheckSumQueryDict.Add("AlleTeilbuchungenJahr", 22429);
            CheckSumQueryDict.Add("BuchungenByBelegdatum", 49900);
            CheckSumQueryDict.Add("BuchungenByCodeBa", 25591);
            CheckSumQueryDict.Add("BuchungenByCodeBaHauptkontoJahr", 25381);
            CheckSumQueryDict.Add("BuchungenByErfassungsdatum", 8152);
            CheckSumQueryDict.Add("BuchungenByKontoJnrJahr", 14507);
            CheckSumQueryDict.Add("BuchungenByMwstKontoJnrJahr", 26473);
            CheckSumQueryDict.Add("BuchungenByValutadatum", 48523);
            CheckSumQueryDict.Add("BuchungenKontodetBelegdatumJmwst", 21338);
            CheckSumQueryDict.Add("BuchungenKontodetValutadatJmwst", 37878);
            CheckSumQueryDict.Add("BuchungenKontodetailBelegdatumJ", 53921);
            CheckSumQueryDict.Add("BuchungenKontodetailValutadatJ", 49704);
            CheckSumQueryDict.Add("BuchungenMwstAbrechnungJahr", 58105);
            CheckSumQueryDict.Add("BuchungenMwstKontrolle", 56491);
            CheckSumQueryDict.Add("BuchungenOhneBebu", 38549);
            CheckSumQueryDict.Add("BuchungsDiffJahr", 48768);
            CheckSumQueryDict.Add("BuchungsDiffReprint", 38255);
            CheckSumQueryDict.Add("Buchungsjournal", 5258);
            CheckSumQueryDict.Add("GetBuchungByJnrAndKtoJahr", 16907);
            CheckSumQueryDict.Add("GetBuchungByJnrJahr", 56502);
            CheckSumQueryDict.Add("GetLastJournalnrJahr", 60072);
            CheckSumQueryDict.Add("GetTeilbuchungenByBuchung", 6185);
            CheckSumQueryDict.Add("GetTeilbuchungenByHauptkontoBuchung", 17706);
            CheckSumQueryDict.Add("MwstCodesVonBisDatumJahr", 61938);
            CheckSumQueryDict.Add("ReprintMwstAbrechnung", 953);
            CheckSumQueryDict.Add("SucheBuchungenJnrJahr", 60709);
            CheckSumQueryDict.Add("SucheBuchungenJnrJahrNachBeleg", 5059);
            CheckSumQueryDict.Add("SucheBuchungenJnrJahrNachJnr", 46887);
        }

        /// <summary>
        /// Does not call Init, so this instance is not bound to a connection.
        /// </summary>
        public BuchungAF() {
        }

        /// <summary>
        /// Every argument in args goes to Init unchanged, together with ServerClassName.
        /// </summary>
        public BuchungAF(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds to conn with an empty argument array; this has the same effect as calling the
        /// params constructor with no extra arguments.
        /// </summary>
        public BuchungAF(CacheConnection conn) {
            Init(conn, ServerClassName, ((Object[])(new Object[] { })));
        }

        /// <summary>
        /// Serializes the call on conn, declares a string return, sends fullname (which may be
        /// null) and runs %ClassName. The finally block resets the signature even on failure, so
        /// the next call on this connection starts from an empty one.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(fullname, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends isclass to %IsA and reads an integer reply, returned as a nullable long. Locking
        /// and cleanup follow the same order as in SysClassName.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds the command without running it. The single placeholder takes one value, and the
        /// caller disposes the returned command.
        /// </summary>
        public static CacheCommand AlleBuchungenJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_AlleBuchungenJahr(?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Two placeholders: add exactly two parameters in the server query's order before running
        /// the command.
        /// </summary>
        public static CacheCommand AlleBuchungenJnrJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_AlleBuchungenJnrJahr(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand AlleTeilbuchungenJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_AlleTeilbuchungenJahr(?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Three placeholders. BuchungenByErfassungsdatum and BuchungenByValutadatum below take
        /// three as well.
        /// </summary>
        public static CacheCommand BuchungenByBelegdatum(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenByBelegdatum(?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand BuchungenByCodeBa(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenByCodeBa(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand BuchungenByCodeBaHauptkontoJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenByCodeBaHauptkontoJahr(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand BuchungenByErfassungsdatum(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenByErfassungsdatum(?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand BuchungenByKontoJnrJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenByKontoJnrJahr(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand BuchungenByMwstKontoJnrJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenByMwstKontoJnrJahr(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand BuchungenByValutadatum(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenByValutadatum(?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Six placeholders. If only five values are added, the sixth position has no value when
        /// the call is sent to the server.
        /// </summary>
        public static CacheCommand BuchungenKontodetBelegdatumJmwst(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenKontodetBelegdatumJmwst(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand BuchungenKontodetValutadatJmwst(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenKontodetValutadatJmwst(?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Five placeholders, one fewer than the Jmwst variants above.
        /// </summary>
        public static CacheCommand BuchungenKontodetailBelegdatumJ(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenKontodetailBelegdatumJ(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand BuchungenKontodetailValutadatJ(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenKontodetailValutadatJ(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand BuchungenMwstAbrechnungJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenMwstAbrechnungJahr(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Nine placeholders, filled in order; for example, the ninth parameter added binds to the
        /// last question mark.
        /// </summary>
        public static CacheCommand BuchungenMwstKontrolle(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenMwstKontrolle(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand BuchungenOhneBebu(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungenOhneBebu(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand BuchungsDiffJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungsDiffJahr(?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// One placeholder, so the caller adds a single parameter.
        /// </summary>
        public static CacheCommand BuchungsDiffReprint(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_BuchungsDiffReprint(?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Five placeholders; the caller adds five values in the declared order.
        /// </summary>
        public static CacheCommand Buchungsjournal(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_Buchungsjournal(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand GetBuchungByJnrAndKtoJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_GetBuchungByJnrAndKtoJahr(?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand GetBuchungByJnrJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_GetBuchungByJnrJahr(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// One placeholder. The command still has to be run by the caller, and this factory reads
        /// nothing itself.
        /// </summary>
        public static CacheCommand GetLastJournalnrJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_GetLastJournalnrJahr(?)}", conn);
            return cmd;
        }

        public static CacheCommand GetTeilbuchungenByBuchung(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_GetTeilbuchungenByBuchung(?)}", conn);
            return cmd;
        }

        public static CacheCommand GetTeilbuchungenByHauptkontoBuchung(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_GetTeilbuchungenByHauptkontoBuchung(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand MwstCodesVonBisDatumJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_MwstCodesVonBisDatumJahr(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ReprintMwstAbrechnung(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_ReprintMwstAbrechnung(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Eleven placeholders, the most of any query here, so the caller must add eleven
        /// parameters in the server query's order.
        /// </summary>
        public static CacheCommand SucheBuchungenJnrJahr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_SucheBuchungenJnrJahr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// This variant and SucheBuchungenJnrJahrNachJnr below take only two placeholders, unlike
        /// the eleven of SucheBuchungenJnrJahr.
        /// </summary>
        public static CacheCommand SucheBuchungenJnrJahrNachBeleg(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_SucheBuchungenJnrJahrNachBeleg(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand SucheBuchungenJnrJahrNachJnr(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call FenreRa_AF.BuchungAF_SucheBuchungenJnrJahrNachJnr(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// The new modifier hides the base static method. Callers that hold only a CacheObject
        /// reach it through the wrapper below.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the runtime class definition for ServerClassName on conn and checks it against
        /// the checksums filled in the static constructor.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gm = conn.GetGenRuntimeClassDef(ServerClassName);
            // The flag returned by Validate leads to no action in this method.
            if (gm.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Not locked, so two threads on the first call may each build a copy. Both copies are
        /// empty, because PropertyInfoColn is never filled.
        /// </summary>
        protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same name that was used for registration and Init, so instance code and
        /// static code use one server class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true because this class is a generated proxy rather than a hand-written subclass
        /// of CacheObject.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
