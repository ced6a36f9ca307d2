/*
 * Proxy for a single server query and the %ClassName and %IsA class methods of the class named in
 * ServerClassName. The static constructor registers the type with the connection and records
 * checksums. ValidateRuntimeMetaInfo compares those checksums with the server definition. The
 * class-method wrappers lock the connection while they fill and clear a signature taken from it.
 * ListeDetails returns an unexecuted command for the caller to bind and run.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF
{
	public class PreisAktionAF: CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.PreisAktionAF";
		public const long ClassCheckSum = 49742;
		
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// Holds only the ListeDetails checksum, matching the capacity of 1.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Fills both checksum tables once, before any static member or instance is used.
		/// </summary>
		static PreisAktionAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisAktionAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDetails", 24560);
		}
		
		public PreisAktionAF() : base() {}
		
		public PreisAktionAF(CacheConnection conn, params object[] args): base()
		{
			Init(conn, ServerClassName, args);
		}
		
		public PreisAktionAF(CacheConnection conn): base()
		{
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// The inner finally resets the signature and runs PostProcessing, and the outer one
		/// releases the lock, so a failing server call still leaves the connection usable.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature spSignature = conn.GetMtdSignature();
				try
				{
					spSignature.SetReturnType(conn, ClientTypeId.tString);
					spSignature.Add(fullname, false); //%Library.Boolean
					RunClassMethodS(conn, ServerClassName, "%ClassName", spSignature);
					return ((CacheStringReturnValue)spSignature.ReturnValue).Value;
				}
				finally
				{
					spSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's integer answer to the class test as a nullable long.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature spSignature = conn.GetMtdSignature();
				try
				{
					spSignature.SetReturnType(conn, ClientTypeId.tInt);
					spSignature.Add(isclass, false); //%Library.String
					RunClassMethodS(conn, ServerClassName, "%IsA", spSignature);
					return ((CacheIntReturnValue)spSignature.ReturnValue).Value;
				}
				finally
				{
					spSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One placeholder, bound by the caller before execution; the procedure name is the package
		/// with an underscore, then the class and query names.
		/// </summary>
		public static CacheCommand ListeDetails(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAktionAF_ListeDetails(?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		
		/// <summary>
		/// Lets a base-typed reference reach the static validation, which uses new and would
		/// otherwise be hidden.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Copies the empty property list once and returns the cached copy afterwards.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
