/*
 * Exposes the ArbeitsPosAF server class to .NET code. The static constructor registers the type
 * with CacheConnection and fills checksum tables for two methods and three queries. Static
 * wrappers run %ClassName and %IsA on the server while holding a lock on the connection. The three
 * Liste methods only build call commands, whose placeholders the caller binds, and the meta-info
 * members send the checksums to the connection's runtime class definition for validation.
 */
namespace GalleVex.Lohn.AF
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	
	public class ArbeitsPosAF : CacheObject
	{
		public const String ServerClassName = "GalleVex.Lohn.AF.ArbeitsPosAF";
		public const long ClassCheckSum = 49742;
		/// <summary>
		/// The capacities 2 and 3 match the number of entries the static constructor adds; they are
		/// only starting sizes, not limits.
		/// </summary>
		private static Dictionary<String,int> CheckSumMethodDict = new Dictionary<String,int>(2);
		private static Dictionary<String,int> CheckSumQueryDict = new Dictionary<String,int>(3);
		/// <summary>
		/// Nothing is added to this list anywhere in the class, so both it and the copy built by
		/// GetAllPropertiesInfoColn stay empty.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of the class. It maps ServerClassName to this type on
		/// CacheConnection and then records the checksum of each wrapped method and query.
		/// </summary>
		static ArbeitsPosAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArbeitsPosAF));
		
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
		
			CheckSumQueryDict.Add("ListeByHauptArtikel", 18980);
			CheckSumQueryDict.Add("ListeByMandant", 11463);
			CheckSumQueryDict.Add("ListeDruck", 5348);
		}
		
		/// <summary>
		/// Does not call Init, so this object is not bound to any connection or server object.
		/// </summary>
		public ArbeitsPosAF() : base()
		{
		}
		
		/// <summary>
		/// Binds a new object to conn under ServerClassName and forwards args to Init unchanged.
		/// </summary>
		public ArbeitsPosAF(CacheConnection conn, params Object[] args) : base()
		{
			Init( conn, ServerClassName, args);
		}
		
		public ArbeitsPosAF(CacheConnection conn) : base()
		{
			Init( conn, ServerClassName);
		}
		
		/// <summary>
		/// Runs %ClassName with the nullable fullname flag and returns the server's string, using
		/// the same lock and cleanup order as the other wrappers.
		/// </summary>
		public static String SysClassName(CacheConnection conn, bool? fullname)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tString);
					_cacheSignature.Add( fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _cacheSignature);
					return ((CacheStringReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Asks the server's %IsA about the given class name and reads the integer result as long?
		/// through a tInt return type.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, String isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cacheSignature = conn.GetMtdSignature();
				try
				{
					_cacheSignature.SetReturnType(conn, ClientTypeId.tInt);
					_cacheSignature.Add( isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _cacheSignature);
					return ((CacheIntReturnValue)_cacheSignature.ReturnValue).Value;
				}
				finally
				{
					_cacheSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static CacheCommand ListeByHauptArtikel(CacheConnection conn)
		{
			// The command has two ? placeholders, so the caller must add two parameters before
			// running it.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Lohn_AF." + "ArbeitsPosAF_ListeByHauptArtikel" + "(?, ?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeByMandant(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Lohn_AF." + "ArbeitsPosAF_ListeByMandant" + "(?, ?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Unlike the other two Liste commands, this one has four placeholders, and all four
			// parameters must be bound before it runs.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Lohn_AF." + "ArbeitsPosAF_ListeDruck" + "(?, ?, ?, ?)}", conn);
			return cmd;
		}
		
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef grClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (grClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true) {;
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Builds its copy from the empty PropertyInfoColn, so the list it returns is always empty.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override String ClassServerName()
		{
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		
	}
	
}
