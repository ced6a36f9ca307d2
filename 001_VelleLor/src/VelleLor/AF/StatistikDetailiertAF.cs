/*
 * Binds the server class VelleLor.AF.StatistikDetailiertAF to a .NET type so client code can call
 * its two class methods and build commands for its fourteen stored queries. The static constructor
 * fills the checksum tables and registers the type with CacheConnection before any other member
 * runs. ValidateRuntimeMetaInfo later hands those tables to the connection's class definition.
 * SysClassName and SysIsA share one pattern: lock the connection, fill a method signature, run the
 * class method, read the typed return value, then clear and post-process. Each query method only
 * builds an unexecuted CacheCommand, whose placeholders the caller must bind before running it.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF
{
    public class StatistikDetailiertAF : CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.StatistikDetailiertAF";
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// These tables are filled once by the static constructor and read by
        /// ValidateRuntimeMetaInfo. AllPropertiesInfoColn stays null until GetAllPropertiesInfoColn
        /// first builds it.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of the type. The capacities 2 and 14 equal the number of
        /// entries added below. A repeated key in either Add would throw and leave the type
        /// unusable.
        /// </summary>
        static StatistikDetailiertAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(14);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Maps ServerClassName to this .NET type on CacheConnection, so any first touch of the
            // class registers it.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.StatistikDetailiertAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeArtikelKundeUmsatzMonat", 61706);
            CheckSumQueryDict.Add("ListeArtikelKundeUmsatzTag", 16433);
            CheckSumQueryDict.Add("ListeArtikelKundeUmsatzWoche", 13782);
            CheckSumQueryDict.Add("ListeArtikelUmsatzMonat", 20560);
            CheckSumQueryDict.Add("ListeArtikelUmsatzTag", 49941);
            CheckSumQueryDict.Add("ListeArtikelUmsatzTagIndeSel2", 19872);
            CheckSumQueryDict.Add("ListeArtikelUmsatzWoche", 38028);
            CheckSumQueryDict.Add("ListeKundeArtikelUmsatzMonat", 49233);
            CheckSumQueryDict.Add("ListeKundeArtikelUmsatzTag", 49940);
            CheckSumQueryDict.Add("ListeKundeArtikelUmsatzWoche", 1165);
            CheckSumQueryDict.Add("ListeKundeArtikelWochentag", 10190);
            CheckSumQueryDict.Add("ListeKundenumsatzlisteMonat", 26246);
            CheckSumQueryDict.Add("ListeKundenumsatzlisteTag", 51746);
            CheckSumQueryDict.Add("ListeKundenumsatzlisteWoche", 30219);
        }

        /// <summary>
        /// Leaves initialization to CacheObject's own constructor, and no server class name is
        /// supplied.
        /// </summary>
        public StatistikDetailiertAF() : base() {}

        /// <summary>
        /// The args array is handed unchanged to Init. A call with only conn picks the overload
        /// below rather than an empty params array.
        /// </summary>
        public StatistikDetailiertAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, VelleLor.AF.StatistikDetailiertAF.ServerClassName, args);
        }

        public StatistikDetailiertAF(CacheConnection conn)
        {
            this.Init(conn, VelleLor.AF.StatistikDetailiertAF.ServerClassName);
        }


        /// <summary>
        /// The whole call runs under lock(conn), so other callers locking the same connection wait
        /// until the signature is cleared and PostProcessing has run.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The return type must be set to tString before the call so that the cast to
                    // CacheStringReturnValue below matches. fullname is the only argument.
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the server call or the cast throws, so the signature is
                    // emptied and PostProcessing is done before the lock is released.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Follows the same locked pattern as SysClassName but sets tInt and reads a
        /// CacheIntReturnValue. isclass is the only argument passed to the server's %IsA.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds, but does not run, an ODBC-escape call to schema VelleLor_AF, procedure
        /// StatistikDetailiertAF_ListeArtikelKundeUmsatzMonat. The caller must add 14 parameters
        /// before executing it.
        /// </summary>
        public static CacheCommand ListeArtikelKundeUmsatzMonat(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeArtikelKundeUmsatzMonat(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeArtikelKundeUmsatzTag(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeArtikelKundeUmsatzTag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeArtikelKundeUmsatzWoche(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeArtikelKundeUmsatzWoche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Takes 12 placeholders, two fewer than the ListeArtikelKunde variants above.
        /// </summary>
        public static CacheCommand ListeArtikelUmsatzMonat(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeArtikelUmsatzMonat(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeArtikelUmsatzTag(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeArtikelUmsatzTag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Takes 10 placeholders, as does ListeKundeArtikelWochentag.
        /// </summary>
        public static CacheCommand ListeArtikelUmsatzTagIndeSel2(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeArtikelUmsatzTagIndeSel2(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeArtikelUmsatzWoche(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeArtikelUmsatzWoche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// The three ListeKundeArtikel period queries each take 14 placeholders, as do the Tag and
        /// Monat customer turnover lists.
        /// </summary>
        public static CacheCommand ListeKundeArtikelUmsatzMonat(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeKundeArtikelUmsatzMonat(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeKundeArtikelUmsatzTag(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeKundeArtikelUmsatzTag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeKundeArtikelUmsatzWoche(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeKundeArtikelUmsatzWoche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeKundeArtikelWochentag(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeKundeArtikelWochentag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeKundenumsatzlisteMonat(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeKundenumsatzlisteMonat(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeKundenumsatzlisteTag(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeKundenumsatzlisteTag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Takes 15 placeholders, one more than the Tag and Monat variants, so parameter lists
        /// built for those do not fit here unchanged.
        /// </summary>
        public static CacheCommand ListeKundenumsatzlisteWoche(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.StatistikDetailiertAF_ListeKundenumsatzlisteWoche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Appends without checking for an existing entry, so two calls put the name in the list
        /// twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(VelleLor.AF.StatistikDetailiertAF.ServerClassName);
        }

        /// <summary>
        /// Lets code holding only a CacheObject reach the static registration of this type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            StatistikDetailiertAF.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the connection's runtime definition of the server class and passes Validate the
        /// checksum, both property lists and both checksum tables. The if has an empty body, so the
        /// boolean result leads to no action here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(VelleLor.AF.StatistikDetailiertAF.ServerClassName);
            if (grcd.Validate(VelleLor.AF.StatistikDetailiertAF.ClassCheckSum, VelleLor.AF.StatistikDetailiertAF.PropertyInfoColn, VelleLor.AF.StatistikDetailiertAF.CheckSumMethodDict, VelleLor.AF.StatistikDetailiertAF.CheckSumQueryDict, VelleLor.AF.StatistikDetailiertAF.GetAllPropertiesInfoColn())) {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            StatistikDetailiertAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds AllPropertiesInfoColn lazily as a copy of PropertyInfoColn, which is created
        /// empty with nothing added, so the result is an empty list. There is no locking, so two
        /// threads may each build a copy and the last write wins.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (VelleLor.AF.StatistikDetailiertAF.AllPropertiesInfoColn != null)
            {
                return VelleLor.AF.StatistikDetailiertAF.AllPropertiesInfoColn;
            }
            VelleLor.AF.StatistikDetailiertAF.AllPropertiesInfoColn = new List<PropertyInfo>(VelleLor.AF.StatistikDetailiertAF.PropertyInfoColn);
            return VelleLor.AF.StatistikDetailiertAF.AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return VelleLor.AF.StatistikDetailiertAF.ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
