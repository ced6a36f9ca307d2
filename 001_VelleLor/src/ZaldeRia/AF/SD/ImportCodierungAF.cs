/*
 * A client proxy for the server class named in ServerClassName, accessed through a
 * CacheConnection. The static constructor registers the type with CacheConnection and fills the
 * checksum tables for two server methods and two queries. ValidateRuntimeMetaInfo later hands
 * those tables and ClassCheckSum to the connection's runtime class definition. The class-method
 * calls serialize on the connection and unwrap a typed return value from a signature. ListeGesamt
 * and ListeNachTyp only return commands for the caller to bind and run.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace ZaldeRia.AF.SD

{
	public class ImportCodierungAF: CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.SD.ImportCodierungAF";
		public const long ClassCheckSum = 49742;
		
		private static  Dictionary<string,int> CheckSumMethodDict ;
		
		private static  Dictionary<string,int> CheckSumQueryDict ;
		private static  List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static  List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of the type. If Add met the same name twice it would
		/// throw, and the type would fail to initialize.
		/// </summary>
		static ImportCodierungAF()
		{
			CheckSumMethodDict = new Dictionary<string,int>(2);
			CheckSumQueryDict = new Dictionary<string,int>(2);
			
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ImportCodierungAF));
			
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			
			CheckSumQueryDict.Add("ListeGesamt", 32248);
			CheckSumQueryDict.Add("ListeNachTyp", 25114);		}
		public ImportCodierungAF()
		{
		}
		/// <summary>
		/// Any extra arguments are forwarded to Init together with ServerClassName. The
		/// single-argument constructor calls Init without them.
		/// </summary>
		public ImportCodierungAF(CacheConnection conn , params object [] args )
		{
			Init(conn, ServerClassName, args);
		}
		public ImportCodierungAF(CacheConnection conn )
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
		
		/// <summary>
		/// Passes isclass as the sole argument to the server's %IsA. The result is cast to an int
		/// return value and returned as a nullable long, and the lock and signature cleanup apply
		/// as in SysClassName.
		/// </summary>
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
		/// Two placeholders, so two parameters must be bound before executing the command.
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.ImportCodierungAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}
		
		/// <summary>
		/// This call takes three placeholders, one more than ListeGesamt, so three parameters are
		/// bound.
		/// </summary>
		public static CacheCommand ListeNachTyp(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.ImportCodierungAF_ListeNachTyp(?, ?, ?)}", conn);
			return cmd;
		}
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Lets a caller holding a CacheObject reference reach the static method hidden with new.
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
		/// The copy is made once and cached. Because PropertyInfoColn is empty, the returned list
		/// is empty too.
		/// </summary>
		protected  static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn!=null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant that is used for registration, for Init and for the server
		/// method calls.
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
