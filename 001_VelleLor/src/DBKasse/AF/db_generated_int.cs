/// This file contains the proxy classes for the data model classes for the namespace: DBKasse
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBKasse.AF
{
    /// DataService Class
    public class KasseAF : CacheObject
    {
    	/// <summary>
    	/// Server-side class name. It is used to register the type, to bind instances in Init, to
    	/// run class methods, to look up metadata and to fill the meta-info list.
    	/// </summary>
    	public const string ServerClassName = "DBKasse.AF.KasseAF";
    	/// <summary>
    	/// Passed unchanged to GenRuntimeClassDef.Validate. All three classes here carry the same
    	/// value.
    	/// </summary>
    	public const long ClassCheckSum = 49742;
        /// <summary>
        /// Maps server method names to the checksum values passed to Validate. The capacity of 2
        /// matches the two entries the static constructor adds.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    
        /// <summary>
        /// Runs once, before any static member or instance of the type is used. Static field
        /// initializers have already run, so both dictionaries and PropertyInfoColn exist when the
        /// Add calls execute. The type is registered with CacheConnection under ServerClassName.
        /// Adding the same key twice would throw, but a static constructor cannot run twice.
        /// </summary>
        static KasseAF() 
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KasseAF));
    		CheckSumMethodDict.Add("%ClassName", 4853);
    		CheckSumMethodDict.Add("%IsA", 40977);
    		CheckSumQueryDict.Add("ListeGesamt", 38794);
        }
    
        /// <summary>
        /// Empty list: this class declares no properties, so Validate and GetAllPropertiesInfoColn
        /// see zero entries.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    	private static List<PropertyInfo> AllPropertiesInfoColn;
    
        /// <summary>
        /// Creates an instance without contacting the server; no connection or Init is involved.
        /// </summary>
        public KasseAF() : base()
        {
        }
    
        /// <summary>
        /// Extra constructor arguments go to Init in order, together with the server class name.
        /// </summary>
        public KasseAF(CacheConnection conn, params object[] args)
        {
           	Init(conn, ServerClassName, args);
        }
    
        public KasseAF(CacheConnection conn)  
        {
           	Init(conn, ServerClassName);
        }
    
    	/// <summary>
    	/// Everything inside the lock uses the connection's shared state, such as GeneratedAssembly
    	/// and the method signature object. Two threads on one connection would otherwise mix their
    	/// arguments. The return type is set before the argument is added, and both happen before
    	/// RunClassMethodS, which fills ReturnValue.
    	/// </summary>
    	public static String SysClassName(CacheConnection conn, Boolean? fullname)
    	{
    		lock (conn)
    		{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    			CacheMethodSignature cmsHelper = conn.GetMtdSignature();
                try
    			{
                    // Declares a string result; the cast below expects CacheStringReturnValue to
                    // match this.
                    cmsHelper.SetReturnType(conn, ClientTypeId.tString);  
    				cmsHelper.Add(fullname,false);  
    				RunClassMethodS(conn, ServerClassName, "%ClassName", cmsHelper);
    				return (String)(((CacheStringReturnValue)cmsHelper.ReturnValue).Value);
    			}
    			finally
    			{
    				// Runs even when the server call throws, so the signature object is cleared
    				// and post-processing still happens before the lock is released.
    				cmsHelper.Clear();
    				conn.PostProcessing();
    			}
            }
    	}
    
    	/// <summary>
    	/// Same sequence as SysClassName, but declares an integer result and passes the class name
    	/// to test against. It returns the server's answer as a nullable Int64.
    	/// </summary>
    	public static Int64? SysIsA(CacheConnection conn, String isclass)
    	{
    		lock (conn)
    		{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    			CacheMethodSignature cmsHelper = conn.GetMtdSignature();
                try
    			{
                    cmsHelper.SetReturnType(conn, ClientTypeId.tInt);  
    				cmsHelper.Add(isclass,false);  
    				RunClassMethodS(conn, ServerClassName, "%IsA", cmsHelper);
    				return (Int64?)(((CacheIntReturnValue)cmsHelper.ReturnValue).Value);
    			}
    			finally
    			{
    				cmsHelper.Clear();
    				conn.PostProcessing();
    			}
            }
    	}
    
        /// <summary>
        /// Only builds the command and does not execute it. The single ? placeholder means the
        /// caller must add exactly one parameter. The procedure name is the server class name with
        /// dots in the package replaced by underscores, joined to the query name:
        /// DBKasse.AF.KasseAF plus ListeGesamt gives DBKasse_AF.KasseAF_ListeGesamt.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) 
        {
        	CacheCommand query = new CacheCommand("{ call DBKasse_AF.KasseAF_ListeGesamt(?)}", (CacheADOConnection) conn);
            return query;
        }
    
    	// Add server query names to list so we can find the corresponding 
    	// Portal query for deferred resultset translation.
    	public static void AddToRuntimeMetaInfoClassList(List<string> list)
    	{
    		// Plain List.Add, so calling this twice with the same list adds the name twice.
    		list.Add(ServerClassName);
    	}
    
    	/// <summary>
    	/// Instance override that lets code holding a CacheObject reach this class's static list
    	/// method.
    	/// </summary>
    	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    	{
    		AddToRuntimeMetaInfoClassList(list);
    	}
    
        /// <summary>
        /// Fetches the server's runtime definition for this class and compares it against the local
        /// checksum, the declared properties, both checksum dictionaries and the full property
        /// list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
       		GenRuntimeClassDef mi = conn.GetGenRuntimeClassDef(ServerClassName);
        	if (mi.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
           	{
    		}
     	}
    
    	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    	{
    		ValidateRuntimeMetaInfo(conn);
    	}
    
        /// <summary>
        /// Lazily copies PropertyInfoColn into a new list on the first call and caches it. Later
        /// calls return that same list instance, so changes made to it by a caller persist.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    	{
       		if (AllPropertiesInfoColn != null)
    			return AllPropertiesInfoColn;
    
    		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
    	}
    
    	/// <summary>
    	/// Gives base-class code the server class name without needing the static constant.
    	/// </summary>
    	public override String ClassServerName()
    	{
    		return ServerClassName;
    	}
    
    	/// <summary>
    	/// Returns a fixed true to the base class.
    	/// </summary>
    	public override bool IsClassGeneratedImpl()
    	{
    		return true;
    	}
    }
    
}
namespace DBKasse.AF.SD
{
    /// DataService Class
    public class ZahlungsmittelAF : CacheObject
    {
    	public const string ServerClassName = "DBKasse.AF.SD.ZahlungsmittelAF";
    	public const long ClassCheckSum = 49742;
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// Capacity 3 matches the three query checksums added below: ListeDruck, ListeGesamt and
        /// ListeNachCode.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
    
