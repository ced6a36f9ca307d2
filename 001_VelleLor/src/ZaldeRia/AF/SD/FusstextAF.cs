/*
 * Acts as the client proxy for the server class named by ServerClassName, reached through a
 * CacheConnection. The static constructor registers this type with CacheConnection and builds
 * method and query checksum tables, which ValidateRuntimeMetaInfo passes to the connection's
 * runtime class definition. The class-method wrappers hold a lock on the connection while they run
 * one server method through a signature. The two query methods only create commands, which the
 * caller then binds and executes.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace ZaldeRia.AF.SD

{
	public class FusstextAF: CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.SD.FusstextAF";
		public const long ClassCheckSum = 49742;
		
		private static  Dictionary<string,int> CheckSumMethodDict ;
		
		private static  Dictionary<string,int> CheckSumQueryDict ;
		private static  List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static  List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Both tables are sized to their entry counts. A duplicate name in either Add call would
		/// throw and leave the type uninitialized.
		/// </summary>
		static FusstextAF()
		{
			CheckSumMethodDict = new Dictionary<string,int>(2);
			CheckSumQueryDict = new Dictionary<string,int>(2);
			
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FusstextAF));
			
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			
			CheckSumQueryDict.Add("ListeDruck", 6279);
			CheckSumQueryDict.Add("ListeGesamt", 59442);		}
		public FusstextAF()
		{
		}
		public FusstextAF(CacheConnection conn , params object [] args )
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Passes ServerClassName to Init, so the object is tied to the same server class that the
		/// static members address.
		/// </summary>
		public FusstextAF(CacheConnection conn )
		{
			Init(conn, ServerClassName);
		}
		
		public new static  string SysClassName(CacheConnection conn, bool? fullname)
		{
			try
			{
				// The lock is taken on the connection object itself, so other threads locking the
				// same connection wait here. Exit in the outer finally releases the lock only
				// after the inner finally has cleared the signature.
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
		/// Passes isclass as the only argument to the server's %IsA. The result is requested as
		/// tInt and returned as a nullable long.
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
		/// Both ListeDruck and ListeGesamt carry two placeholders in their call text. The caller
		/// must bind two parameters before executing either command.
		/// </summary>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.FusstextAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.FusstextAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Dispatches virtually to the static method. A call through a base CacheObject reference
		/// still adds this class's server name.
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
		protected  static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn!=null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant that is used for type registration, for Init and for every
		/// server call in this class.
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
