/*
 * Exposes five classes from a Caché server to .NET as CacheObject subclasses, all built to the
 * same pattern. Each type's static constructor fills checksum tables for its methods and queries
 * and registers the type with CacheConnection under its server class name. ValidateRuntimeMetaInfo
 * later hands those tables to the connection's class definition for comparison. SysClassName and
 * SysIsA run server class methods through a signature taken from the connection, holding a lock on
 * that connection for the whole call. The Liste... methods only build CacheCommand objects for
 * stored-procedure calls, which callers then fill with parameters and execute.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

// ReSharper disable InconsistentNaming

#region Classes

namespace DBFakturierung.AF
{
    #region DBFakturierung.AF.ReparaturAuftragAF

    /// <summary>
    /// Client-side handle for the server class named in ServerClassName. Besides the two system
    /// methods, it offers three queries, ListeAll, ListeByGeraet and ListeSingle, each as a command
    /// factory.
    /// </summary>
    public class ReparaturAuftragAF : CacheObject
    {
        /// <summary>
        /// Class checksum passed to Validate along with the dictionaries below. All five types in
        /// this file carry the same value, so this constant does not tell them apart.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long")]
        public const long ClassCheckSum = 49742L;

        #region Meta Info Block
        /// <summary>
        /// Server-side class name. It keys the type registration, the class-method calls, the
        /// runtime class-definition lookup and ClassServerName, so all four change with it.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.AF.ReparaturAuftragAF";
        /// <summary>
        /// Maps method name to checksum. The static constructor fills it once, and only
        /// ValidateRuntimeMetaInfo reads it.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Maps query name to checksum, with one entry per command factory of this class.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Property metadata for this class alone. It is created with capacity 0 and nothing is
        /// added, since the class declares no properties.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until the first call to GetAllPropertiesInfoColn, which builds and keeps it.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, so the registration and the tables exist
        /// before any instance is created or any validation runs.
        /// </summary>
        static ReparaturAuftragAF()
        {
            // Capacities match the entries added below: 2 methods and 3 queries. Dictionary.Add
            // throws ArgumentException on a repeated name, and inside a static constructor that
            // throw surfaces as TypeInitializationException, leaving the type unusable.
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(3);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

            // Registers this CLR type with CacheConnection under the server class name, before the
            // checksum tables are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReparaturAuftragAF));

            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumQueryDict.Add("ListeAll", 59110);
            CheckSumQueryDict.Add("ListeByGeraet", 16352);
            CheckSumQueryDict.Add("ListeSingle", 62455);
        }
        #endregion //Meta Info Block

        /// <summary>
        /// Does not call Init, so the object is bound to no connection or server object. Only the
        /// overloads that take a connection call Init.
        /// </summary>
        public ReparaturAuftragAF()
        {
        }

        /// <summary>
        /// Forwards args to Init with this class's server name. A call with only a connection binds
        /// to the next overload rather than to this one with an empty array.
        /// </summary>
        public ReparaturAuftragAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public ReparaturAuftragAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs the server's %ClassName class method for this class and returns its string result.
        /// fullname, null included, is passed through as the only argument.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locking conn serializes the assembly assignment, the signature setup, the call and
            // the cleanup among all callers that lock the same connection, since every step works
            // on state held by conn.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    // The return-type code set here must agree with the CacheStringReturnValue
                    // cast after the call; if they disagree, that cast throws
                    // InvalidCastException.
                    signature.SetReturnType(conn, 4);
                    signature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ReparaturAuftragAF.ServerClassName, "%ClassName", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the call or the cast throws, so every path out of the lock
                    // clears the signature and calls PostProcessing.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server's %IsA class method with isclass as its argument and returns the integer
        /// result as long?. The return-type code must match the CacheIntReturnValue cast below.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ReparaturAuftragAF.ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only builds the command; nothing is sent to the server here. The call escape names a
        /// procedure made from the package with dots turned into underscores, plus Class_Query. For
        /// example, DBFakturierung.AF with ReparaturAuftragAF and ListeAll gives
        /// DBFakturierung_AF.ReparaturAuftragAF_ListeAll. The caller must add one parameter per ?
        /// (two here) before executing, and owns the command's disposal.
        /// </summary>
        public static CacheCommand ListeAll(CacheConnection conn)
        {
            var cmd = new CacheCommand("{ call DBFakturierung_AF.ReparaturAuftragAF_ListeAll(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByGeraet(CacheConnection conn)
        {
            // Three placeholders, so three parameters must be added before execution; otherwise it
            // works like ListeAll.
            var cmd = new CacheCommand("{ call DBFakturierung_AF.ReparaturAuftragAF_ListeByGeraet(?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeSingle(CacheConnection conn)
        {
            // Also three placeholders; only the procedure name differs from ListeByGeraet.
            var cmd = new CacheCommand("{ call DBFakturierung_AF.ReparaturAuftragAF_ListeSingle(?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for duplicates, so calling
        /// it twice lists the class twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// As an override, it lets code that holds only a CacheObject reach the static method above
        /// through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the server class definition on the connection and passes it the class checksum,
        /// both checksum dictionaries and both property lists. Nothing runs here on either result,
        /// so any action on a mismatch happens inside Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            var classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// The first call builds the combined list; later calls return that same instance, so any
        /// change a caller makes to it persists for every later caller. With no properties
        /// declared, it starts empty.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Copies PropertyInfoColn rather than sharing it, so the combined list and the class's
            // own list are separate objects.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            //No Superclass, so no more personal appending

            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Gives the server class name for an instance, the per-object counterpart of the
        /// ServerClassName constant.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Returns true for every instance of this type.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    #endregion //DBFakturierung.AF.ReparaturAuftragAF
}
#endregion //Classes

#region Classes

namespace DBFakturierung.AF.SD
{

    #region DBFakturierung.AF.SD.AbzugstypAF

    /// <summary>
    /// Same pattern one package level deeper, in SD, with two queries, ListeDruck and ListeGesamt,
    /// each called with two parameters.
    /// </summary>
    public class AbzugstypAF : CacheObject
    {
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long")]
        public const long ClassCheckSum = 49742L;

        #region Meta Info Block
        /// <summary>
        /// The extra SD level reappears as DBFakturierung_AF_SD in the procedure names below.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.AF.SD.AbzugstypAF";
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        static AbzugstypAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity 2 for the two query checksums added below.
            CheckSumQueryDict = new Dictionary<string, int>(2);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

            // Registration happens before the tables are filled, in the same order as in
            // ReparaturAuftragAF.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbzugstypAF));

            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumQueryDict.Add("ListeDruck", 7900);
            CheckSumQueryDict.Add("ListeGesamt", 4981);
        }
        #endregion //Meta Info Block

        /// <summary>
        /// Not bound to any connection until Init runs, which happens only through the other
        /// constructors.
        /// </summary>
        public AbzugstypAF()
        {
        }

        public AbzugstypAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public AbzugstypAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// The same %ClassName call as in ReparaturAuftragAF, bound to this class's server name;
        /// the lock and the finally play the same roles.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    // This code has to match the string cast below.
                    signature.SetReturnType(conn, 4);
                    signature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, AbzugstypAF.ServerClassName, "%ClassName", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Cleanup runs on success and on failure alike.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The %IsA call for this class; argument and result handling match the other types.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, AbzugstypAF.ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Example: DBFakturierung.AF.SD.AbzugstypAF with query ListeDruck becomes
        /// DBFakturierung_AF_SD.AbzugstypAF_ListeDruck. Two placeholders must be filled before
        /// running it.
        /// </summary>
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            var cmd = new CacheCommand("{ call DBFakturierung_AF_SD.AbzugstypAF_ListeDruck(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Two placeholders as well; the command is returned unexecuted.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            var cmd = new CacheCommand("{ call DBFakturierung_AF_SD.AbzugstypAF_ListeGesamt(?, ?)}", conn);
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
        /// Compares this class's tables against the server class definition fetched from conn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            var classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// Builds the combined property list once and returns the cached instance afterwards.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            //No Superclass, so no more personal appending

            return AllPropertiesInfoColn;
        }
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    #endregion //DBFakturierung.AF.SD.AbzugstypAF

    #region DBFakturierung.AF.SD.ArtGrPreisKatRabattAF

    /// <summary>
    /// A single query, ListeByArtikelgruppe, whose call takes three parameters.
    /// </summary>
    public class ArtGrPreisKatRabattAF : CacheObject
    {
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long")]
        public const long ClassCheckSum = 49742L;

        #region Meta Info Block
        public const string ServerClassName = "DBFakturierung.AF.SD.ArtGrPreisKatRabattAF";
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        static ArtGrPreisKatRabattAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity 1, matching the one query checksum added below.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

            // Registers the type under its SD-qualified server name.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtGrPreisKatRabattAF));

            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumQueryDict.Add("ListeByArtikelgruppe", 20751);
        }
        #endregion //Meta Info Block

        public ArtGrPreisKatRabattAF()
        {
        }

        /// <summary>
        /// Passes args through to Init unchanged.
        /// </summary>
        public ArtGrPreisKatRabattAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public ArtGrPreisKatRabattAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Serializes use of the connection's signature among callers that lock the same conn.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    // Must agree with the CacheStringReturnValue cast below.
                    signature.SetReturnType(conn, 4);
                    signature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ArtGrPreisKatRabattAF.ServerClassName, "%ClassName", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Leaves the signature cleared whether or not the server call succeeded.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    // Must agree with the CacheIntReturnValue cast below.
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ArtGrPreisKatRabattAF.ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Three placeholders to fill. The procedure name follows the package-underscore plus
        /// Class_Query rule, giving
        /// DBFakturierung_AF_SD.ArtGrPreisKatRabattAF_ListeByArtikelgruppe.
        /// </summary>
        public static CacheCommand ListeByArtikelgruppe(CacheConnection conn)
        {
            var cmd = new CacheCommand("{ call DBFakturierung_AF_SD.ArtGrPreisKatRabattAF_ListeByArtikelgruppe(?, ?, ?)}", conn);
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

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            var classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validation uses the same shared class checksum with this type's own query table.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }


        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // An empty copy, since PropertyInfoColn has no entries.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            //No Superclass, so no more personal appending

            return AllPropertiesInfoColn;
        }
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    #endregion //DBFakturierung.AF.SD.ArtGrPreisKatRabattAF

    #region DBFakturierung.AF.SD.ArtikelcodeDetailAF

    /// <summary>
    /// A single query, ListeArtikelcodeDetail, whose call takes just one parameter.
    /// </summary>
    public class ArtikelcodeDetailAF : CacheObject
    {
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long")]
        public const long ClassCheckSum = 49742L;

        #region Meta Info Block
        public const string ServerClassName = "DBFakturierung.AF.SD.ArtikelcodeDetailAF";
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        static ArtikelcodeDetailAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity 1 for the one query checksum.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

            // Registers this type with CacheConnection before its checksum tables are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelcodeDetailAF));

            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumQueryDict.Add("ListeArtikelcodeDetail", 39866);
        }
        #endregion //Meta Info Block

        public ArtikelcodeDetailAF()
        {
        }

        /// <summary>
        /// Forwards args to Init under this class's server name.
        /// </summary>
        public ArtikelcodeDetailAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public ArtikelcodeDetailAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    // Must match the string cast after the call.
                    signature.SetReturnType(conn, 4);
                    signature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ArtikelcodeDetailAF.ServerClassName, "%ClassName", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs even if the call throws, so the lock is never left with a filled
                    // signature.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    // Must match the integer cast after the call.
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ArtikelcodeDetailAF.ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One placeholder, as in ArtikelcodeStammAF; the caller supplies that single parameter
        /// before executing.
        /// </summary>
        public static CacheCommand ListeArtikelcodeDetail(CacheConnection conn)
        {
            var cmd = new CacheCommand("{ call DBFakturierung_AF_SD.ArtikelcodeDetailAF_ListeArtikelcodeDetail(?)}", conn);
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

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            var classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the checksum tables and property lists to the server class definition for
            // comparison.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }


        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Built on the first call and reused afterwards.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            //No Superclass, so no more personal appending

            return AllPropertiesInfoColn;
        }
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    #endregion //DBFakturierung.AF.SD.ArtikelcodeDetailAF

    #region DBFakturierung.AF.SD.ArtikelcodeStammAF

    /// <summary>
    /// A single query, ListeArtikelcodeStamm, whose call takes one parameter.
    /// </summary>
    public class ArtikelcodeStammAF : CacheObject
    {
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long")]
        public const long ClassCheckSum = 49742L;

        #region Meta Info Block
        public const string ServerClassName = "DBFakturierung.AF.SD.ArtikelcodeStammAF";
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        static ArtikelcodeStammAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity 1 for the one query checksum.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

            // Registration uses the SD-qualified server name defined above.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelcodeStammAF));

            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            CheckSumQueryDict.Add("ListeArtikelcodeStamm", 47686);
        }
        #endregion //Meta Info Block

        public ArtikelcodeStammAF()
        {
        }

        /// <summary>
        /// Initializes against the server class with the given arguments.
        /// </summary>
        public ArtikelcodeStammAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// The overload chosen when only a connection is passed.
        /// </summary>
        public ArtikelcodeStammAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Serializes the signature setup, the call and the cleanup on this connection among
            // callers that lock it.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    // Return-type code paired with the CacheStringReturnValue cast below.
                    signature.SetReturnType(conn, 4);
                    signature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ArtikelcodeStammAF.ServerClassName, "%ClassName", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Clears the signature and runs PostProcessing on every exit path.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    // Return-type code paired with the CacheIntReturnValue cast below.
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ArtikelcodeStammAF.ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One placeholder. The procedure name comes from the same rule: DBFakturierung_AF_SD plus
        /// ArtikelcodeStammAF_ListeArtikelcodeStamm.
        /// </summary>
        public static CacheCommand ListeArtikelcodeStamm(CacheConnection conn)
        {
            var cmd = new CacheCommand("{ call DBFakturierung_AF_SD.ArtikelcodeStammAF_ListeArtikelcodeStamm(?)}", conn);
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

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            var classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Same comparison as in the other types, using this class's own query checksum.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }


        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Copies the empty own-property list into the cached combined list.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            //No Superclass, so no more personal appending

            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same server name that keys this type's registration.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Returns true for every instance, as in the other four types.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    #endregion //DBFakturierung.AF.SD.ArtikelcodeStammAF
}
#endregion //Classes
