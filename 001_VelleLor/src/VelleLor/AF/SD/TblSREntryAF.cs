/*
 * Proxy for the server class named in ServerClassName, with two class methods and two queries,
 * ListeAktive and ListeAktiveDetail. The static constructor records a checksum for each of the
 * four and registers this type with CacheConnection. SysClassName and SysIsA follow one pattern:
 * lock the connection, set GeneratedAssembly, fill the method signature, run the server method,
 * read the return value, then clear the signature and post-process inside the lock. Each query
 * method returns a new, unexecuted CacheCommand with three parameter markers. The metadata members
 * report the server name and pass the checksums to the connection for validation.
 */
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
namespace VelleLor.AF.SD
{
	public class TblSREntryAF : CacheObject
	{
		public new const string ServerClassName = "VelleLor.AF.SD.TblSREntryAF";
		public const long ClassCheckSum = 49742;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;
		static TblSREntryAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// Capacity two, because this class records two queries.
			CheckSumQueryDict = new Dictionary<string, int>(2);
			PropertyInfoColn = new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(TblSREntryAF.ServerClassName, typeof(TblSREntryAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeAktive", 58023);
			// Both query names need checksums here for validation to cover them.
			CheckSumQueryDict.Add("ListeAktiveDetail", 3214);
		}
		public TblSREntryAF()
		{
		}
		/// <summary>
		/// Init gets the server class name and the caller's arguments unchanged.
		/// </summary>
		public TblSREntryAF(CacheConnection conn, params object[] args)
		{
			Init(conn, TblSREntryAF.ServerClassName, args);
		}
		public TblSREntryAF(CacheConnection conn)
		{
			Init(conn, TblSREntryAF.ServerClassName);
		}
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			string result;
			try
			{
				// Calls on the same connection are serialized; with a shared connection, threads
				// wait here.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(fullname, false);
					TblSREntryAF.RunClassMethodS(conn, TblSREntryAF.ServerClassName, "%ClassName", cacheMethodSignature);
					// Casting to CacheStringReturnValue depends on the return type set above.
					result = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return result;
		}
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			long? result;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 1);
					cacheMethodSignature.Add(isclass, false);
					TblSREntryAF.RunClassMethodS(conn, TblSREntryAF.ServerClassName, "%IsA", cacheMethodSignature);
					// The %IsA result is read as CacheIntReturnValue and returned as long?.
					result = ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return result;
		}
		public static CacheCommand ListeAktive(CacheConnection conn)
		{
			return new CacheCommand("{ call VelleLor_AF_SD.TblSREntryAF_ListeAktive(?, ?, ?)}", (CacheADOConnection)conn);
		}
		public static CacheCommand ListeAktiveDetail(CacheConnection conn)
		{
			// Same placeholder count as ListeAktive; each call returns a new command object, so
			// callers can bind parameters without affecting one another.
			return new CacheCommand("{ call VelleLor_AF_SD.TblSREntryAF_ListeAktiveDetail(?, ?, ?)}", (CacheADOConnection)conn);
		}
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Appends the name unconditionally; repeated calls add duplicates.
			list.Add(TblSREntryAF.ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			TblSREntryAF.AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(TblSREntryAF.ServerClassName);
			if (genRuntimeClassDef.Validate(49742L, TblSREntryAF.PropertyInfoColn, TblSREntryAF.CheckSumMethodDict, TblSREntryAF.CheckSumQueryDict, TblSREntryAF.GetAllPropertiesInfoColn()))
			{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			TblSREntryAF.ValidateRuntimeMetaInfo(conn);
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			List<PropertyInfo> result;
			if (TblSREntryAF.AllPropertiesInfoColn != null)
			{
				result = TblSREntryAF.AllPropertiesInfoColn;
			}
			else
			{
				// Copies PropertyInfoColn once and returns the cached list on every later call.
				TblSREntryAF.AllPropertiesInfoColn = new List<PropertyInfo>(TblSREntryAF.PropertyInfoColn);
				result = TblSREntryAF.AllPropertiesInfoColn;
			}
			return result;
		}
		public override string ClassServerName()
		{
			return TblSREntryAF.ServerClassName;
		}
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