        /// <summary>
        /// Same registration as in KasseAF, but for this type's own server name and with three
        /// query entries instead of one.
        /// </summary>
        static ZahlungsmittelAF() 
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZahlungsmittelAF));
    		CheckSumMethodDict.Add("%ClassName", 4853);
    		CheckSumMethodDict.Add("%IsA", 40977);
    		CheckSumQueryDict.Add("ListeDruck", 62606);
    		CheckSumQueryDict.Add("ListeGesamt", 60958);
    		CheckSumQueryDict.Add("ListeNachCode", 52710);
        }
    
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    	private static List<PropertyInfo> AllPropertiesInfoColn;
    
        public ZahlungsmittelAF() : base()
        {
        }
    
        public ZahlungsmittelAF(CacheConnection conn, params object[] args)
        {
           	Init(conn, ServerClassName, args);
        }
    
        public ZahlungsmittelAF(CacheConnection conn)  
        {
           	Init(conn, ServerClassName);
        }
    
    	/// <summary>
    	/// Identical to KasseAF.SysClassName except that ServerClassName names this class, so the
    	/// server runs %ClassName on it.
    	/// </summary>
    	public static String SysClassName(CacheConnection conn, Boolean? fullname)
    	{
    		lock (conn)
    		{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    			CacheMethodSignature cmsHelper = conn.GetMtdSignature();
                try
    			{
                    cmsHelper.SetReturnType(conn, ClientTypeId.tString);  
    				cmsHelper.Add(fullname,false);  
    				RunClassMethodS(conn, ServerClassName, "%ClassName", cmsHelper);
    				return (String)(((CacheStringReturnValue)cmsHelper.ReturnValue).Value);
    			}
    			finally
    			{
    				cmsHelper.Clear();
    				conn.PostProcessing();
    			}
            }
    	}
    
    	/// <summary>
    	/// Checks on the server whether this class is, or derives from, the named class.
    	/// </summary>
    	public static Int64? SysIsA(CacheConnection conn, String isclass)
    	{
    		lock (conn)
    		{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    			CacheMethodSignature cmsHelper = conn.GetMtdSignature();
                try
    			{
                    cmsHelper.SetReturnType(conn, ClientTypeId.tInt);  
    				cmsHelper.Add(isclass,false);  
    				RunClassMethodS(conn, ServerClassName, "%IsA", cmsHelper);
    				return (Int64?)(((CacheIntReturnValue)cmsHelper.ReturnValue).Value);
    			}
    			finally
    			{
    				cmsHelper.Clear();
    				conn.PostProcessing();
    			}
            }
    	}
    
        /// <summary>
        /// Two placeholders: the caller supplies two parameters before executing.
        /// </summary>
        public static CacheCommand ListeDruck(CacheConnection conn) 
        {
        	CacheCommand query = new CacheCommand("{ call DBKasse_AF_SD.ZahlungsmittelAF_ListeDruck(?, ?)}", (CacheADOConnection) conn);
            return query;
        }
    
        /// <summary>
        /// Same query name as in KasseAF, but a different procedure: the class part of the name
        /// differs, and this one takes two parameters rather than one.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn) 
        {
        	CacheCommand query = new CacheCommand("{ call DBKasse_AF_SD.ZahlungsmittelAF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
            return query;
        }
    
        /// <summary>
        /// Three placeholders: this is the only query here that needs three parameters.
        /// </summary>
        public static CacheCommand ListeNachCode(CacheConnection conn) 
        {
        	CacheCommand query = new CacheCommand("{ call DBKasse_AF_SD.ZahlungsmittelAF_ListeNachCode(?, ?, ?)}", (CacheADOConnection) conn);
            return query;
        }
    
    	// Add server query names to list so we can find the corresponding 
    	// Portal query for deferred resultset translation.
    	public static void AddToRuntimeMetaInfoClassList(List<string> list)
    	{
    		list.Add(ServerClassName);
    	}
    
    	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    	{
    		AddToRuntimeMetaInfoClassList(list);
    	}
    
        /// <summary>
        /// Sends the three query checksums of this class along with the method checksums.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
       		GenRuntimeClassDef mi = conn.GetGenRuntimeClassDef(ServerClassName);
        	if (mi.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
           	{
    		}
     	}
    
    	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    	{
    		ValidateRuntimeMetaInfo(conn);
    	}
    
        /// <summary>
        /// Like the other classes, this returns a cached copy that stays empty because
        /// PropertyInfoColn has no entries.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    	{
       		if (AllPropertiesInfoColn != null)
    			return AllPropertiesInfoColn;
    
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
namespace DBKasse.AF
{
    /// DataService Class
    public class TerminalZahlungAF : CacheObject
    {
    	public const string ServerClassName = "DBKasse.AF.TerminalZahlungAF";
    	public const long ClassCheckSum = 49742;
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// Capacity 1 holds the single entry for ListeProvZahlungen.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    
        /// <summary>
        /// Registers this type under its own server name; its only query is ListeProvZahlungen.
        /// </summary>
        static TerminalZahlungAF() 
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TerminalZahlungAF));
    		CheckSumMethodDict.Add("%ClassName", 4853);
    		CheckSumMethodDict.Add("%IsA", 40977);
    		CheckSumQueryDict.Add("ListeProvZahlungen", 40065);
        }
    
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    	private static List<PropertyInfo> AllPropertiesInfoColn;
    
        public TerminalZahlungAF() : base()
        {
        }
    
        public TerminalZahlungAF(CacheConnection conn, params object[] args)
        {
           	Init(conn, ServerClassName, args);
        }
    
        /// <summary>
        /// Binds the new instance to the server class on the given connection with no further
        /// arguments.
        /// </summary>
        public TerminalZahlungAF(CacheConnection conn)  
        {
           	Init(conn, ServerClassName);
        }
    
    	/// <summary>
    	/// The finally block runs after the return value has been read, so Clear cannot wipe the
    	/// result before it is returned.
    	/// </summary>
    	public static String SysClassName(CacheConnection conn, Boolean? fullname)
    	{
    		lock (conn)
    		{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    			CacheMethodSignature cmsHelper = conn.GetMtdSignature();
                try
    			{
                    cmsHelper.SetReturnType(conn, ClientTypeId.tString);  
    				cmsHelper.Add(fullname,false);  
    				RunClassMethodS(conn, ServerClassName, "%ClassName", cmsHelper);
    				return (String)(((CacheStringReturnValue)cmsHelper.ReturnValue).Value);
    			}
    			finally
    			{
    				cmsHelper.Clear();
    				conn.PostProcessing();
    			}
            }
    	}
    
    	/// <summary>
    	/// The connection lock is held for the whole round trip, including PostProcessing.
    	/// </summary>
    	public static Int64? SysIsA(CacheConnection conn, String isclass)
    	{
    		lock (conn)
    		{
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    			CacheMethodSignature cmsHelper = conn.GetMtdSignature();
                try
    			{
                    cmsHelper.SetReturnType(conn, ClientTypeId.tInt);  
    				cmsHelper.Add(isclass,false);  
    				RunClassMethodS(conn, ServerClassName, "%IsA", cmsHelper);
    				return (Int64?)(((CacheIntReturnValue)cmsHelper.ReturnValue).Value);
    			}
    			finally
    			{
    				cmsHelper.Clear();
    				conn.PostProcessing();
    			}
            }
    	}
    
        /// <summary>
        /// Procedure name DBKasse_AF.TerminalZahlungAF_ListeProvZahlungen, built from package
        /// DBKasse.AF, takes two parameters.
        /// </summary>
        public static CacheCommand ListeProvZahlungen(CacheConnection conn) 
        {
        	CacheCommand query = new CacheCommand("{ call DBKasse_AF.TerminalZahlungAF_ListeProvZahlungen(?, ?)}", (CacheADOConnection) conn);
            return query;
        }
    
    	// Add server query names to list so we can find the corresponding 
    	// Portal query for deferred resultset translation.
    	public static void AddToRuntimeMetaInfoClassList(List<string> list)
    	{
    		list.Add(ServerClassName);
    	}
    
    	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    	{
    		AddToRuntimeMetaInfoClassList(list);
    	}
    
        /// <summary>
        /// Validation for this class uses its one query checksum and the two method checksums.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
       		GenRuntimeClassDef mi = conn.GetGenRuntimeClassDef(ServerClassName);
        	if (mi.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
           	{
    		}
     	}
    
    	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    	{
    		ValidateRuntimeMetaInfo(conn);
    	}
    
        /// <summary>
        /// A null field marks that no copy has been built yet; after the first call, the cached
        /// list is returned from then on.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    	{
       		if (AllPropertiesInfoColn != null)
    			return AllPropertiesInfoColn;
    
    		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
    	}
    
    	/// <summary>
    	/// Returns DBKasse.AF.TerminalZahlungAF, which is also the key used when the type was
    	/// registered.
    	/// </summary>
    	public override String ClassServerName()
    	{
    		return ServerClassName;
    	}
    
    	/// <summary>
    	/// Same fixed answer as the other two classes.
    	/// </summary>
    	public override bool IsClassGeneratedImpl()
    	{
    		return true;
    	}
    }
    
}
