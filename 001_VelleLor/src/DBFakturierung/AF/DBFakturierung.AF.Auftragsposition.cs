/*
 * Binds the server class DBFakturierung.AF.AuftragspositionAF to a .NET proxy over a
 * CacheConnection. A static constructor registers the type and fills checksum tables keyed by
 * member name: two server methods and 34 queries. Each query has its own factory method that
 * returns a CacheCommand. SysClassName and SysIsA run server class methods under a lock on the
 * connection, while the command factories take no lock. The meta info methods pass the name and
 * tables to the connection's runtime class definition for validation, and instance wrappers
 * forward to those statics.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace DBFakturierung.AF
{
    public class @AuftragspositionAF : InterSystems.Data.CacheTypes.CacheObject
    {
        #region create class

        /// <summary>
        /// Makes no Init call, so this instance stays unbound until something else initialises it;
        /// the conn overloads below bind it at construction.
        /// </summary>
        public @AuftragspositionAF()
        : base()
        {
        }

        /// <summary>
        /// Forwards args to Init along with ServerClassName, so the server object is created on
        /// conn with those arguments.
        /// </summary>
        public @AuftragspositionAF(InterSystems.Data.CacheClient.CacheConnection conn, params object [] args)
        : base()
        {
            Init(conn, ServerClassName, args);
        }

        public @AuftragspositionAF(InterSystems.Data.CacheClient.CacheConnection conn)
        : base()
        {
            Init(conn, ServerClassName);
        }
        #endregion create class

        public const string ServerClassName = "DBFakturierung.AF.AuftragspositionAF";

        public const long ClassCheckSum = 49742;

        private static Dictionary<string, int> CheckSumMethodDict;

        private static Dictionary<string, int> CheckSumQueryDict;

        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Runs once, before the type's first use, so every checksum entry is present before
        /// ValidateRuntimeMetaInfo passes the tables on.
        /// </summary>
        static @AuftragspositionAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            // Capacity 34 equals the number of query entries added below, and also the number of
            // command factory methods in this class.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(34);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.AF.AuftragspositionAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Each key must equal a query name as known to the server class, because the
            // dictionary is handed to Validate as-is. Adding a duplicate key would make Add throw
            // and break the static constructor.
            CheckSumQueryDict.Add("AuswahlDetail", 15765);
            CheckSumQueryDict.Add("AuswahlKopf", 26710);
            CheckSumQueryDict.Add("DruckRuesliste", 42444);
            CheckSumQueryDict.Add("ListeArtikelKundeUmsatz", 51954);
            CheckSumQueryDict.Add("ListeArtikelKundeUmsatzMonat", 45979);
            CheckSumQueryDict.Add("ListeArtikelKundeUmsatzTag", 63986);
            CheckSumQueryDict.Add("ListeArtikelKundeUmsatzWoche", 35666);
            CheckSumQueryDict.Add("ListeArtikelTitelblatt", 24535);
            CheckSumQueryDict.Add("ListeArtikelUmsatz", 55194);
            CheckSumQueryDict.Add("ListeArtikelUmsatzMonat", 59863);
            CheckSumQueryDict.Add("ListeArtikelUmsatzTag", 41244);
            CheckSumQueryDict.Add("ListeArtikelUmsatzWoche", 44042);
            CheckSumQueryDict.Add("ListeByAuftrag", 38654);
            CheckSumQueryDict.Add("ListeByAuftragDruck", 42490);
            CheckSumQueryDict.Add("ListeByAuftragFuerProdAuftrag", 12434);
            CheckSumQueryDict.Add("ListeByAuftragVonBis", 4618);
            CheckSumQueryDict.Add("ListeBySammelrechKumuliertDruck", 8384);
            CheckSumQueryDict.Add("ListeBySammelrechnungDruck", 941);
            CheckSumQueryDict.Add("ListeGarantieauftraege", 15104);
            CheckSumQueryDict.Add("ListeGeraeteSerienNrLeer", 60066);
            CheckSumQueryDict.Add("ListeKundeArtikelUmsatz", 33175);
            CheckSumQueryDict.Add("ListeKundeArtikelUmsatzDetail", 51038);
            CheckSumQueryDict.Add("ListeKundeArtikelUmsatzMonat", 33472);
            CheckSumQueryDict.Add("ListeKundeArtikelUmsatzTag", 31447);
            CheckSumQueryDict.Add("ListeKundeArtikelUmsatzWoche", 47625);
            CheckSumQueryDict.Add("ListeLagerNichtNachgefuehrt", 5927);
            CheckSumQueryDict.Add("ListePlzKundeArtikelUmsatzDetail", 23154);
            CheckSumQueryDict.Add("ListeReservationen", 37546);
            CheckSumQueryDict.Add("ListeUmsatz", 41335);
            CheckSumQueryDict.Add("ListeVRG", 42061);
            CheckSumQueryDict.Add("ListeVerbFibu", 4814);
            CheckSumQueryDict.Add("ListeVhpStatistik", 41384);
            CheckSumQueryDict.Add("ListeVonBisRgDatum", 13075);
            CheckSumQueryDict.Add("ListeWarenaufwandNachfuehren", 62788);
        }

    #region Methods
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
        {
            // The lock serialises use of the signature object from GetMtdSignature on a connection
            // shared between threads; it is released only in the finally block.
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.Object returnValue = null;
            CacheMethodSignature methodSig = conn.GetMtdSignature();
            try
            {
                // set method return type
                methodSig.SetReturnType(conn, ClientTypeId.tString);
                methodSig.Add(fullname, false);
            	// The order matters: return type, then argument, then RunClassMethodS, which fills
            	// methodSig.ReturnValue. The cast that follows requires a CacheStringReturnValue.
            	InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSig);
            	returnValue = ((CacheStringReturnValue)methodSig.ReturnValue).Value;
            }
            finally
            {
                // Runs even if the call or the cast throws, so the signature is cleared and the
                // lock freed before the exception leaves the method.
                methodSig.Clear();
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return (string)returnValue;
        }


        /// <summary>
        /// Same sequence as SysClassName, but the return type is tInt, so the result is read from a
        /// CacheIntReturnValue and returned as a nullable long.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.Object returnValue = null;
            CacheMethodSignature methodSig = conn.GetMtdSignature();
            try
            {
                // set method return type
                methodSig.SetReturnType(conn, ClientTypeId.tInt);
                methodSig.Add(isclass, false);
            	InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSig);
            	returnValue = ((CacheIntReturnValue)methodSig.ReturnValue).Value;
            }
            finally
            {
                methodSig.Clear();
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return (long?)returnValue;
        }
        #endregion
    #region Query commands
        /// <summary>
        /// Each factory below only constructs the command on conn and returns it. The caller must
        /// add one parameter per placeholder, in the procedure's order, then execute the command
        /// and dispose of it.
        /// </summary>
        public static CacheCommand AuswahlDetail(CacheConnection conn)
        {
            // Nine placeholders, so nine parameters must be supplied before execution.
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_AuswahlDetail(?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// Takes five parameters, fewer than AuswahlDetail's nine, though both belong to the same
        /// query group.
        /// </summary>
        public static CacheCommand AuswahlKopf(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_AuswahlKopf(?, ?, ?, ?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// Eleven placeholders; a mismatch between the parameters added and the procedure's
        /// signature surfaces only when the command is executed.
        /// </summary>
        public static CacheCommand DruckRuesliste(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_DruckRuesliste(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// The ArtikelKundeUmsatz family differs in placeholder count by variant: sixteen here,
        /// fourteen for Monat and Tag, fifteen for Woche. Parameters therefore cannot be shared
        /// blindly between the variants.
        /// </summary>
        public static CacheCommand ListeArtikelKundeUmsatz(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeArtikelKundeUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeArtikelKundeUmsatzMonat(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeArtikelKundeUmsatzMonat(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeArtikelKundeUmsatzTag(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeArtikelKundeUmsatzTag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeArtikelKundeUmsatzWoche(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeArtikelKundeUmsatzWoche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// Three placeholders.
        /// </summary>
        public static CacheCommand ListeArtikelTitelblatt(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeArtikelTitelblatt(?, ?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// The ArtikelUmsatz variants take fifteen, twelve, twelve and thirteen parameters, so each
        /// needs its own parameter list.
        /// </summary>
        public static CacheCommand ListeArtikelUmsatz(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeArtikelUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeArtikelUmsatzMonat(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeArtikelUmsatzMonat(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeArtikelUmsatzTag(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeArtikelUmsatzTag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeArtikelUmsatzWoche(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeArtikelUmsatzWoche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// Two placeholders; the call text must keep the procedure name
        /// DBFakturierung_AF.AuftragspositionAF_ListeByAuftrag, with package and class joined by
        /// underscores.
        /// </summary>
        public static CacheCommand ListeByAuftrag(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeByAuftrag(?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// Five placeholders here, while the same-named query in AuftragsposZusatzAF takes one. The
        /// procedure names differ by class prefix, so the two are not interchangeable.
        /// </summary>
        public static CacheCommand ListeByAuftragDruck(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeByAuftragDruck(?, ?, ?, ?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// One placeholder.
        /// </summary>
        public static CacheCommand ListeByAuftragFuerProdAuftrag(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeByAuftragFuerProdAuftrag(?)}",conn);
            return command;
        }

        /// <summary>
        /// Three placeholders.
        /// </summary>
        public static CacheCommand ListeByAuftragVonBis(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeByAuftragVonBis(?, ?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// Four placeholders, one fewer than ListeBySammelrechnungDruck below.
        /// </summary>
        public static CacheCommand ListeBySammelrechKumuliertDruck(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeBySammelrechKumuliertDruck(?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeBySammelrechnungDruck(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeBySammelrechnungDruck(?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeGarantieauftraege(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeGarantieauftraege(?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeGeraeteSerienNrLeer(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeGeraeteSerienNrLeer(?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// Has the longest parameter list in this class; every placeholder needs a parameter even
        /// when the value is empty.
        /// </summary>
        public static CacheCommand ListeKundeArtikelUmsatz(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeKundeArtikelUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeKundeArtikelUmsatzDetail(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeKundeArtikelUmsatzDetail(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeKundeArtikelUmsatzMonat(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeKundeArtikelUmsatzMonat(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeKundeArtikelUmsatzTag(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeKundeArtikelUmsatzTag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeKundeArtikelUmsatzWoche(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeKundeArtikelUmsatzWoche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// One placeholder, like ListeReservationen, ListeUmsatz and ListeWarenaufwandNachfuehren
        /// below.
        /// </summary>
        public static CacheCommand ListeLagerNichtNachgefuehrt(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeLagerNichtNachgefuehrt(?)}",conn);
            return command;
        }

        public static CacheCommand ListePlzKundeArtikelUmsatzDetail(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListePlzKundeArtikelUmsatzDetail(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeReservationen(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeReservationen(?)}",conn);
            return command;
        }

        public static CacheCommand ListeUmsatz(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeUmsatz(?)}",conn);
            return command;
        }

        /// <summary>
        /// Nine placeholders.
        /// </summary>
        public static CacheCommand ListeVRG(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeVRG(?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeVerbFibu(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeVerbFibu(?, ?)}",conn);
            return command;
        }

        public static CacheCommand ListeVhpStatistik(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeVhpStatistik(?, ?, ?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// Three placeholders.
        /// </summary>
        public static CacheCommand ListeVonBisRgDatum(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeVonBisRgDatum(?, ?, ?)}",conn);
            return command;
        }

        /// <summary>
        /// Last of the 34 factories; adding a query here also requires a matching entry in
        /// CheckSumQueryDict in the static constructor.
        /// </summary>
        public static CacheCommand ListeWarenaufwandNachfuehren(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.AuftragspositionAF_ListeWarenaufwandNachfuehren(?)}",conn);
            return command;
        }
    #endregion
    #region runtime meta info
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds only this class's server name to the caller's list; the list itself is owned
            // and supplied by the caller.
            list.Add(ServerClassName);
#region extended
#endregion
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            // The metaInfo from GetGenRuntimeClassDef is checked against ClassCheckSum, the
            // property lists and both dictionaries. A false result reaches an empty branch, so
            // nothing is thrown here.
            if (!metaInfo.Validate(ClassCheckSum, AuftragspositionAF.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
#region extended
#endregion
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Lets code holding only a CacheObject instance reach the static validation for this
            // class.
            ValidateRuntimeMetaInfo(conn);
        }

        private static List<PropertyInfo> AllPropertiesInfoColn;

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns the cached list after the first call. On that first call it copies
            // PropertyInfoColn, which is empty, into a new list.
            if (AuftragspositionAF.AllPropertiesInfoColn != null) return AuftragspositionAF.AllPropertiesInfoColn;
            AuftragspositionAF.AllPropertiesInfoColn = new List<PropertyInfo>(AuftragspositionAF.PropertyInfoColn);
#region extended
#endregion
            return AuftragspositionAF.AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            // Returns the same constant used by Init, Validate and RunClassMethodS, keeping the
            // instance and static paths tied to one server class name.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            // The override always reports true for this class.
            return true;
        }
    #endregion
    }
}
