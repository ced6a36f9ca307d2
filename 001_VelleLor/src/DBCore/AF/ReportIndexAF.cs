/*
 * Binds the server class DBCore.AF.ReportIndexAF to a CacheObject subtype so that its class
 * methods and its ListeGesamt query can be reached through a CacheConnection. The static
 * constructor fills checksum tables once, and ValidateRuntimeMetaInfo later passes them to the
 * connection's runtime class definition. Each server-method wrapper locks the connection, fills a
 * signature, runs the method and then clears the signature.
 */
namespace DBCore.AF
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	
	public  class ReportIndexAF : CacheObject
	{
		public const string ServerClassName = "DBCore.AF.ReportIndexAF";
		public const Int64 ClassCheckSum = 49742L;
		
		private static Dictionary<string,int> CheckSumMethodDict;
		private static Dictionary<string,int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the type is first used. It registers the type under ServerClassName
		/// with CacheConnection and records one checksum per server method and per query, so the
		/// capacities 2 and 1 match the entry counts.
		/// </summary>
		static ReportIndexAF()
		{ int mdc =2;
		CheckSumMethodDict = new Dictionary<string,int>(mdc);
		CheckSumQueryDict = new Dictionary<string,int>(1);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportIndexAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeGesamt", 37095);
		}
	
	    public ReportIndexAF(): base()
		{}
	 
	    public ReportIndexAF(CacheConnection conn, params object []  args)
	    {
			Init(conn, ServerClassName, args);
	    }
	    public ReportIndexAF(CacheConnection conn)
	    {
			Init(conn, ServerClassName);
	    }
	
	    public static string SysClassName(CacheConnection conn, bool? fullname)
	    {
	        string ret;
			// Locking conn lets only one call per connection run the steps from setting
			// GeneratedAssembly through PostProcessing, so concurrent callers cannot interleave
			// their signature arguments.
			lock(conn)
			{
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
		            // Runs even when the server call or the cast throws, so the signature is
		            // emptied and the connection is post-processed before the lock is released.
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
		
	    /// <summary>
	    /// Only builds the command. The call text has two ? placeholders, so the caller must add
	    /// two parameters before executing it.
	    /// </summary>
	    public static CacheCommand ListeGesamt(CacheConnection conn)
	    {
		    string queryname = "{ call DBCore_AF.ReportIndexAF_ListeGesamt(?, ?)}";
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
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Copies PropertyInfoColn on the first call and returns the same list afterwards.
			// Nothing adds to PropertyInfoColn, so the copy is empty.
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
