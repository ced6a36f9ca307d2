/*
 * Binds the server class DBCore.AF.ReportMailStreamAF to a CacheObject subtype that exposes two
 * server class methods and the ListeByReportMailHtmlBild query over a CacheConnection. The static
 * constructor registers the type with the connection's type table and fills the checksum tables,
 * all before any other member runs. SysClassName and SysIsA share one pattern: lock the
 * connection, add arguments to a signature, run the method, read the typed return value, then
 * clear the signature.
 */
namespace DBCore.AF
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	
	public  class ReportMailStreamAF : CacheObject
	{
		public const string ServerClassName = "DBCore.AF.ReportMailStreamAF";
		public const Int64 ClassCheckSum = 49742L;
		
		private static Dictionary<string,int> CheckSumMethodDict;
		private static Dictionary<string,int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;
		static ReportMailStreamAF()
		{ int mdc =2;
		CheckSumMethodDict = new Dictionary<string,int>(mdc);
		CheckSumQueryDict = new Dictionary<string,int>(1);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportMailStreamAF));
		// The keys are the server method names that RunClassMethodS is called with below. The
		// values are handed on to Validate in ValidateRuntimeMetaInfo.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeByReportMailHtmlBild", 29260);
		}
	
	    public ReportMailStreamAF(): base()
		{}
	 
	    public ReportMailStreamAF(CacheConnection conn, params object []  args)
	    {
			Init(conn, ServerClassName, args);
	    }
	    public ReportMailStreamAF(CacheConnection conn)
	    {
			Init(conn, ServerClassName);
	    }
	
	    public static string SysClassName(CacheConnection conn, bool? fullname)
	    {
	        string ret;
			lock(conn)
			{
		        // Set on every call, inside the lock, so the connection refers to this assembly
		        // for the duration of this call.
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        CacheMethodSignature sig = conn.GetMtdSignature();
		        try
		        {
		            sig.SetReturnType(conn, 4);
		            sig.Add(fullname, false);
		            RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
		            ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
		        }
		        finally
		        {
		            sig.Clear();
		            conn.PostProcessing();
		        }
			}
	        return ret;
      }
		
	    public static long? SysIsA(CacheConnection conn, string isclass)
	    {
	        long? ret;
			lock(conn)
			{
		        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		        CacheMethodSignature sig = conn.GetMtdSignature();
		        try
		        {
		            sig.SetReturnType(conn, 1);
		            sig.Add(isclass, false);
		            RunClassMethodS(conn, ServerClassName, "%IsA", sig);
		            // The result is read as a CacheIntReturnValue, matching the long? return type
		            // of this wrapper.
		            ret = ((CacheIntReturnValue)sig.ReturnValue).Value;
		        }
		        finally
		        {
		            sig.Clear();
		            conn.PostProcessing();
		        }
			}
	        return ret;
      }
		
	    public static CacheCommand ListeByReportMailHtmlBild(CacheConnection conn)
	    {
		    // The call text has one ? placeholder, so the caller adds one parameter to the
		    // returned command and executes it. No server call happens here.
		    string queryname = "{ call DBCore_AF.ReportMailStreamAF_ListeByReportMailHtmlBild(?)}";
	        CacheCommand command = new CacheCommand(queryname , conn);
			return command;
	    }
		
		new public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef rCD = conn.GetGenRuntimeClassDef(ServerClassName);
			if(rCD.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		
		/// <summary>
		/// Static methods cannot be overridden, so this instance override lets code holding a
		/// base-class reference reach the static version that hides the base one.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Caches the list on the first call. Later calls return the same list instance, so a
			// change made by any caller persists.
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			else
			{ 
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;
			}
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
}
