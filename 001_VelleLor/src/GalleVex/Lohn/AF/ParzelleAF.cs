/*
 * Client-side proxy for one server class over a CacheConnection: constructors bind an instance to
 * ServerClassName, two static calls run the server's %ClassName and %IsA class methods, and four
 * static factories return call commands for server queries. The static constructor registers the
 * type with CacheConnection and fills per-name checksum tables for those methods and queries.
 * ValidateRuntimeMetaInfo later passes these tables, ClassCheckSum and the property lists to the
 * runtime class definition the connection returns. Instance wrappers forward to the static members
 * so code holding only a CacheObject can reach them.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace GalleVex.Lohn.AF
{
	public class ParzelleAF : CacheObject
	{
		/// <summary>
		/// Calls no Init, so the object is not tied to any connection or server class.
		/// </summary>
		public ParzelleAF() :  base() { }
		/// <summary>
		/// Passes args to Init together with ServerClassName; the one-argument overload below calls
		/// Init without them.
		/// </summary>
		public ParzelleAF(CacheConnection conn, params Object[] args) :  base() 	{ Init(conn, ServerClassName, args); }

		public ParzelleAF(CacheConnection conn) :  base() 	{ Init(conn, ServerClassName); }

		public const string ServerClassName = "GalleVex.Lohn.AF.ParzelleAF";
		public const long	ClassCheckSum = 49742;

		//Class Method Calls.

		public static String SysClassName (CacheConnection conn, bool? fullname)
		{
			// Locking conn serializes calls on the connection, because this method writes
			// GeneratedAssembly on it and works through the method signature it hands out.
			lock (conn)
			{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
				// The finally block clears the signature and post-processes the connection even
				// when the server call or the cast throws.
				try
				{
			mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(fullname, false);
			RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
					// The cast has to match the tString return type set above; any other return
					// value type makes it throw InvalidCastException.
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
					// The tInt return type set above is read back through CacheIntReturnValue and
					// returned as long?.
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
		public static CacheCommand ListeByLieferant (CacheConnection conn)
		{
			// The command is only built, not run; the caller adds one parameter for the single ?
			// and then executes and disposes it.
			CacheCommand queryCmd = new CacheCommand("{ call GalleVex_Lohn_AF.ParzelleAF_ListeByLieferant(?)}", conn);
			return queryCmd;
		}
		public static CacheCommand ListeByLieferantGrp (CacheConnection conn)
		{
			CacheCommand queryCmd = new CacheCommand("{ call GalleVex_Lohn_AF.ParzelleAF_ListeByLieferantGrp(?)}", conn);
			return queryCmd;
		}
		public static CacheCommand ListeByMandant (CacheConnection conn)
		{
			CacheCommand queryCmd = new CacheCommand("{ call GalleVex_Lohn_AF.ParzelleAF_ListeByMandant(?)}", conn);
			return queryCmd;
		}
		public static CacheCommand ListeDruck2 (CacheConnection conn)
		{
			// Three ? placeholders, so the caller must add three parameters in order before
			// executing.
			CacheCommand queryCmd = new CacheCommand("{ call GalleVex_Lohn_AF.ParzelleAF_ListeDruck2(?, ?, ?)}", conn);
			return queryCmd;
		}

		// Dictionaries for changecheck of Methods and Queries
		private static Dictionary<String, int>	CheckSumMethodDict = new Dictionary<String, int>(2);
		/// <summary>
		/// Capacities match the entries the static constructor adds: two methods and four queries.
		/// </summary>
		private static Dictionary<String, int>	CheckSumQueryDict = new Dictionary<String, int>(4);

		// List of PropertyInfo.
		private static List<PropertyInfo>   PropertyInfoColn = new List<PropertyInfo> (0);
		// List of Property and all his inherited properties info.
		private static List<PropertyInfo>	AllPropertiesInfoColn = null;

		// Register my persistent representation class.
		static ParzelleAF()
		{
			// Static field initializers run before this body, so both dictionaries already exist;
			// Add throws on a repeated name, which would make type initialization fail.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ParzelleAF));
			CheckSumMethodDict.Add("%ClassName",4853);
			CheckSumMethodDict.Add("%IsA",40977);

			CheckSumQueryDict.Add("ListeByLieferant",2765);
			CheckSumQueryDict.Add("ListeByLieferantGrp",9225);
			CheckSumQueryDict.Add("ListeByMandant",16408);
			CheckSumQueryDict.Add("ListeDruck2",29783);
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
			// Hands the class checksum, both property lists and both checksum tables to the
			// runtime definition fetched for ServerClassName.
			if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){};
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
			return;
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
		{
			// Copies PropertyInfoColn on the first call and returns that same list afterwards, so
			// later changes to PropertyInfoColn are not picked up.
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
