using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace TalleBex.AF.SD
{
	/// <summary>
	/// Client proxy for the server class named in ServerClassName; it exposes two stored queries,
	/// ListeAktive and ListeAktiveDetail.
	/// </summary>
	public class TblSREntryAF : CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.SD.TblSREntryAF";
		/// <summary>
		/// Same value as the other proxies; Validate checks it against the server.
		/// </summary>
		public const Int64 ClassCheckSum = 0xc24eL; // CheckSum for ObjectScript generator (server side)
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before first use, so the type is registered before any proxy instance is made.
		/// </summary>
		static TblSREntryAF()
		{
			// register the type name for use when creating other proxy classes
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblSREntryAF));
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumMethodDict.Add("%ClassName", 0x12f5);
			CheckSumMethodDict.Add("%IsA", 0xa011);
			// Two entries, one for each query method below; the keys must match the server query
			// names.
			CheckSumQueryDict = new Dictionary<string, int>(2);
			CheckSumQueryDict.Add("ListeAktive", 0x48dd);
			CheckSumQueryDict.Add("ListeAktiveDetail", 0x8e9d);
			PropertyInfoColn = new List<PropertyInfo>(0);
		}

		public TblSREntryAF()
			: base()
		{
		}

		public TblSREntryAF(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public TblSREntryAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Calls the server class method %ClassName and returns the class name.
		/// </summary>
		public new static String SysClassName(CacheConnection conn, Boolean? fullname)
		{
			// while we use the connection, lock it
			lock (conn)
			{
				// Set under the lock so that a concurrent caller on this connection cannot change
				// it mid-call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cSig = conn.GetMtdSignature();
				try
				{
					cSig.SetReturnType(conn, ClientTypeId.tString);
					// A null fullname is passed through; the server applies its default.
					cSig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", cSig);
					return ((CacheStringReturnValue) cSig.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally keeps a failed call from leaving arguments in the shared
					// signature.
					cSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls the server class method %IsA for the given class name.
		/// </summary>
		public new static Int64? SysIsA(CacheConnection conn, String isclass)
		{
			// while we use the connection, lock it
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cSig = conn.GetMtdSignature();
				try
				{
					cSig.SetReturnType(conn, ClientTypeId.tInt);
					cSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cSig);
					// The BOOLEAN reply is read as a nullable int, 1 or 0.
					return ((CacheIntReturnValue) cSig.ReturnValue).Value;
				}
				finally
				{
					cSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Creates the command for the stored query ListeAktive.
		/// </summary>
		public static CacheCommand ListeAktive(CacheConnection conn)
		{
			// Three "?" placeholders; the caller binds exactly three parameters.
			CacheCommand cacheCommand = new CacheCommand("{ call " + "TalleBex_AF_SD.TblSREntryAF_ListeAktive" + "(?, ?, ?)}", conn);
			return cacheCommand;
		}

		/// <summary>
		/// Creates the command for the stored query ListeAktiveDetail.
		/// </summary>
		public static CacheCommand ListeAktiveDetail(CacheConnection conn)
		{
			// Same three-parameter shape as ListeAktive, but calls the detail query.
			CacheCommand cacheCommand = new CacheCommand("{ call " + "TalleBex_AF_SD.TblSREntryAF_ListeAktiveDetail" + "(?, ?, ?)}", conn);
			return cacheCommand;
		}

		/// <summary>
		/// Adds the server class name to the list.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Adds the server class name to the list.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			TblSREntryAF.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Validate RuntimeMetaInfo
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			TblSREntryAF.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Lazy copy of PropertyInfoColn, created once and then shared.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn == null)
			{
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			}
			return AllPropertiesInfoColn;
		}

		/// <summary>
		///  Return the server side classname of this client side object.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		///  Return True .NET classes for %CacheClassGenerated should be True
		/// </summary>
		public override Boolean IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
