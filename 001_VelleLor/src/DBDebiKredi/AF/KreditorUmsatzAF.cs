/*
 * Wraps the Caché server class named in ServerClassName. A static constructor registers the type
 * with CacheConnection and records checksums for its two class methods and one query. SysClassName
 * and SysIsA run those class methods on the server while holding the connection's lock.
 * ListeWaehrungen only builds a call command for the server query. ValidateRuntimeMetaInfo checks
 * the recorded checksums and the empty property list against the connection's runtime class
 * definition.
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
    public class KreditorUmsatzAF : CacheObject
    {
        public const string ServerClassName = "DBDebiKredi.AF.KreditorUmsatzAF";


            public const long ClassCheckSum = 49742L;
    
        static private Dictionary<string, int> CheckSumMethodDict; 
        static private Dictionary<string, int> CheckSumQueryDict; 
        static private List<PropertyInfo> PropertyInfoColn; 
        static private List<PropertyInfo> AllPropertiesInfoColn; 
        /// <summary>
        /// Runs once, before the type is first used. It maps ServerClassName to this .NET type on
        /// CacheConnection and fills the dictionaries later passed to Validate. PropertyInfoColn
        /// gets no entries, so the class declares no properties.
        /// </summary>
        static KreditorUmsatzAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2); 
            CheckSumQueryDict = new Dictionary<string, int>(1); 
            PropertyInfoColn = new List<PropertyInfo>(0); 
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KreditorUmsatzAF));
            CheckSumMethodDict.Add("%ClassName", 4853); 
            CheckSumMethodDict.Add("%IsA", 40977); 
            CheckSumQueryDict.Add("ListeWaehrungen", 46444); 
        }
        
        /// <summary>
        /// Calls no Init, unlike the two constructors below.
        /// </summary>
        public KreditorUmsatzAF() {}
        
        public KreditorUmsatzAF(CacheConnection conn, params Object[] args) 
        {
            Init(conn, ServerClassName, args);
        }

        public KreditorUmsatzAF(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }
        
        public static string SysClassName(CacheConnection conn, bool? fullname) 
        {
            try 
            { 
                // The lock on conn is held for the whole call, so other threads using the same
                // connection wait until the signature is cleared and PostProcessing has run.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                CacheMethodSignature callmtdsig1 = conn.GetMtdSignature(); 
                try
                { 
                    callmtdsig1.SetReturnType(conn, 4); 
                    callmtdsig1.Add(fullname, false); 
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", callmtdsig1); 
                    // The result is read through a cast to CacheStringReturnValue, so any other
                    // return object raises InvalidCastException.
                    return ((CacheStringReturnValue)callmtdsig1.ReturnValue).Value; 
                }
                finally
                { 
                    // Runs on success and on exception, so cleanup finishes before the outer
                    // finally releases the lock.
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
                    return ((CacheIntReturnValue)callmtdsig1.ReturnValue).Value; 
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
        /// <summary>
        /// Only builds the command and sends nothing to the server. The caller binds both ?
        /// placeholders and then executes it.
        /// </summary>
        public static CacheCommand ListeWaehrungen(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF.KreditorUmsatzAF_ListeWaehrungen(?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }
        public static new void AddToRuntimeMetaInfoClassList(List<string> list) 
        {
            list.Add(ServerClassName);
        }    
        /// <summary>
        /// Instance entry point that forwards to the static method, which hides the base method
        /// with new and so cannot be reached through a base-typed reference.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn) 
        {
            // Looks up the runtime class definition for ServerClassName on this connection and
            // compares it with the checksums recorded by the static constructor.
            GenRuntimeClassDef tmpcd = conn.GetGenRuntimeClassDef(ServerClassName);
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
            // Copies PropertyInfoColn on the first call and caches the copy. Because that list is
            // empty, the result is an empty list, and later calls return the same instance.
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
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
