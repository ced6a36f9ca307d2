/*
 * A client-side proxy for the server class named in ServerClassName, used through a
 * CacheConnection. When the type is first used, its static constructor registers the type with
 * CacheConnection. It also fills the method and query checksum tables, which
 * ValidateRuntimeMetaInfo later passes to the runtime class definition that the connection
 * returns. SysClassName and SysIsA each lock the connection, build a signature, run one server
 * class method and read its typed return value. ListeGesamt only builds a command, which the
 * caller binds and executes.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace ZaldeRia.AF.SD

{
	public class FormularAF: CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.SD.FormularAF";
		public const long ClassCheckSum = 49742;
		
		private static  Dictionary<string,int> CheckSumMethodDict ;
		
		private static  Dictionary<string,int> CheckSumQueryDict ;
		private static  List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static  List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Registration happens before the checksum entries are added. Dictionary.Add throws on a
		/// duplicate name, which would make the static constructor fail and leave the type
		/// unusable. The query table holds exactly one entry, which matches its capacity of 1.
		/// </summary>
		static FormularAF()
		{
			CheckSumMethodDict = new Dictionary<string,int>(2);
			CheckSumQueryDict = new Dictionary<string,int>(1);
			
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormularAF));
			
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			
			CheckSumQueryDict.Add("ListeGesamt", 20515);		}
		public FormularAF()
		{
		}
		/// <summary>
		/// Both connection constructors pass ServerClassName to Init, with or without extra
		/// arguments. The parameterless constructor skips Init entirely.
		/// </summary>
		public FormularAF(CacheConnection conn , params object [] args )
		{
			Init(conn, ServerClassName, args);
		}
		public FormularAF(CacheConnection conn )
		{
			Init(conn, ServerClassName);
		}
		
		public new static  string SysClassName(CacheConnection conn, bool? fullname)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
			
				try
				{				
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public new static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
			
				try
				{				
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The call text has one placeholder, so the caller must add one parameter before executing
		/// the returned command.
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.FormularAF_ListeGesamt(?)}", conn);
			return cmd;
		}
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// The instance wrappers forward to the static members declared with new. A caller holding
		/// only a CacheObject reference could not otherwise reach them.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef rtDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(rtDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The first call copies PropertyInfoColn into a cached list, and later calls return that
		/// same instance. PropertyInfoColn is never filled, so the copy is empty.
		/// </summary>
		protected  static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn!=null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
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
}
