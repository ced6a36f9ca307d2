/*
 * Client-side proxy for the server class named in ServerClassName. The static constructor fills
 * the method and query checksum tables and registers this type with CacheConnection. SysClassName
 * and SysIsA each run one server class method through the connection's method signature while
 * holding the connection's monitor. ListeAktive only builds a CacheCommand for the server query.
 * ValidateRuntimeMetaInfo passes the checksum tables and the empty property list to the
 * connection's runtime class definition, and the Wrapper overrides let the CacheObject base reach
 * these static members through an instance.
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
	public class TblFussEntryAF : CacheObject
	{
		/// <summary>
		/// Declared with new to hide the base member. The same string is the registration key, the
		/// Init argument and the Validate lookup key.
		/// </summary>
		public new const string ServerClassName = "VelleLor.AF.SD.TblFussEntryAF";
		public const long ClassCheckSum = 49742;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs before any static member is used, so the tables are filled and the type is
		/// registered before SysClassName, SysIsA or ValidateRuntimeMetaInfo read them.
		/// </summary>
		static TblFussEntryAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// No properties are mapped, so this list and the copy made by GetAllPropertiesInfoColn
			// stay empty.
			PropertyInfoColn = new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(TblFussEntryAF.ServerClassName, typeof(TblFussEntryAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeAktive", 44623);
		}
		/// <summary>
		/// Leaves the instance unbound to a server object; only the other constructors call Init.
		/// </summary>
		public TblFussEntryAF()
		{
		}
		public TblFussEntryAF(CacheConnection conn, params object[] args)
		{
			Init(conn, TblFussEntryAF.ServerClassName, args);
		}
		public TblFussEntryAF(CacheConnection conn)
		{
			Init(conn, TblFussEntryAF.ServerClassName);
		}
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			string result;
			try
			{
				// Serializes calls on one connection across threads; the outer finally releases
				// the lock only after the inner cleanup has run.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(fullname, false);
					TblFussEntryAF.RunClassMethodS(conn, TblFussEntryAF.ServerClassName, "%ClassName", cacheMethodSignature);
					// This cast must match the return type set above; if the two disagree, reading
					// the value throws InvalidCastException.
					result = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the server call throws, so the signature is cleared before
					// another thread can take the lock.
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
					TblFussEntryAF.RunClassMethodS(conn, TblFussEntryAF.ServerClassName, "%IsA", cacheMethodSignature);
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
			// Builds the command without running it; the caller must bind three parameters, one
			// for each ? marker.
			return new CacheCommand("{ call VelleLor_AF_SD.TblFussEntryAF_ListeAktive(?, ?, ?)}", (CacheADOConnection)conn);
		}
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Does no duplicate check, so calling it twice with one list adds the name twice.
			list.Add(TblFussEntryAF.ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			TblFussEntryAF.AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(TblFussEntryAF.ServerClassName);
			if (genRuntimeClassDef.Validate(49742L, TblFussEntryAF.PropertyInfoColn, TblFussEntryAF.CheckSumMethodDict, TblFussEntryAF.CheckSumQueryDict, TblFussEntryAF.GetAllPropertiesInfoColn()))
			{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			TblFussEntryAF.ValidateRuntimeMetaInfo(conn);
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			List<PropertyInfo> result;
			if (TblFussEntryAF.AllPropertiesInfoColn != null)
			{
				result = TblFussEntryAF.AllPropertiesInfoColn;
			}
			else
			{
				TblFussEntryAF.AllPropertiesInfoColn = new List<PropertyInfo>(TblFussEntryAF.PropertyInfoColn);
				result = TblFussEntryAF.AllPropertiesInfoColn;
			}
			return result;
		}
		public override string ClassServerName()
		{
			return TblFussEntryAF.ServerClassName;
		}
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
