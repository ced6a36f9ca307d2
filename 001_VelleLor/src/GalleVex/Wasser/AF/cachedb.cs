/*
 * Client proxies for two server classes, GalleVex.Wasser.AF.StandAF and
 * GalleVex.Wasser.AF.ZaehlerAF, built to one pattern. The static constructor of each registers the
 * type with CacheConnection and records checksums for %ClassName, %IsA and the class's queries:
 * seven for StandAF and twelve for ZaehlerAF. ValidateRuntimeMetaInfo later passes these tables to
 * the connection's runtime class definition. The query methods return call commands that have not
 * run yet, and the number of placeholders in each sets how many parameters the caller binds.
 * SysClassName and SysIsA run a server class method at once, under a lock on the connection, and
 * clean up the method signature in finally.
 */
namespace GalleVex.Wasser.AF
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public class StandAF : CacheObject
    {
        public const string ServerClassName = "GalleVex.Wasser.AF.StandAF";
        public const long ClassCheckSum = 0xc24e;
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// Capacity 7 equals the number of queries the static constructor adds; adding more entries
        /// only costs a resize.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(7);
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The order of the Add calls does not affect lookups, but each key must be unique, or
        /// Dictionary.Add throws and the type initializer fails.
        /// </summary>
        static StandAF()
        {
            CacheConnection.AddClientTypeDescr("GalleVex.Wasser.AF.StandAF", typeof(StandAF));
            CheckSumMethodDict.Add("%ClassName", 0x12f5);
            CheckSumMethodDict.Add("%IsA", 0xa011);
            CheckSumQueryDict.Add("ListeByMandant", 0x61fa);
            CheckSumQueryDict.Add("ListeByMandantPerDatum", 0x54db);
            CheckSumQueryDict.Add("ListeByMandantVonBisDatum", 0x2b93);
            CheckSumQueryDict.Add("ListeByZaehler", 0xcd98);
            CheckSumQueryDict.Add("ListeElektronischeVonBis", 0xe342);
            CheckSumQueryDict.Add("ListeVerrechnen", 0xa6ab);
            CheckSumQueryDict.Add("ListeVerrechnetVonBis", 0x8d5a);
        }

        public StandAF()
        {
        }

        /// <summary>
        /// Passes args unchanged to Init along with the server class name. The overload below,
        /// which takes only a connection, calls the Init variant without arguments.
        /// </summary>
        public StandAF(CacheConnection conn, params object[] args)
        {
            base.Init(conn, "GalleVex.Wasser.AF.StandAF", args);
        }

        public StandAF(CacheConnection conn)
        {
            base.Init(conn, "GalleVex.Wasser.AF.StandAF");
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add("GalleVex.Wasser.AF.StandAF");
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Copies PropertyInfoColn on the first call and returns the same list on every later call.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn == null)
            {
                AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            }
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return "GalleVex.Wasser.AF.StandAF";
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByMandant(CacheConnection conn)
        {
            // Two placeholders, so the caller adds two parameters in order before executing. The
            // procedure name follows the scheme of package with underscores plus Class_Query, here
            // GalleVex_Wasser_AF.StandAF_ListeByMandant.
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.StandAF_ListeByMandant(?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByMandantPerDatum(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.StandAF_ListeByMandantPerDatum(?, ?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByMandantVonBisDatum(CacheConnection conn)
        {
            // Four parameters are expected, in the order of the placeholders.
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.StandAF_ListeByMandantVonBisDatum(?, ?, ?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByZaehler(CacheConnection conn)
        {
            // A single placeholder, so exactly one parameter.
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.StandAF_ListeByZaehler(?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeElektronischeVonBis(CacheConnection conn)
        {
            // Five placeholders, as many as ListeVerrechnetVonBis and more than any other StandAF
            // query.
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.StandAF_ListeElektronischeVonBis(?, ?, ?, ?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeVerrechnen(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.StandAF_ListeVerrechnen(?, ?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeVerrechnetVonBis(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.StandAF_ListeVerrechnetVonBis(?, ?, ?, ?, ?)}", conn);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            string str;
            // Locking conn makes this call wait for any other code that locks the same connection
            // object, including SysIsA in all three proxies.
            Monitor.Enter(conn);
            try
            {
                // The connection is pointed at the executing assembly before each call, not once
                // per connection.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd = conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, 4);
                    // The nullable flag is the only argument passed to %ClassName.
                    mtd.Add(fullname, false);
                    RunClassMethodS(conn, "GalleVex.Wasser.AF.StandAF", "%ClassName", mtd);
                    // The result is read from the signature here, before the inner finally clears
                    // it.
                    str = ((CacheStringReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    // PostProcessing follows Clear in the inner finally, so both finish before the
                    // outer finally releases the lock, even when the call throws.
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            long? nullable;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd = conn.GetMtdSignature();
                try
                {
                    // The return type set here must match the CacheIntReturnValue cast below, or
                    // the cast throws.
                    mtd.SetReturnType(conn, 1);
                    mtd.Add(isclass, false);
                    RunClassMethodS(conn, "GalleVex.Wasser.AF.StandAF", "%IsA", mtd);
                    nullable = ((CacheIntReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Passes the literal 0xc24e, equal to ClassCheckSum, plus both property lists and both
            // checksum tables to the runtime class definition fetched by server class name.
            if (conn.GetGenRuntimeClassDef("GalleVex.Wasser.AF.StandAF").Validate(0xc24e, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// An instance entry point that forwards to the static ValidateRuntimeMetaInfo, so the
        /// check can be reached through a CacheObject reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
    }

    /// <summary>
    /// Has the same structure as StandAF but twelve queries. The server class name is written out
    /// as a literal in the registration, the constructors, ClassServerName, every command and both
    /// method calls, so a rename must change every copy.
    /// </summary>
    public class ZaehlerAF : CacheObject
    {
        public const string ServerClassName = "GalleVex.Wasser.AF.ZaehlerAF";
        public const long ClassCheckSum = 0xc24e;
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// Capacity 12 matches the twelve query checksums added below.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(12);
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        static ZaehlerAF()
        {
            // Runs in the type initializer, the first time ZaehlerAF is instantiated or a static
            // member is used. Reading the const ServerClassName does not trigger it, because
            // constants are inlined.
            CacheConnection.AddClientTypeDescr("GalleVex.Wasser.AF.ZaehlerAF", typeof(ZaehlerAF));
            CheckSumMethodDict.Add("%ClassName", 0x12f5);
            CheckSumMethodDict.Add("%IsA", 0xa011);
            CheckSumQueryDict.Add("ListeAuszuege", 0xdccb);
            CheckSumQueryDict.Add("ListeByEigentuemer", 0xed94);
            CheckSumQueryDict.Add("ListeByLage", 0xcd0e);
            CheckSumQueryDict.Add("ListeByRGAdresse", 0xad91);
            CheckSumQueryDict.Add("ListeDoppelteZaehlerNr", 0xf5ee);
            // GebTypAF also has a ListeDruck, with a different checksum. Each class keeps its own
            // tables, so equal query names do not clash.
            CheckSumQueryDict.Add("ListeDruck", 0x471c);
            CheckSumQueryDict.Add("ListeEinzuege", 0x4435);
            CheckSumQueryDict.Add("ListeExport", 0xa3ff);
            CheckSumQueryDict.Add("ListeMutationen", 0xfbc0);
            CheckSumQueryDict.Add("ListeNummernByStrassen", 0x5ab);
            CheckSumQueryDict.Add("ListePolicen", 0x91e1);
            CheckSumQueryDict.Add("ListeStrassen", 0x83c5);
        }

        /// <summary>
        /// No Init call, unlike the two overloads that take a connection.
        /// </summary>
        public ZaehlerAF()
        {
        }

        public ZaehlerAF(CacheConnection conn, params object[] args)
        {
            base.Init(conn, "GalleVex.Wasser.AF.ZaehlerAF", args);
        }

        public ZaehlerAF(CacheConnection conn)
        {
            base.Init(conn, "GalleVex.Wasser.AF.ZaehlerAF");
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add("GalleVex.Wasser.AF.ZaehlerAF");
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Creates the list once from PropertyInfoColn; later calls reuse that instance instead of
        /// copying again.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn == null)
            {
                AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            }
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return "GalleVex.Wasser.AF.ZaehlerAF";
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeAuszuege(CacheConnection conn)
        {
            // Three parameters. Like every query method here, this builds a new command on each
            // call.
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListeAuszuege(?, ?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByEigentuemer(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListeByEigentuemer(?, ?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByLage(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListeByLage(?, ?, ?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByRGAdresse(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListeByRGAdresse(?, ?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeDoppelteZaehlerNr(CacheConnection conn)
        {
            // One placeholder, so exactly one parameter.
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListeDoppelteZaehlerNr(?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListeDruck(?, ?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeEinzuege(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListeEinzuege(?, ?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeExport(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListeExport(?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeMutationen(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListeMutationen(?, ?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeNummernByStrassen(CacheConnection conn)
        {
            // The procedure name joins the class and query names with an underscore, giving
            // ZaehlerAF_ListeNummernByStrassen in schema GalleVex_Wasser_AF.
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListeNummernByStrassen(?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListePolicen(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListePolicen(?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeStrassen(CacheConnection conn)
        {
            // One parameter only, like ListeExport and ListeDoppelteZaehlerNr.
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF.ZaehlerAF_ListeStrassen(?)}", conn);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            string str;
            // The same lock on conn as in the other proxies, held until the outer finally.
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd = conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, 4);
                    mtd.Add(fullname, false);
                    RunClassMethodS(conn, "GalleVex.Wasser.AF.ZaehlerAF", "%ClassName", mtd);
                    // The string is taken from the signature before Clear runs in the finally
                    // below.
                    str = ((CacheStringReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            long? nullable;
            // The lock is held across the signature setup, the server call and the cleanup.
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd = conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, 1);
                    mtd.Add(isclass, false);
                    RunClassMethodS(conn, "GalleVex.Wasser.AF.ZaehlerAF", "%IsA", mtd);
                    // The cast has to match the return type set above; its nullable Value becomes
                    // the result.
                    nullable = ((CacheIntReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    mtd.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Validates the checksum tables and the property lists against the runtime definition
            // of GalleVex.Wasser.AF.ZaehlerAF.
            if (conn.GetGenRuntimeClassDef("GalleVex.Wasser.AF.ZaehlerAF").Validate(0xc24e, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Overrides the base wrapper and only forwards to the static validation above.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
    }
}
