/*
 * Wraps the server class named by ServerClassName for use over a CacheConnection. The static
 * constructor registers this type with CacheConnection and records checksums for two server
 * methods and two queries. ValidateRuntimeMetaInfo then hands those tables, together with
 * ClassCheckSum, to the runtime class definition the connection supplies. SysClassName and SysIsA
 * serialize on the connection object, and each runs one server class method through a signature
 * and unwraps its typed result. ListeDruck and ListeKategorien only return commands that have not
 * yet been executed.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace ZaldeRia.AF.SD

{
	public class FuehrerausweisAF: CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.SD.FuehrerausweisAF";
		public const long ClassCheckSum = 49742;
		
		private static  Dictionary<string,int> CheckSumMethodDict ;
		
		private static  Dictionary<string,int> CheckSumQueryDict ;
		private static  List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static  List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// This runs once, before the type is first used. A repeated key in either table would make
		/// Add throw, and the type would then fail to initialize.
		/// </summary>
		static FuehrerausweisAF()
		{
			CheckSumMethodDict = new Dictionary<string,int>(2);
			CheckSumQueryDict = new Dictionary<string,int>(2);
			
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FuehrerausweisAF));
			
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			
			CheckSumQueryDict.Add("ListeDruck", 4720);
			CheckSumQueryDict.Add("ListeKategorien", 24677);		}
		public FuehrerausweisAF()
		{
		}
		public FuehrerausweisAF(CacheConnection conn , params object [] args )
		{
			Init(conn, ServerClassName, args);
		}
		public FuehrerausweisAF(CacheConnection conn )
		{
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Sends fullname as the only argument of the server's %ClassName and casts the result to a
		/// string return value. If the server sends another return type, the cast throws
		/// InvalidCastException, and the finally blocks still clear the signature and release the
		/// lock.
		/// </summary>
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
		/// Uses the same locking and cleanup as SysClassName. Here the return type is set to tInt,
		/// and the value is read back as a nullable long.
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
		/// The call text has two placeholders, so the caller adds two parameters before executing.
		/// The command runs on the connection passed in here.
		/// </summary>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.FuehrerausweisAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
		
		/// <summary>
		/// Only one placeholder here, so exactly one parameter has to be bound.
		/// </summary>
		public static CacheCommand ListeKategorien(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.FuehrerausweisAF_ListeKategorien(?)}", conn);
			return cmd;
		}
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Looks up the runtime definition for ServerClassName on this connection. It then passes
		/// that definition the class checksum, the declared property list, both checksum tables and
		/// the all-properties list.
		/// </summary>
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
		/// The first call copies the empty PropertyInfoColn into a cached list, and every later
		/// call returns that same list.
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
