/*
 * Exposes the Caché server class GalleVex.Talvitro.AF.SD.PreiseTSAF to .NET through the
 * InterSystems CacheClient object binding. The static constructor registers this type with
 * CacheConnection and fills checksum tables that ValidateRuntimeMetaInfo later passes to the
 * connection's runtime class definition. SysClassName and SysIsA run server class methods under a
 * lock on the connection. The four Liste methods only build CacheCommand objects for stored
 * queries, which the caller fills and executes. No properties are mapped, so both property lists
 * stay empty.
 */
namespace GalleVex.Talvitro.AF.SD
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	public class PreiseTSAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "GalleVex.Talvitro.AF.SD.PreiseTSAF";
		public const long ClassCheckSum = 49742L;

		/// <summary>
		/// Method and query checksum tables, keyed by server member name. They are filled once in
		/// the static constructor and afterwards only read, by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(4);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		static PreiseTSAF()
		{
			// Static field initializers run before this body, so the dictionaries already exist
			// here. Registering the type lets the connection map the server class name to this
			// .NET type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof( GalleVex.Talvitro.AF.SD.PreiseTSAF ));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 14619);
			CheckSumQueryDict.Add("ListeGesamt", 54213);
			CheckSumQueryDict.Add("ListeGesamt2", 37538);
			CheckSumQueryDict.Add("ListeNachCode", 22581);
		}

		public PreiseTSAF(){}

		public PreiseTSAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public PreiseTSAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Locking the connection keeps one caller's signature setup, server call and cleanup
			// from interleaving with another thread that uses the same connection.
			lock(conn)
			{
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The return type must be set before the call. The cast below depends on it
					// being a string, and any other type would throw InvalidCastException.
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the server call throws, so the signature is cleared and the
					// connection post-processed on every path.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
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
		}

		/// <summary>
		/// Only builds the command and does not reach the server. The caller must add four
		/// parameters, one per question mark, then execute it. ListeGesamt takes one parameter,
		/// ListeGesamt2 two and ListeNachCode three.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.PreiseTSAF_ListeDruck(?, ?, ?, ?)}", conn);
			return command;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.PreiseTSAF_ListeGesamt(?)}", conn);
			return command;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt2(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.PreiseTSAF_ListeGesamt2(?, ?)}", conn);
			return command;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeNachCode(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.PreiseTSAF_ListeNachCode(?, ?, ?)}", conn);
			return command;
		}

		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			GenRuntimeClassDef rti = conn.GetGenRuntimeClassDef(ServerClassName);
			if (rti.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The copy is built once and cached in a static field. Since PropertyInfoColn is
			// empty, the result is an empty list.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName() { return ServerClassName; }

		public override bool IsClassGeneratedImpl() { return true; }
	}

}
