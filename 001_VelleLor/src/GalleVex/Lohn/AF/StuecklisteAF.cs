/*
 * Client-side proxy for one server class over a CacheConnection, with constructors that bind
 * instances to ServerClassName, static %ClassName and %IsA calls, and two static factories for
 * server query commands. The static constructor registers the type with CacheConnection and
 * records a checksum per method and query name. ValidateRuntimeMetaInfo then gives these tables,
 * ClassCheckSum and the property lists to the connection's runtime class definition. Instance
 * wrappers forward to the static members for callers holding only a CacheObject.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace GalleVex.Lohn.AF
{
	public class StuecklisteAF : CacheObject
	{
		/// <summary>
		/// Skips Init, leaving the object without a connection or server class.
		/// </summary>
		public StuecklisteAF() :  base() { }
		public StuecklisteAF(CacheConnection conn, params Object[] args) :  base() 	{ Init(conn, ServerClassName, args); }

		public StuecklisteAF(CacheConnection conn) :  base() 	{ Init(conn, ServerClassName); }

		public const string ServerClassName = "GalleVex.Lohn.AF.StuecklisteAF";
		public const long	ClassCheckSum = 49742;

		//Class Method Calls.

		public static String SysClassName (CacheConnection conn, bool? fullname)
		{
			// The lock keeps other threads off this connection while GeneratedAssembly is set and
			// the method signature is filled, run and cleared.
			lock (conn)
			{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
			mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(fullname, false);
			RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
					// Casting to CacheStringReturnValue relies on the tString return type set
					// above.
					return ((CacheStringReturnValue) mtdsig.ReturnValue).Value;
		}
				finally
				{
			mtdsig.Clear();
			conn.PostProcessing();
		}
			}
		}
		public static long? SysIsA (CacheConnection conn, String isclass)
		{
			lock (conn)
			{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
			mtdsig.SetReturnType(conn, ClientTypeId.tInt);
					mtdsig.Add(isclass, false);
			RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
					// Read through CacheIntReturnValue to match the tInt return type set above.
					return ((CacheIntReturnValue) mtdsig.ReturnValue).Value;
		}
				finally
				{
			mtdsig.Clear();
			conn.PostProcessing();
		}
			}
		}

		//Queries Calls.
		public static CacheCommand ListeByArtikel (CacheConnection conn)
		{
			// Built but not executed; the caller supplies three parameters in placeholder order.
			CacheCommand queryCmd = new CacheCommand("{ call GalleVex_Lohn_AF.StuecklisteAF_ListeByArtikel(?, ?, ?)}", conn);
			return queryCmd;
		}
		public static CacheCommand ListeDruck (CacheConnection conn)
		{
			// Six ? placeholders, so six parameters must be added in order before the command
			// runs.
			CacheCommand queryCmd = new CacheCommand("{ call GalleVex_Lohn_AF.StuecklisteAF_ListeDruck(?, ?, ?, ?, ?, ?)}", conn);
			return queryCmd;
		}

		// Dictionaries for changecheck of Methods and Queries
		private static Dictionary<String, int>	CheckSumMethodDict = new Dictionary<String, int>(2);
		/// <summary>
		/// Sized for the two methods and two queries added in the static constructor.
		/// </summary>
		private static Dictionary<String, int>	CheckSumQueryDict = new Dictionary<String, int>(2);

		// List of PropertyInfo.
		private static List<PropertyInfo>   PropertyInfoColn = new List<PropertyInfo> (0);
		// List of Property and all his inherited properties info.
		private static List<PropertyInfo>	AllPropertiesInfoColn = null;

		// Register my persistent representation class.
		static StuecklisteAF()
		{
			// Field initializers have already created the dictionaries; a repeated key in these
			// Add calls would throw and fail type initialization.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StuecklisteAF));
			CheckSumMethodDict.Add("%ClassName",4853);
			CheckSumMethodDict.Add("%IsA",40977);

			CheckSumQueryDict.Add("ListeByArtikel",28057);
			CheckSumQueryDict.Add("ListeDruck",4983);
		}
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
			return;
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
			return;
		}			
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Supplies ClassCheckSum, both property lists and the two checksum tables to the
			// runtime definition for ServerClassName.
			if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){};
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
			return;
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
		{
			// First call copies PropertyInfoColn and caches it; every later call returns the
			// cached list unchanged.
			if (AllPropertiesInfoColn != null){return AllPropertiesInfoColn;}
			AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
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
