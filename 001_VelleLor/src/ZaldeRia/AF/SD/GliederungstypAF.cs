/*
 * Provides a client proxy for the server class named in ServerClassName over a CacheConnection. On
 * first use, the static constructor registers the type and stores checksums for two server methods
 * and two queries. ValidateRuntimeMetaInfo forwards those tables, with ClassCheckSum and the
 * property lists, to the connection's runtime class definition. SysClassName and SysIsA lock the
 * connection while they fill a signature, run the server method and cast its return value.
 * ListeDruck and ListeGesamt only construct commands.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace ZaldeRia.AF.SD

{
	public class GliederungstypAF: CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.SD.GliederungstypAF";
		public const long ClassCheckSum = 49742;
		
		private static  Dictionary<string,int> CheckSumMethodDict ;
		
		private static  Dictionary<string,int> CheckSumQueryDict ;
		private static  List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static  List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// All registration and table filling runs once per type. Adding a name twice would throw,
		/// which would break every later use of the class.
		/// </summary>
		static GliederungstypAF()
		{
			CheckSumMethodDict = new Dictionary<string,int>(2);
			CheckSumQueryDict = new Dictionary<string,int>(2);
			
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GliederungstypAF));
			
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			
			CheckSumQueryDict.Add("ListeDruck", 45656);
			CheckSumQueryDict.Add("ListeGesamt", 28889);		}
		public GliederungstypAF()
		{
		}
		public GliederungstypAF(CacheConnection conn , params object [] args )
		{
			Init(conn, ServerClassName, args);
		}
		public GliederungstypAF(CacheConnection conn )
		{
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// The nullable fullname is added to the signature as the single argument. The return type
		/// is set to tString, so the result is read from a string return value.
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
					// The return type has to be set before RunClassMethodS, so that the cast to
					// CacheStringReturnValue matches what the signature carries afterwards.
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
		/// Same pattern as SysClassName, but isclass is the argument and the result comes back as a
		/// nullable long from an int return value.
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
		/// The call text has two placeholders, so the caller adds two parameters to the command
		/// before executing it.
		/// </summary>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.GliederungstypAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
		
		/// <summary>
		/// Like ListeDruck, this needs two bound parameters before execution.
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.GliederungstypAF_ListeGesamt(?, ?)}", conn);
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
		/// Fetches the runtime class definition for ServerClassName from the connection. It then
		/// calls Validate with the checksum tables built in the static constructor and the cached
		/// all-properties list.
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
		/// <summary>
		/// Returns true unconditionally for every instance of this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
