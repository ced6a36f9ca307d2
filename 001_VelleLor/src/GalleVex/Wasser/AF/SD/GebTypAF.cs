/*
 * Binds the client to the server class GalleVex.Wasser.AF.SD.GebTypAF. The first use of the type
 * registers it with CacheConnection and fills checksum tables for two server class methods and
 * three queries. ValidateRuntimeMetaInfo later hands those tables, with the class checksum and the
 * property lists, to the connection's runtime class definition. The three Liste methods only build
 * parameterised call commands. SysClassName and SysIsA run a server class method right away and
 * hold a lock on the connection for the whole round trip.
 */
namespace GalleVex.Wasser.AF.SD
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

    public class GebTypAF : CacheObject
    {
        public const string ServerClassName = "GalleVex.Wasser.AF.SD.GebTypAF";
        public const long ClassCheckSum = 0xc24e;
        /// <summary>
        /// Maps a server method name to its checksum; capacity 2 matches the two entries the static
        /// constructor adds.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is made or a static member is used. Dictionary.Add
        /// throws on a repeated key, so a name listed twice would fail the type initializer, and
        /// every later use of GebTypAF would throw TypeInitializationException.
        /// </summary>
        static GebTypAF()
        {
            CacheConnection.AddClientTypeDescr("GalleVex.Wasser.AF.SD.GebTypAF", typeof(GebTypAF));
            CheckSumMethodDict.Add("%ClassName", 0x12f5);
            CheckSumMethodDict.Add("%IsA", 0xa011);
            CheckSumQueryDict.Add("ListeDruck", 0xcc0a);
            CheckSumQueryDict.Add("ListeGesamt", 0x8d26);
            CheckSumQueryDict.Add("ListeVonBisNummer", 0x7f3f);
        }

        /// <summary>
        /// Skips base.Init, unlike the two overloads below, which pass the server class name.
        /// </summary>
        public GebTypAF()
        {
        }

        public GebTypAF(CacheConnection conn, params object[] args)
        {
            base.Init(conn, "GalleVex.Wasser.AF.SD.GebTypAF", args);
        }

        public GebTypAF(CacheConnection conn)
        {
            base.Init(conn, "GalleVex.Wasser.AF.SD.GebTypAF");
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add("GalleVex.Wasser.AF.SD.GebTypAF");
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
        /// Builds the combined list on the first call as a copy of PropertyInfoColn and returns
        /// that same instance on every later call. Nothing is added to PropertyInfoColn here, so
        /// the copy starts empty.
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
            return "GalleVex.Wasser.AF.SD.GebTypAF";
        }

        /// <summary>
        /// Builds a command in ODBC call-escape form. The procedure name is the package with its
        /// dots turned into underscores, then Class_Query, so GalleVex.Wasser.AF.SD and ListeDruck
        /// become GalleVex_Wasser_AF_SD.GebTypAF_ListeDruck. Nothing runs until the caller binds
        /// two parameters in order and executes the command.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF_SD.GebTypAF_ListeDruck(?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
        {
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF_SD.GebTypAF_ListeGesamt(?, ?)}", conn);
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeVonBisNummer(CacheConnection conn)
        {
            // Four placeholders, so the caller supplies four parameters in that order.
            return new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wasser_AF_SD.GebTypAF_ListeVonBisNummer(?, ?, ?, ?)}", conn);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            string str;
            // The lock is taken before the connection's GeneratedAssembly and method signature are
            // touched, and it is released only in the outer finally, after cleanup.
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd = conn.GetMtdSignature();
                try
                {
                    // The return type requested here must agree with the CacheStringReturnValue
                    // cast below, or the cast throws InvalidCastException.
                    mtd.SetReturnType(conn, 4);
                    mtd.Add(fullname, false);
                    RunClassMethodS(conn, "GalleVex.Wasser.AF.SD.GebTypAF", "%ClassName", mtd);
                    str = ((CacheStringReturnValue) mtd.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run even if the server call throws, and both still
                    // run under the lock.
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
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtd = conn.GetMtdSignature();
                try
                {
                    mtd.SetReturnType(conn, 1);
                    mtd.Add(isclass, false);
                    RunClassMethodS(conn, "GalleVex.Wasser.AF.SD.GebTypAF", "%IsA", mtd);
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
            // Passes the literal class checksum, equal to ClassCheckSum, together with both
            // property lists and both checksum tables, to the runtime definition fetched by server
            // class name.
            if (conn.GetGenRuntimeClassDef("GalleVex.Wasser.AF.SD.GebTypAF").Validate(0xc24e, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
    }
}
