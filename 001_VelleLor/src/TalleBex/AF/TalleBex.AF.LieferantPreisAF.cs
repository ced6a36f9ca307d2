/*
 * Gives client code typed access to the server class named in ServerClassName: calls to its
 * %ClassName and %IsA class methods, plus factory methods that build call commands for three
 * server queries. The static constructor registers the type with CacheConnection and fills the
 * checksum tables. ValidateRuntimeMetaInfo later hands those tables, with the property lists, to
 * the server class definition's Validate. Each class-method call locks the connection, fills a
 * signature taken from it, runs the method and reads the typed return value. Query factories only
 * build a CacheCommand; the caller binds parameters and executes it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF
{
	public class LieferantPreisAF: CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.LieferantPreisAF";
		public const long ClassCheckSum = 49742;
		
		/// <summary>
		/// Method-name to checksum pairs handed to Validate; the capacity of 2 matches the two
		/// entries the static constructor adds.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
		
		/// <summary>
		/// No entries are added anywhere in this class, so Validate receives an empty property
		/// list.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Runs once, before the type is first used, so the dictionaries are filled before
		/// ValidateRuntimeMetaInfo can read them.
		/// </summary>
		static LieferantPreisAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferantPreisAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruckSelektion", 21346);
			CheckSumQueryDict.Add("ListeIDsByAdresse", 18614);
			CheckSumQueryDict.Add("PreisExists", 34111);
		}
		
		public LieferantPreisAF() : base() {}
		
		public LieferantPreisAF(CacheConnection conn, params object[] args): base()
		{
			Init(conn, ServerClassName, args);
		}
		
		public LieferantPreisAF(CacheConnection conn): base()
		{
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// The connection stays locked for the whole call because the signature comes from the
		/// connection. The inner finally clears it and runs PostProcessing before the outer finally
		/// releases the lock, so cleanup happens under the lock even when the server call throws.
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
		/// Same locking and cleanup order as SysClassName, but the return type is tInt and the
		/// value is read from a CacheIntReturnValue, so it arrives as a nullable long.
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
		/// Returns an unexecuted command in call escape syntax with eight placeholders, which the
		/// caller fills in order. The procedure name replaces the package dot with an underscore
		/// and appends the class and query names.
		/// </summary>
		public static CacheCommand ListeDruckSelektion(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.LieferantPreisAF_ListeDruckSelektion(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeIDsByAdresse(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.LieferantPreisAF_ListeIDsByAdresse(?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand PreisExists(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.LieferantPreisAF_PreisExists(?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Forwards to the static method, which uses new and so is not reached through virtual
		/// dispatch on a base-typed reference.
		/// </summary>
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
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// On first call, copies PropertyInfoColn into a new list and caches it; later calls return
		/// that same instance without copying again.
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
