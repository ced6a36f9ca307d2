/*
 * Wraps the Caché server class named in ServerClassName and follows the same pattern as its
 * sibling wrapper. A static constructor registers the type and records checksums for %ClassName,
 * %IsA and the ListeOpByVerrechnungsnr query. The two Sys methods call the server under a lock on
 * the connection. The query method returns an unexecuted command. ValidateRuntimeMetaInfo hands
 * the checksums to the connection's runtime class definition for checking.
 */
using System; 
using System.Collections.Generic; 
using System.Reflection; 
using InterSystems.Data.CacheTypes; 
using InterSystems.Data.CacheClient; 
using InterSystems.Data.CacheClient.ObjBind; 
using InterSystems.Data.CacheClient.ObjBind.MetaInfo; 

namespace DBDebiKredi.AF
{
    public class OPAF : CacheObject
    {
        public const string ServerClassName = "DBDebiKredi.AF.OPAF";


            public const long ClassCheckSum = 49742L;
    
        static private Dictionary<string, int> CheckSumMethodDict; 
        static private Dictionary<string, int> CheckSumQueryDict; 
        static private List<PropertyInfo> PropertyInfoColn; 
        static private List<PropertyInfo> AllPropertiesInfoColn; 
        /// <summary>
        /// Registration with CacheConnection must happen before the connection can resolve
        /// ServerClassName to OPAF. The checksum values added here are the ones Validate later
        /// receives.
        /// </summary>
        static OPAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2); 
            CheckSumQueryDict = new Dictionary<string, int>(1); 
            PropertyInfoColn = new List<PropertyInfo>(0); 
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(OPAF));
            CheckSumMethodDict.Add("%ClassName", 4853); 
            CheckSumMethodDict.Add("%IsA", 40977); 
            CheckSumQueryDict.Add("ListeOpByVerrechnungsnr", 18647); 
        }
        
        public OPAF() {}
        
        /// <summary>
        /// Passes the extra args to Init together with ServerClassName. The single-argument
        /// overload below passes none.
        /// </summary>
        public OPAF(CacheConnection conn, params Object[] args) 
        {
            Init(conn, ServerClassName, args);
        }

        public OPAF(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }
        
        public static string SysClassName(CacheConnection conn, bool? fullname) 
        {
            try 
            { 
                // Serialises use of conn: only one thread at a time can set GeneratedAssembly,
                // fill the signature and run a server call on it.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                CacheMethodSignature callmtdsig1 = conn.GetMtdSignature(); 
                try
                { 
                    callmtdsig1.SetReturnType(conn, 4); 
                    callmtdsig1.Add(fullname, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", callmtdsig1); 
                    return ((CacheStringReturnValue)callmtdsig1.ReturnValue).Value; 
                }
                finally
                { 
                    callmtdsig1.Clear();
                    conn.PostProcessing(); 
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
    
        }
        public static long? SysIsA(CacheConnection conn, string isclass) 
        {
            try 
            { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                CacheMethodSignature callmtdsig1 = conn.GetMtdSignature(); 
                try
                { 
                    callmtdsig1.SetReturnType(conn, 1); 
                    callmtdsig1.Add(isclass, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", callmtdsig1); 
                    // The value is read through a cast to CacheIntReturnValue and returned as
                    // long?, so any other return object raises InvalidCastException.
                    return ((CacheIntReturnValue)callmtdsig1.ReturnValue).Value; 
                }
                finally
                { 
                    // Cleanup runs even when the server call throws, so the signature is reset and
                    // PostProcessing finished before the lock is released.
                    callmtdsig1.Clear();
                    conn.PostProcessing(); 
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
    
        }
        public static CacheCommand ListeOpByVerrechnungsnr(CacheConnection conn)
        {
            // Uses the call escape syntax with two placeholders. Nothing runs until the caller
            // supplies both parameters and executes the command.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.OPAF_ListeOpByVerrechnungsnr(?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static new void AddToRuntimeMetaInfoClassList(List<string> list) 
        {
            list.Add(ServerClassName);
        }    
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn) 
        {
            GenRuntimeClassDef tmpcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, both checksum dictionaries, the declared
            // property list and the cached full list from GetAllPropertiesInfoColn.
            if (tmpcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
    
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
        {
            ValidateRuntimeMetaInfo(conn);
        }
        static protected new List<PropertyInfo> GetAllPropertiesInfoColn() 
        {
            // Returns the cached copy after the first call. Since PropertyInfoColn never gets
            // entries, the copy is always empty.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        public override String ClassServerName() 
        {
            return ServerClassName;
        }
        /// <summary>
        /// Reports true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
