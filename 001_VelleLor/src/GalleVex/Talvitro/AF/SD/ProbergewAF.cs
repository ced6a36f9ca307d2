/*
 * Binds the Caché server class GalleVex.Talvitro.AF.SD.ProbergewAF to a .NET proxy type that maps
 * no properties. Loading the type registers it with CacheConnection and records method and query
 * checksums for ValidateRuntimeMetaInfo. SysClassName and SysIsA call %ClassName and %IsA on the
 * server under a lock on the connection, returning the typed result. ListeDruck, ListeGesamt,
 * ListeGesamt2 and ListeNachCode return unexecuted CacheCommand calls to the matching server
 * queries.
 */
namespace GalleVex.Talvitro.AF.SD
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	public class ProbergewAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "GalleVex.Talvitro.AF.SD.ProbergewAF";
		public const long ClassCheckSum = 49742L;

		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
		/// <summary>
		/// Four query entries are added, so the declared capacity is enough without growing.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(4);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, then holds the cached copy.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		static ProbergewAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof( GalleVex.Talvitro.AF.SD.ProbergewAF ));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 43496);
			CheckSumQueryDict.Add("ListeGesamt", 23056);
			CheckSumQueryDict.Add("ListeGesamt2", 3310);
			CheckSumQueryDict.Add("ListeNachCode", 60586);
		}

		public ProbergewAF(){}

		/// <summary>
		/// Hands the connection, the server class name and any extra args to the inherited Init.
		/// The parameterless constructor skips Init entirely.
		/// </summary>
		public ProbergewAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public ProbergewAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Serializes use of the connection across threads for the whole call, including the
			// cleanup in finally.
			lock(conn)
			{
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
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
		}

		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The int return type set here is what makes the cast to CacheIntReturnValue
					// below valid. The result comes back as a nullable long.
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally leaves the signature empty for the next call even if
					// RunClassMethodS throws.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Each question mark is a positional parameter that the caller must add before executing:
		/// four here, then one, two and three for the next three queries.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.ProbergewAF_ListeDruck(?, ?, ?, ?)}", conn);
			return command;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.ProbergewAF_ListeGesamt(?)}", conn);
			return command;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt2(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.ProbergewAF_ListeGesamt2(?, ?)}", conn);
			return command;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeNachCode(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand  command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_AF_SD.ProbergewAF_ListeNachCode(?, ?, ?)}", conn);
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
			// Passes the checksum tables and the two property lists, both empty here, to the
			// connection's runtime class definition for this server class.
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
			// The first call copies PropertyInfoColn. Later calls return the same cached list
			// object.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName() { return ServerClassName; }

		public override bool IsClassGeneratedImpl() { return true; }
	}

}
