/*
 * Wraps a server class with the %ClassName and %IsA class methods and two stored queries,
 * ListeDruck and ListeNachGetrart. The static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo passes to the connection's runtime class
 * definition. Each class method locks the connection, sets a return type and argument on a
 * signature, runs the call, casts the result, and always clears the signature afterwards. The two
 * query methods only create CacheCommand objects for the caller to parameterize and execute.
 */
namespace GalleVex.Talvitro.AF.SD
{
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	public class GetrartAbzugAF : CacheObject
	{
		public GetrartAbzugAF():base()
		{
		}
	
		public new const string ServerClassName = "GalleVex.Talvitro.AF.SD.GetrartAbzugAF";
	
		public const long ClassCheckSum = 49742;
	
		public GetrartAbzugAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public GetrartAbzugAF(CacheConnection conn) { Init(conn, ServerClassName); }
	
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// Two entries, one for each query builder in this class.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;
	
		static GetrartAbzugAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GetrartAbzugAF));
			CheckSumMethodDict.Add("%ClassName",  4853);
			CheckSumMethodDict.Add("%IsA",  40977);
			CheckSumQueryDict.Add("ListeDruck",  45410);
			CheckSumQueryDict.Add("ListeNachGetrart",  31240);
		}
	
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Holds the connection's monitor for the whole set-up, call and cleanup, so other code
			// locking the same connection waits.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(fullname, false);
	
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
	
					// Casts according to the tString return type set above; any other return value
					// type throws InvalidCastException.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Done in finally, so the signature is cleared even if the call fails.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass, false);
	
					RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
	
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheCommand ListeDruck  (CacheConnection conn)
		{
			// The server class name with its package dots replaced by underscores, followed by
			// _ListeDruck, gives GalleVex_Talvitro_AF_SD.GetrartAbzugAF_ListeDruck; both ?
			// placeholders need parameters.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.GetrartAbzugAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeNachGetrart  (CacheConnection conn)
		{
			// Same naming rule with the query ListeNachGetrart, also with two placeholders.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.GetrartAbzugAF_ListeNachGetrart(?, ?)}", conn);
			return cmd;
		}
	
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(GetrartAbzugAF.ServerClassName);
		}
	
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			GetrartAbzugAF.AddToRuntimeMetaInfoClassList(list);
		}
	
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef grtd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (!grtd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
				GetAllPropertiesInfoColn()))
			{
			}
		}
	
		/// <summary>
		/// Lets callers holding a CacheObject reference run this class's static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			GetrartAbzugAF.ValidateRuntimeMetaInfo(conn);
		}
	
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
	
			// The first call copies PropertyInfoColn into a new list; every later call returns
			// that cached list.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override string ClassServerName()
		{
			return GetrartAbzugAF.ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
