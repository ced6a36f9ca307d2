/*
 * Wraps a server class with the %ClassName and %IsA class methods and six stored queries, two of
 * them lookups (GetEntryByArtNr and GetEntryByKurzbez) and four lists. The static constructor
 * registers the type and fills one checksum entry per method and per query.
 * ValidateRuntimeMetaInfo passes those tables, ClassCheckSum and the empty property lists to the
 * connection's runtime class definition. The class methods run under a lock on the connection and
 * clean up their signature in finally. Every query method returns an unexecuted CacheCommand whose
 * placeholders the caller fills.
 */
namespace GalleVex.Talvitro.AF.SD
{
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	public class GetrsorteAF : CacheObject
	{
		public GetrsorteAF():base()
		{
		}
	
		public new const string ServerClassName = "GalleVex.Talvitro.AF.SD.GetrsorteAF";
	
		public const long ClassCheckSum = 49742;
	
		public GetrsorteAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public GetrsorteAF(CacheConnection conn) { Init(conn, ServerClassName); }
	
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// Six entries, matching the six query builders below; Add throws if a key appears twice.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(6);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;
	
		/// <summary>
		/// Runs once before the first use of the type's statics, mapping ServerClassName to
		/// GetrsorteAF in CacheConnection.
		/// </summary>
		static GetrsorteAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GetrsorteAF));
			CheckSumMethodDict.Add("%ClassName",  4853);
			CheckSumMethodDict.Add("%IsA",  40977);
			CheckSumQueryDict.Add("GetEntryByArtNr",  45906);
			CheckSumQueryDict.Add("GetEntryByKurzbez",  27660);
			CheckSumQueryDict.Add("ListeDruck",  26353);
			CheckSumQueryDict.Add("ListeExport",  55338);
			CheckSumQueryDict.Add("ListeGesamt",  3789);
			CheckSumQueryDict.Add("ListeNachCode",  13382);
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
	
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Reached whether the server call succeeds or throws, so the signature is
					// always cleared.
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
	
					// Works only because the return type was set to tInt; any other return value
					// type throws InvalidCastException.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	
		public static CacheCommand GetEntryByArtNr  (CacheConnection conn)
		{
			// Package dots become underscores and the query name is appended after _: GetrsorteAF
			// with GetEntryByArtNr gives GalleVex_Talvitro_AF_SD.GetrsorteAF_GetEntryByArtNr, with
			// three placeholders to fill.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.GetrsorteAF_GetEntryByArtNr(?, ?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand GetEntryByKurzbez  (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.GetrsorteAF_GetEntryByKurzbez(?, ?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeDruck  (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.GetrsorteAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeExport  (CacheConnection conn)
		{
			// ListeExport takes just one ? placeholder, fewer than any other query in this class.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.GetrsorteAF_ListeExport(?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeGesamt  (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.GetrsorteAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeNachCode  (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.GetrsorteAF_ListeNachCode(?, ?, ?)}", conn);
			return cmd;
		}
	
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(GetrsorteAF.ServerClassName);
		}
	
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			GetrsorteAF.AddToRuntimeMetaInfoClassList(list);
		}
	
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef grtd = conn.GetGenRuntimeClassDef(ServerClassName);
			// Checks the runtime class definition for ServerClassName against ClassCheckSum, the
			// property lists and both checksum tables.
			if (!grtd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
				GetAllPropertiesInfoColn()))
			{
			}
		}
	
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			GetrsorteAF.ValidateRuntimeMetaInfo(conn);
		}
	
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
	
			// Copies PropertyInfoColn on the first call and returns the cached copy after that.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override string ClassServerName()
		{
			return GetrsorteAF.ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
