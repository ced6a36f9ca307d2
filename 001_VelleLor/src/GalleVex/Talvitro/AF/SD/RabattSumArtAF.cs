/*
 * Proxies the Caché server class GalleVex.Talvitro.AF.SD.RabattSumArtAF for .NET callers through
 * the CacheClient binding. Unlike its sibling classes, it exposes only two queries, ListeDruck and
 * ListeGesamt, and each takes two parameters. The static constructor registers the type and fills
 * checksum tables that ValidateRuntimeMetaInfo passes to the server-side class definition.
 * SysClassName and SysIsA run server class methods under a lock on the connection and always clean
 * up the signature in finally.
 */
namespace GalleVex.Talvitro.AF.SD
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	public class RabattSumArtAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "GalleVex.Talvitro.AF.SD.RabattSumArtAF";
		public const long ClassCheckSum = 49742L;

		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
		/// <summary>
		/// Sized for exactly the two queries added in the static constructor.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(2);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		static RabattSumArtAF()
		{
			// Maps the server class name to this .NET type on the connection, then records
			// checksums for two methods and two queries.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof( GalleVex.Talvitro.AF.SD.RabattSumArtAF ));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 52494);
			CheckSumQueryDict.Add("ListeGesamt", 20006);
		}

		public RabattSumArtAF(){}

		/// <summary>
		/// Forwards the server class name and any extra arguments to the inherited Init.
		/// </summary>
		public RabattSumArtAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public RabattSumArtAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Holding the connection lock covers the signature setup, the server call and the
			// cleanup, so threads sharing this connection do not mix signatures.
			lock(conn)
			{
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The cast after the call assumes this string return type. Changing one
					// without the other throws InvalidCastException.
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Ensures the signature is cleared and PostProcessing runs whether the call
					// returns or throws.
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
		/// Returns an unexecuted command whose two question marks must be filled by the caller.
		/// ListeGesamt below also expects two.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.RabattSumArtAF_ListeDruck(?, ?)}", conn);
			return command;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.RabattSumArtAF_ListeGesamt(?, ?)}", conn);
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
			// Hands the class checksum, the checksum tables and two empty property lists to the
			// connection's runtime class definition for validation.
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
			// The first call builds an empty copy of PropertyInfoColn, and every later call
			// returns that same list.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName() { return ServerClassName; }

		public override bool IsClassGeneratedImpl() { return true; }
	}

}
