using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Valrorex.AF
{
	/// <summary>
	/// Client proxy for the server class named in ServerClassName; it has no client-side
	/// properties, so instances only carry the server object bound by Init.
	/// </summary>
	public class VorkalkPosAF : CacheObject
	{

        // Server Class Name
        public const string ServerClassName = "GalleVex.Valrorex.AF.VorkalkPosAF";

        // Class CheckSum
        public const long ClassCheckSum = 49742;

        // All methods and queries metadata.
        private static Dictionary<string, int> CheckSumMethodDict, 
CheckSumQueryDict;
        // List of property's metadata that
        // contains all property info of the class.
        private static List<PropertyInfo> PropertyInfoColn;
        // List of property's metadata that
        // contains all information of the property contained
        // in one object instance and its super classes.
        private static List<PropertyInfo> AllPropertiesInfoColn;


        /// <summary>
        /// Runs once before first use of the type, so the type registration and checksum tables
        /// exist before any connection validates or resolves this class.
        /// </summary>
        static VorkalkPosAF()
        {
            // Capacities match the entries added below: two methods and nine queries.
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(9);
            // Empty because this proxy declares no properties; the validation still receives it so
            // property counts can be compared.
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Register the ServerClassName and its TypeEquivalent.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VorkalkPosAF));
            // Each checksum must equal the one the server reports for that member; Validate
            // compares these tables with the server's runtime metadata.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeArbeitsposKumuliertByProdAuftrag", 19820);
            CheckSumQueryDict.Add("ListeByArtikel", 19637);
            CheckSumQueryDict.Add("ListeByAuftrag", 20845);
            CheckSumQueryDict.Add("ListeByKalkulation", 16340);
            CheckSumQueryDict.Add("ListeByKalkulationWithNK", 30643);
            CheckSumQueryDict.Add("ListeByProdAuftrag", 34544);
            CheckSumQueryDict.Add("ListeVorkalk", 13327);
            CheckSumQueryDict.Add("ListeVorkalkHist", 43129);
            CheckSumQueryDict.Add("ListeVorkalkInterne", 16128);

        }

        public VorkalkPosAF()
        {
        }

        /// <summary>
        /// Arguments are passed on to Init along with the server class name, so they go to the
        /// server-side constructor in the order given.
        /// </summary>
        public VorkalkPosAF(CacheConnection conn,
            params
object[] args) 
        {
            Init(conn, ServerClassName, args);
        }

        public VorkalkPosAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }


        /// <summary>
        /// Automatically generated method.
        /// </summary>
        /// <param name="fullname"><br>In</param>
        /// <returns></returns>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locking the connection keeps the shared method signature from being reused by
            // another thread between setup, call and Clear.
            lock(conn)
            {
                // Lets the connection resolve client types that come back from the call against
                // this assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature =
 conn.GetMtdSignature();
                try
                {
                    // The return type must be set before the call so the result arrives as a
                    // CacheStringReturnValue; the cast below depends on it.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    //Add Input Parameters
                    mtdSignature.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName",
                                     mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).
Value;
                }
                finally
                {
                    // Clear and PostProcessing run even when the call throws, so the next call on
                    // this connection does not start with stale parameters.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Automatically generated method.
        /// </summary>
        /// <param name="isclass"><br>In</param>
        /// <returns></returns>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature =
 conn.GetMtdSignature();
                try
                {
                    // The server result is a boolean, but it is read back through
                    // CacheIntReturnValue, so callers get a nullable long rather than a bool.
                    mtdSignature.SetReturnType(conn,
                        ClientTypeId.tInt);
                    //Add Input Parameters
                    mtdSignature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA",
                                     mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).
Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        ///////////////////////////////////////////////////////////////////
/////////
        /// <summary>
        /// Automatically generated method.
        /// </summary>
        public static CacheCommand ListeArbeitsposKumuliertByProdAuftrag(
 CacheConnection conn)
        {
            // Only the command is built; the caller must add one parameter per placeholder, two
            // here, before executing.
            CacheCommand cmd = new
 CacheCommand("{ call GalleVex_Valrorex_AF."+
"VorkalkPosAF_ListeArbeitsposKumuliertByProdAuftrag(?, ?)}", conn);
            return cmd;
        }


        /// <summary>
        /// Automatically generated method.
        /// </summary>
        public static CacheCommand ListeByArtikel(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand(
                                "{ call GalleVex_Valrorex_AF."+
"VorkalkPosAF_ListeByArtikel(?, ?)}", conn);
            return cmd;
        }


        /// <summary>
        /// Automatically generated method.
        /// </summary>
        public static CacheCommand ListeByAuftrag(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF."+
"VorkalkPosAF_ListeByAuftrag(?, ?)}", conn);
            return cmd;
        }


        /// <summary>
        /// Automatically generated method.
        /// </summary>
        public static CacheCommand ListeByKalkulation(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF."+
"VorkalkPosAF_ListeByKalkulation(?, ?)}", conn);
            return cmd;
        }


        /// <summary>
        /// Automatically generated method.
        /// </summary>
        public static CacheCommand ListeByKalkulationWithNK(CacheConnection
 conn)
        {
            // This query takes three parameters, one more than the other ListeByKalkulation form.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF."+
"VorkalkPosAF_ListeByKalkulationWithNK(?, ?, ?)}", conn);
            return cmd;
        }


        /// <summary>
        /// Automatically generated method.
        /// </summary>
        public static CacheCommand ListeByProdAuftrag(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF."+
"VorkalkPosAF_ListeByProdAuftrag(?, ?)}", conn);
            return cmd;
        }


        /// <summary>
        /// Automatically generated method.
        /// </summary>
        public static CacheCommand ListeVorkalk(CacheConnection conn)
        {
            // Sixteen placeholders; parameters are bound by position, so they must be added in the
            // server query's order.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF."+
"VorkalkPosAF_ListeVorkalk(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}"
, conn);
            return cmd;
        }


        /// <summary>
        /// Automatically generated method.
        /// </summary>
        public static CacheCommand ListeVorkalkHist(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF."+
"VorkalkPosAF_ListeVorkalkHist(?, ?, ?, ?)}", conn);
            return cmd;
        }


        /// <summary>
        /// Automatically generated method.
        /// </summary>
        public static CacheCommand ListeVorkalkInterne(CacheConnection conn)
        {
            // Eight positional placeholders, half of ListeVorkalk.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF."+
"VorkalkPosAF_ListeVorkalkInterne(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        // This method is used to add all class names to a provided list.
        // This list is registered using CacheConnection.
        // RegisterRuntimeMetaInfoClassColn before connection Open to utilize
        // server RuntimeMetaInfo caching, so .NET is aware of any .NET
        // classes' metadata changes on the server.
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adding the name more than once is not guarded against here; the caller owns the
            // list.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string
> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        // Use RuntimeMetaInfo to validate cached metadata.
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)

        {
            // Validate is called for its checks on the cached metadata; its boolean result is not
            // acted on here.
            GenRuntimeClassDef gendef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Use RuntimeMetaInfo to validate cached metadata.
            if (gendef.Validate(ClassCheckSum,
                 PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
                 GetAllPropertiesInfoColn()))
            {
            }
        }
        // This wrapper calls static method ValidateRuntimeMetaInfo(conn)
        // to validate runtime metadata in the derived class (Polymorphism).
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection
 conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        // A list containing all property info of an object instance.
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Built lazily on first call and then reused; with no superclass properties it is a
            // copy of PropertyInfoColn.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Reports that this proxy is a generated class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    }
}
