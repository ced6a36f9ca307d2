/*
 * Binds the Caché server class DBFakturierung.AF.SD.KundegrpArtgrpRabattAF to a .NET type with no
 * properties. %ClassName and %IsA run under a lock on the connection: the signature is filled, the
 * method is invoked and the result cast. A finally block then clears the signature and
 * post-processes the connection. Unlike classes that also offer ListeGesamt, this one exposes only
 * the ListeDruck query, whose call text takes four parameters. The static constructor registers
 * the type and records the checksums that ValidateRuntimeMetaInfo passes on.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace DBFakturierung.AF.SD
{
	public class KundegrpArtgrpRabattAF : CacheObject 
	{
		public const string ServerClassName = "DBFakturierung.AF.SD.KundegrpArtgrpRabattAF";
		/// <summary>
		/// Class checksum compared during runtime validation.
		/// </summary>
		public const long ClassCheckSum = 49742;
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// Its capacity of 1 fits the single query entry, ListeDruck.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Never filled, so the property lists passed to validation are empty.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

		/// <summary>
		/// Runs once before first use, registering the type and filling two method checksums and
		/// one query checksum.
		/// </summary>
		static KundegrpArtgrpRabattAF()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.AF.SD.KundegrpArtgrpRabattAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 55914);
		}

		/// <summary>
		/// Leaves the instance unbound; Init is not called.
		/// </summary>
		public KundegrpArtgrpRabattAF()
		{
		}

		/// <summary>
		/// Binds to conn under ServerClassName and forwards args to Init.
		/// </summary>
		public KundegrpArtgrpRabattAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public KundegrpArtgrpRabattAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Callers sharing this connection object wait here while the signature is in use.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					// Method call arguments preparation.
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					// The nullable fullname becomes the only argument to %ClassName.
					cacheMethodSignature.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", cacheMethodSignature);
					// Expects the string return type set above; another type would fail the cast.
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					// Clears and post-processes on both the success and exception paths before the
					// lock is released.
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call sequence as SysClassName, but sends isclass to %IsA and returns an integer.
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
			// Four placeholders, so the caller must add four parameters before executing.
			// Two-placeholder queries elsewhere differ in this.
			CacheCommand result = new CacheCommand("{ call DBFakturierung_AF_SD.KundegrpArtgrpRabattAF_ListeDruck(?, ?, ?, ?)}", conn);
			return result;
		}

		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List <string> list)
		{
			// Appends the name each time it is called, so repeated calls leave duplicates.
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List <string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Submits the class checksum, the two method checksums, the one query checksum and the
			// empty property lists.
			if (!genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, DBFakturierung.AF.SD.KundegrpArtgrpRabattAF.GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Copies PropertyInfoColn on the first call and afterwards returns that cached, shared
		/// list.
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
		/// Returns true.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
