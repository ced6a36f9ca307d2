/*
 * Binds the server class DBCore.AF.ReportMailTextAF to a CacheObject subtype through which its
 * ListeGesamt query and its %ClassName and %IsA class methods are reached over a CacheConnection.
 * The static constructor records checksums for those members and registers the type.
 * ValidateRuntimeMetaInfo later hands those tables, with an empty property list, to the
 * connection's runtime definition of the class.
 */
namespace DBCore.AF
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	
	public  class ReportMailTextAF : CacheObject
	{
		public const string ServerClassName = "DBCore.AF.ReportMailTextAF";
		public const Int64 ClassCheckSum = 49742L;
		
		private static Dictionary<string,int> CheckSumMethodDict;
		private static Dictionary<string,int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs before the first instance is created or the first static member other than a
		/// constant is used, so the type is registered with CacheConnection before a wrapper or
		/// validation call can need it.
		/// </summary>
		static ReportMailTextAF()
		{ int mdc =2;
		CheckSumMethodDict = new Dictionary<string,int>(mdc);
		CheckSumQueryDict = new Dictionary<string,int>(1);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportMailTextAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeGesamt", 17899);
		}
	
	    public ReportMailTextAF(): base()
		{}
	 
	    /// <summary>
	    /// Passes ServerClassName to Init along with args, so every instance made this way is tied
	    /// to this one server class.
	    /// </summary>
	    public ReportMailTextAF(CacheConnection conn, params object []  args)
	    {
			Init(conn, ServerClassName, args);
	    }
	    public ReportMailTextAF(CacheConnection conn)
	    {
			Init(conn, ServerClassName);
	    }
	
	    public static string SysClassName(CacheConnection conn, bool? fullname)
	    {
	        string ret;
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
		            // Placed in finally so that the signature is cleared and PostProcessing runs
		            // whether RunClassMethodS succeeds or throws.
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
		
	    public static CacheCommand ListeGesamt(CacheConnection conn)
	    {
		    // The call text has two ? placeholders, so the returned command needs two parameters
		    // added before it is executed. This method only builds it.
		    string queryname = "{ call DBCore_AF.ReportMailTextAF_ListeGesamt(?, ?)}";
	        CacheCommand command = new CacheCommand(queryname , conn);
			return command;
	    }
		
		new public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Forwards to the static method that hides the base one, so the list receives
		/// ServerClassName even when this is called through a CacheObject reference.
		/// </summary>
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
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			else
			{ 
				// Built lazily from PropertyInfoColn, which stays empty in this class, so the
				// result is an empty list that later calls reuse.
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
