/*
 * Wraps a server class for a CacheConnection client, with two class methods (%ClassName and %IsA)
 * and four stored queries. The static constructor registers the type and fills the method and
 * query checksum tables, which ValidateRuntimeMetaInfo later passes to the connection's runtime
 * class definition. SysClassName and SysIsA each lock the connection, fill a method signature, run
 * the server method and read its typed return value. The query methods only build CacheCommand
 * objects; the caller binds the parameters and executes them.
 */
namespace GalleVex.Talvitro.AF.SD
{
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	public class FeutigkeitAF : CacheObject
	{
		public FeutigkeitAF():base()
		{
		}
	
		public new const string ServerClassName = "GalleVex.Talvitro.AF.SD.FeutigkeitAF";
	
		public const long ClassCheckSum = 49742;
	
		public FeutigkeitAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public FeutigkeitAF(CacheConnection conn) { Init(conn, ServerClassName); }
	
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);
		/// <summary>
		/// No entries are ever added, so both property lists passed to Validate are empty.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;
	
		static FeutigkeitAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FeutigkeitAF));
			CheckSumMethodDict.Add("%ClassName",  4853);
			CheckSumMethodDict.Add("%IsA",  40977);
			CheckSumQueryDict.Add("ListeDruck",  846);
			CheckSumQueryDict.Add("ListeGesamt",  9014);
			CheckSumQueryDict.Add("ListeGesamt2",  5398);
			CheckSumQueryDict.Add("ListeNachCode",  28403);
		}
	
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Only one thread at a time runs the set-up, call and cleanup below on this
			// connection.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(fullname, false);
	
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
	
					// The cast matches the tString return type set above; a return value of any
					// other type throws InvalidCastException.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Runs even if the server call or the cast throws, so the signature is cleared
					// and PostProcessing is done on every path.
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
			// The procedure name is the server class name with its package dots turned into
			// underscores, then _ and the query name: FeutigkeitAF plus ListeDruck gives
			// GalleVex_Talvitro_AF_SD.FeutigkeitAF_ListeDruck. Each of the four ? placeholders
			// needs a parameter before execution.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.FeutigkeitAF_ListeDruck(?, ?, ?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeGesamt  (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.FeutigkeitAF_ListeGesamt(?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeGesamt2  (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.FeutigkeitAF_ListeGesamt2(?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeNachCode  (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.FeutigkeitAF_ListeNachCode(?, ?, ?)}", conn);
			return cmd;
		}
	
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(FeutigkeitAF.ServerClassName);
		}
	
		/// <summary>
		/// Instance entry point that forwards to the static method, so code holding a CacheObject
		/// reference reaches this class's version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			FeutigkeitAF.AddToRuntimeMetaInfoClassList(list);
		}
	
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef grtd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (!grtd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
				GetAllPropertiesInfoColn()))
			{
			}
		}
	
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			FeutigkeitAF.ValidateRuntimeMetaInfo(conn);
		}
	
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
	
			// Built on the first call by copying PropertyInfoColn; later calls return that same
			// instance.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override string ClassServerName()
		{
			return FeutigkeitAF.ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
