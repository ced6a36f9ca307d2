/*
 * Wraps a server class with the same two class methods, %ClassName and %IsA, and three stored
 * queries. The static constructor registers the type with CacheConnection and records one checksum
 * per method and per query. ValidateRuntimeMetaInfo hands these checksums to the runtime class
 * definition that the connection returns for ServerClassName. The class methods run under a lock
 * on the connection and release their signature in a finally block. The query methods return
 * unexecuted CacheCommand objects.
 */
namespace GalleVex.Talvitro.AF.SD
{
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	public class GetrartAF : CacheObject
	{
		public GetrartAF():base()
		{
		}
	
		public new const string ServerClassName = "GalleVex.Talvitro.AF.SD.GetrartAF";
	
		public const long ClassCheckSum = 49742;
	
		public GetrartAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public GetrartAF(CacheConnection conn) { Init(conn, ServerClassName); }
	
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// Holds one checksum for each query builder below (ListeDruck, ListeGesamt and
		/// ListeNachCode); a repeated key would make Add in the static constructor throw.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;
	
		/// <summary>
		/// Runs once, before the type's static members are first used, and registers GetrartAF
		/// under ServerClassName with CacheConnection.
		/// </summary>
		static GetrartAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GetrartAF));
			CheckSumMethodDict.Add("%ClassName",  4853);
			CheckSumMethodDict.Add("%IsA",  40977);
			CheckSumQueryDict.Add("ListeDruck",  45993);
			CheckSumQueryDict.Add("ListeGesamt",  62489);
			CheckSumQueryDict.Add("ListeNachCode",  13925);
		}
	
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(fullname, false);
	
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
	
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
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
	
					// This cast depends on the tInt return type set above; a mismatch throws
					// InvalidCastException.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clearing and PostProcessing happen even when RunClassMethodS throws.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheCommand ListeDruck  (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.GetrartAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeGesamt  (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.GetrartAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeNachCode  (CacheConnection conn)
		{
			// Following the same naming rule as the other queries, ListeNachCode becomes
			// GalleVex_Talvitro_AF_SD.GetrartAF_ListeNachCode with three ? placeholders, which the
			// caller must fill before executing.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.GetrartAF_ListeNachCode(?, ?, ?)}", conn);
			return cmd;
		}
	
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(GetrartAF.ServerClassName);
		}
	
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			GetrartAF.AddToRuntimeMetaInfoClassList(list);
		}
	
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Looks up the connection's runtime class definition by ServerClassName, then checks
			// it against ClassCheckSum, both property lists and both checksum tables.
			GenRuntimeClassDef grtd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (!grtd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
				GetAllPropertiesInfoColn()))
			{
			}
		}
	
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			GetrartAF.ValidateRuntimeMetaInfo(conn);
		}
	
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
	
			// Created lazily as a copy of the empty PropertyInfoColn and reused on every later
			// call.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override string ClassServerName()
		{
			return GetrartAF.ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
