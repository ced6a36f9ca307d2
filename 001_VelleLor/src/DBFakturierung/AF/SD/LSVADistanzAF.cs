/*
 * Binds the Caché server class DBFakturierung.AF.SD.LSVADistanzAF to a .NET type with no
 * properties. The %ClassName and %IsA calls lock the connection, fill and run its method
 * signature, and cast the typed result. In a finally block they then clear the signature and
 * post-process the connection. ListeDruck and ListeGesamt each return an unexecuted CacheCommand
 * whose call text has a single placeholder. The checksum tables built in the static constructor
 * are handed by ValidateRuntimeMetaInfo to the server's class definition.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DBFakturierung.AF.SD
{
	public class LSVADistanzAF : CacheObject 
	{
		public const string ServerClassName = "DBFakturierung.AF.SD.LSVADistanzAF";
		/// <summary>
		/// Class checksum compared during validation.
		/// </summary>
		public const long ClassCheckSum = 49742;
		/// <summary>
		/// Method checksums, added only by the static constructor.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
		/// <summary>
		/// Empty list; no properties are recorded for this class.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

		/// <summary>
		/// Runs once before the type is first used, so the tables are full before validation reads
		/// them.
		/// </summary>
		static LSVADistanzAF()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.AF.SD.LSVADistanzAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 40592);
			CheckSumQueryDict.Add("ListeGesamt", 59124);
		}

		/// <summary>
		/// Creates an instance that is never initialized against a connection.
		/// </summary>
		public LSVADistanzAF()
		{
		}

		/// <summary>
		/// Calls Init with conn, ServerClassName and any extra args.
		/// </summary>
		public LSVADistanzAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public LSVADistanzAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Holds the connection lock for the whole fill, call and cleanup, so callers sharing
			// it cannot interleave.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					// Method call arguments preparation.
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", cacheMethodSignature);
					// Cast matches the tString return type requested above.
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					// Runs even after an exception, leaving the signature empty for the next
					// locked caller.
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends isclass to %IsA using the same sequence and returns the integer result as long?.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					// Method call arguments preparation.
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
					cacheMethodSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);
					return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// One placeholder only, so the caller adds exactly one parameter before executing.
			CacheCommand result = new CacheCommand("{ call DBFakturierung_AF_SD.LSVADistanzAF_ListeDruck(?)}", conn);
			return result;
		}

		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Also takes a single parameter and is not executed here.
			CacheCommand result = new CacheCommand("{ call DBFakturierung_AF_SD.LSVADistanzAF_ListeGesamt(?)}", conn);
			return result;
		}

		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List <string> list)
		{
			// Appends without checking, so repeated calls give duplicate names.
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List <string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Compares the server definition with the class checksum, both tables and the empty
			// property lists.
			if (!genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, DBFakturierung.AF.SD.LSVADistanzAF.GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// The first call stores a copy of PropertyInfoColn, and later calls return that same
		/// instance.
		/// </summary>
		protected static List <PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always reports true here.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
