/*
 * Gives .NET code access to the Caché server class GalleVex.Talvitro.AF.SD.ProteinZuAbschlagAF
 * through InterSystems CacheClient. The type registers itself with CacheConnection when it is
 * first used and keeps per-member checksums for runtime validation against the server class. Two
 * static wrappers invoke %ClassName and %IsA while holding a lock on the connection. They set the
 * return type, add one argument, run the method, read the typed value and clean up. Four query
 * methods each return a CacheCommand that the caller must parameterize and execute.
 */
namespace GalleVex.Talvitro.AF.SD
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	public class ProteinZuAbschlagAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "GalleVex.Talvitro.AF.SD.ProteinZuAbschlagAF";
		public const long ClassCheckSum = 49742L;

		/// <summary>
		/// Two entries are added, %ClassName and %IsA, with the checksums that validation compares.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(4);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		static ProteinZuAbschlagAF()
		{
			// Runs once, before the first use of this type, so registration and the checksum
			// tables are in place before any static method or constructor.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof( GalleVex.Talvitro.AF.SD.ProteinZuAbschlagAF ));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 2305);
			CheckSumQueryDict.Add("ListeGesamt", 51856);
			CheckSumQueryDict.Add("ListeGesamt2", 37941);
			CheckSumQueryDict.Add("ListeNachCode", 58853);
		}

		public ProteinZuAbschlagAF(){}

		public ProteinZuAbschlagAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Without args, Init receives only the connection and the server class name.
		/// </summary>
		public ProteinZuAbschlagAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// All four steps, from GetMtdSignature through PostProcessing, happen inside this
			// lock, so concurrent callers on one connection run one after another.
			lock(conn)
			{
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable flag is added as the single argument to %ClassName. The second
					// argument, false, is passed unchanged to the signature.
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// The finally block guarantees cleanup even when the server call or the cast
					// in the try block throws.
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
		/// Builds an ODBC-style call escape and does not contact the server. Four parameters must
		/// be added before execution, one per question mark.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.ProteinZuAbschlagAF_ListeDruck(?, ?, ?, ?)}", conn);
			return command;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.ProteinZuAbschlagAF_ListeGesamt(?)}", conn);
			return command;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt2(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.ProteinZuAbschlagAF_ListeGesamt2(?, ?)}", conn);
			return command;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeNachCode(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.ProteinZuAbschlagAF_ListeNachCode(?, ?, ?)}", conn);
			return command;
		}

		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			// Each call appends the name again, with no check for duplicates.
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
			// The lazy copy starts empty because PropertyInfoColn never gains entries.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName() { return ServerClassName; }

		public override bool IsClassGeneratedImpl() { return true; }
	}

}
