/*
 * Provides a client-side binding to a server class in a Caché database. The static constructor
 * registers this type under its server class name and records checksums for two system methods and
 * 22 class queries. SysClassName and SysIsA run server class methods synchronously while holding a
 * lock on the connection. Each Liste method only builds a CacheCommand that calls a server stored
 * procedure; the caller binds the parameters and executes it. ValidateRuntimeMetaInfo checks the
 * recorded checksums and an empty property list against the server's class definition. All shared
 * state is static and is filled once.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace DBAnlagebu.Gewerbe.AF
{
    public class AnlagePosAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Must equal the server class name. It keys the type registration, the runtime class
        /// definition lookup and every class method call. Its dotted package also appears in the
        /// procedure names below with underscores, so DBAnlagebu.Gewerbe.AF becomes
        /// DBAnlagebu_Gewerbe_AF.
        /// </summary>
        public const string ServerClassName = "DBAnlagebu.Gewerbe.AF.AnlagePosAF";
        /// <summary>
        /// Passed to Validate as the expected class-level checksum of the server definition.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Maps each server method name called here to its expected checksum. The static
        /// constructor fills it once, and only ValidateRuntimeMetaInfo reads it.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the query checksums, with one entry per query method below. Adding or renaming a
        /// query method therefore needs a matching entry here.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Created empty, and nothing in this class adds to it, so validation runs with no own
        /// properties to compare.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Cached copy of PropertyInfoColn that stays null until GetAllPropertiesInfoColn first
        /// runs.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once before the type is first used. Dictionary.Add throws on a repeated key, which
        /// here would surface as a TypeInitializationException and make the type unusable, so each
        /// name may appear only once.
        /// </summary>
        static AnlagePosAF()
        {
            // The capacities match the entry counts added below: 2 methods and 22 queries.
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(22);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Associates this .NET type with the server class name on CacheConnection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnlagePosAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Keys must match the server query names exactly; they are the same names that follow
            // "AnlagePosAF_" in the command texts below.
            CheckSumQueryDict.Add("ListeAktivePositionen", 56289);
            CheckSumQueryDict.Add("ListeAnlageMitRestwertNull", 53124);
            CheckSumQueryDict.Add("ListeDruck", 57722);
            CheckSumQueryDict.Add("ListeDruckDetails", 32432);
            CheckSumQueryDict.Add("ListeGesamtFibu", 37435);
            CheckSumQueryDict.Add("ListePosIdByKontoOid", 24735);
            CheckSumQueryDict.Add("ListeSetAbgangBebu", 8525);
            CheckSumQueryDict.Add("ListeSetAbgangFibu", 45503);
            CheckSumQueryDict.Add("ListeSetAbschreibung", 9728);
            CheckSumQueryDict.Add("ListeSetAbschreibungBebu", 27201);
            CheckSumQueryDict.Add("ListeSetAbschreibungFibu", 64179);
            CheckSumQueryDict.Add("ListeSetGewinnVerlustBebu", 56874);
            CheckSumQueryDict.Add("ListeSetGewinnVerlustFibu", 20184);
            CheckSumQueryDict.Add("ListeSetKumAbschreibungBebu", 36108);
            CheckSumQueryDict.Add("ListeSetKumAbschreibungFibu", 7678);
            CheckSumQueryDict.Add("ListeSetPositionen", 6009);
            CheckSumQueryDict.Add("ListeSetSteuerwertBebu", 53777);
            CheckSumQueryDict.Add("ListeSetSteuerwertFibu", 17123);
            CheckSumQueryDict.Add("ListeSetSteuerwertFibuMandJahr", 33571);
            CheckSumQueryDict.Add("ListeSetZugangBebu", 35468);
            CheckSumQueryDict.Add("ListeSetZugangFibu", 6782);
            CheckSumQueryDict.Add("ListeVerbuchung", 22927);
        }

        /// <summary>
        /// Creates an instance with no connection; Init is not called.
        /// </summary>
        public AnlagePosAF() : base() {}

        /// <summary>
        /// Passes extra args to Init along with the server class name. A call with only a
        /// connection resolves to the next constructor, because C# prefers a normal-form overload
        /// over a params expansion.
        /// </summary>
        public AnlagePosAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        public AnlagePosAF(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs the server's %ClassName class method with fullname as its only argument and returns
        /// the string result.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // The lock covers setting the assembly, filling the signature, running the method and
            // reading the result, so threads that lock the same connection perform these steps one
            // at a time.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try
                {
                    // Declares the return type before any argument is added. The
                    // CacheStringReturnValue cast below relies on it, so keep the two in step.
                    meth_sig.SetReturnType(conn, 4);
                    meth_sig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", meth_sig);
                    return (((CacheStringReturnValue)meth_sig.ReturnValue).Value);
                }
                finally
                {
                    // Runs whether the server call returns or throws, clearing the signature and
                    // post-processing the connection before the lock is released.
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as SysClassName, but calls %IsA with isclass and reads an
        /// integer result as a nullable long.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature meth_sig = conn.GetMtdSignature();
                try
                {
                    // This return type pairs with the CacheIntReturnValue cast below; change both
                    // together.
                    meth_sig.SetReturnType(conn, 1);
                    meth_sig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", meth_sig);
                    return (((CacheIntReturnValue)meth_sig.ReturnValue).Value);
                }
                finally
                {
                    meth_sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only builds the command and sends nothing to the server. The caller adds one parameter
        /// per ? placeholder, in the server query's order, and then executes it. The text uses ODBC
        /// call escape syntax, and the procedure name is the package with underscores, then
        /// "AnlagePosAF_", then the query name. This query takes one parameter.
        /// </summary>
        public static CacheCommand ListeAktivePositionen(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeAktivePositionen(?" +
            ")}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// The text has six placeholders, so six parameters must be bound.
        /// </summary>
        public static CacheCommand ListeAnlageMitRestwertNull(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeAnlageMitRestwertNull(" +
            "?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Takes seven parameters, the same count as ListeDruckDetails.
        /// </summary>
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeDruck(?, ?, ?, ?, ?, ?" +
            ", ?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeDruckDetails(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeDruckDetails(?, ?, ?, ?" +
            ", ?, ?, ?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Takes five parameters.
        /// </summary>
        public static CacheCommand ListeGesamtFibu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeGesamtFibu(?, ?, ?, ?, " +
            "?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Takes two parameters.
        /// </summary>
        public static CacheCommand ListePosIdByKontoOid(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListePosIdByKontoOid(?, ?)}",
            (CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Takes four parameters, as do the Fibu counterpart and the GewinnVerlust, KumAbschreibung
        /// and Zugang variants.
        /// </summary>
        public static CacheCommand ListeSetAbgangBebu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetAbgangBebu(?, ?, ?, " +
            "?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetAbgangFibu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetAbgangFibu(?, ?, ?, " +
            "?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Takes three parameters, one more than the Bebu and Fibu Abschreibung variants.
        /// </summary>
        public static CacheCommand ListeSetAbschreibung(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetAbschreibung(?, ?, ?" +
            ")}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetAbschreibungBebu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetAbschreibungBebu(?, " +
            "?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetAbschreibungFibu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetAbschreibungFibu(?, " +
            "?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetGewinnVerlustBebu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetGewinnVerlustBebu(?" +
            ", ?, ?, ?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetGewinnVerlustFibu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetGewinnVerlustFibu(?" +
            ", ?, ?, ?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetKumAbschreibungBebu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetKumAbschreibungBebu" +
            "(?, ?, ?, ?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetKumAbschreibungFibu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetKumAbschreibungFibu" +
            "(?, ?, ?, ?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Takes five parameters.
        /// </summary>
        public static CacheCommand ListeSetPositionen(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetPositionen(?, ?, ?, " +
            "?, ?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetSteuerwertBebu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetSteuerwertBebu(?, " +
            "?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetSteuerwertFibu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetSteuerwertFibu(?, " +
            "?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetSteuerwertFibuMandJahr(CacheConnection conn)
        {
            CacheCommand cmd;
            // The split falls inside the procedure name, so the joined text reads
            // ListeSetSteuerwertFibuMandJahr(?, ?, ?) and takes three parameters.
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetSteuerwertFibuMandJ" +
            "ahr(?, ?, ?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetZugangBebu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetZugangBebu(?, ?, ?, " +
            "?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        public static CacheCommand ListeSetZugangFibu(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeSetZugangFibu(?, ?, ?, " +
            "?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Takes two parameters and follows the same procedure naming as the split texts above.
        /// </summary>
        public static CacheCommand ListeVerbuchung(CacheConnection conn)
        {
            CacheCommand cmd;
            cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_AF.AnlagePosAF_ListeVerbuchung(?, ?)}",(CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Appends the server class name to a list the caller supplies. List.Add does not check for
        /// duplicates, so calling this twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a CacheObject
        /// reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition and passes it the class checksum, both
        /// checksum tables, the own property list and the cached full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gen_class_def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (gen_class_def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// On the first call, copies PropertyInfoColn into a new list and caches it; every later
        /// call returns that same list. Changes made to PropertyInfoColn after the first call do
        /// not appear in the returned list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the constant server name, the same value used for registration and class method
        /// calls.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
