/*
 * Proxy for the server class named in ServerClassName, exposing two server class methods and one
 * query. The static constructor runs before any static member is used: it records checksums for
 * %ClassName, %IsA and ListeGesamt and maps the server name to this type on CacheConnection. Each
 * Sys method locks the connection, prepares its method signature, invokes the server and then
 * clears the signature and post-processes the connection before unlocking. ListeGesamt builds a
 * CacheCommand with two parameter markers. The metadata methods report the class name and let the
 * connection validate the checksums it holds.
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
	public class TblKopfAF : CacheObject
	{
		public new const string ServerClassName = "VelleLor.AF.SD.TblKopfAF";
		public const long ClassCheckSum = 49742;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Empty list, since this class maps no properties; it is the source that
		/// GetAllPropertiesInfoColn copies.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;
		static TblKopfAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Maps the server name to this .NET type on CacheConnection.
			CacheConnection.AddClientTypeDescr(TblKopfAF.ServerClassName, typeof(TblKopfAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeGesamt", 29454);
		}
		public TblKopfAF()
		{
		}
		public TblKopfAF(CacheConnection conn, params object[] args)
		{
			Init(conn, TblKopfAF.ServerClassName, args);
		}
		/// <summary>
		/// Binds the new instance to the server class through Init, passing no extra arguments.
		/// </summary>
		public TblKopfAF(CacheConnection conn)
		{
			Init(conn, TblKopfAF.ServerClassName);
		}
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			string result;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					// The return type set here must agree with the CacheStringReturnValue cast
					// below.
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(fullname, false);
					TblKopfAF.RunClassMethodS(conn, TblKopfAF.ServerClassName, "%ClassName", cacheMethodSignature);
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
				// Taking the lock inside try and releasing it in finally frees the connection on
				// every exit path, including a failed server call.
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
					TblKopfAF.RunClassMethodS(conn, TblKopfAF.ServerClassName, "%IsA", cacheMethodSignature);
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
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Worked name: package VelleLor.AF.SD becomes VelleLor_AF_SD, and class TblKopfAF plus
			// query ListeGesamt gives TblKopfAF_ListeGesamt. The caller binds two parameters.
			return new CacheCommand("{ call VelleLor_AF_SD.TblKopfAF_ListeGesamt(?, ?)}", (CacheADOConnection)conn);
		}
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(TblKopfAF.ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// The base class calls this virtual method on an instance; it forwards to the static
			// method so both paths add the same name.
			TblKopfAF.AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(TblKopfAF.ServerClassName);
			// Passes the class checksum, the two checksum tables and both property lists in one
			// call.
			if (genRuntimeClassDef.Validate(49742L, TblKopfAF.PropertyInfoColn, TblKopfAF.CheckSumMethodDict, TblKopfAF.CheckSumQueryDict, TblKopfAF.GetAllPropertiesInfoColn()))
			{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			TblKopfAF.ValidateRuntimeMetaInfo(conn);
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			List<PropertyInfo> result;
			// A non-null cache means the copy has already been made, so it is returned instead of
			// being rebuilt.
			if (TblKopfAF.AllPropertiesInfoColn != null)
			{
				result = TblKopfAF.AllPropertiesInfoColn;
			}
			else
			{
				TblKopfAF.AllPropertiesInfoColn = new List<PropertyInfo>(TblKopfAF.PropertyInfoColn);
				result = TblKopfAF.AllPropertiesInfoColn;
			}
			return result;
		}
		public override string ClassServerName()
		{
			return TblKopfAF.ServerClassName;
		}
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
