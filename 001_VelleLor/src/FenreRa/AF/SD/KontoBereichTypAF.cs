/*
 * Client-side proxy for the server class named in ServerClassName. It derives from CacheObject
 * rather than CachePersistent, so it has no open-by-id or extent helpers. It wraps two server
 * class methods and builds a command for one stored query. The static constructor registers the
 * type and fills the checksum tables read by ValidateRuntimeMetaInfo. Each class-method wrapper
 * locks the connection, uses and then clears its shared method signature, and releases the lock.
 */
#pragma warning disable 1591
namespace FenreRa.AF.SD
{
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	public class KontoBereichTypAF : CacheObject
	{
		public const string ServerClassName = "FenreRa.AF.SD.KontoBereichTypAF";
		public const long ClassCheckSum = 49742;
		/// <summary>
		/// Capacities 2 and 1 match the two method entries and one query entry added in the static
		/// constructor.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		static List<PropertyInfo> AllPropertiesInfoColn = null;  // cannot init it immediately because of inheritance


		static KontoBereichTypAF ()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof (KontoBereichTypAF));

			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			CheckSumQueryDict.Add("ListeGesamt", 54361);
		}


		public KontoBereichTypAF ()
		{
		}

		public KontoBereichTypAF (CacheConnection conn, params object [] args)
		{
			Init(conn, ServerClassName, args);
		}

		public KontoBereichTypAF (CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}


		/// <summary>
		/// Sends fullname by value and returns the server's string result. As with every wrapper
		/// here, the signature is cleared and PostProcessing runs before the lock on conn is
		/// released.
		/// </summary>
		public static string SysClassName (CacheConnection conn, bool? fullname)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
					methodSignature.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		public static long? SysIsA (CacheConnection conn, string isclass)
		{
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try {
					methodSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
					methodSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}


		/// <summary>
		/// Returns an unexecuted command. The single '?' placeholder means the caller must add one
		/// parameter before running it.
		/// </summary>
		public static CacheCommand ListeGesamt (CacheConnection conn)
		{
			string cmd = "{ call FenreRa_AF_SD.KontoBereichTypAF_ListeGesamt(?)}";
			CacheCommand cacheQryCommand = new CacheCommand(cmd, (CacheADOConnection)conn);
			return cacheQryCommand;
		}
    

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genClasses = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genClasses.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Copies the empty PropertyInfoColn on first call and caches the result for every later
		/// validation.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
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
#pragma warning restore 1591
