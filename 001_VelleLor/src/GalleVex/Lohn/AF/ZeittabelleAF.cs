/*
 * Client-side proxy for one server class over a CacheConnection, offering constructors bound to
 * ServerClassName, static %ClassName and %IsA calls and a single static factory for a server query
 * command. The static constructor registers the type with CacheConnection and records checksums
 * per method and query name. ValidateRuntimeMetaInfo passes these, ClassCheckSum and the property
 * lists to the runtime class definition from the connection. Instance wrappers forward to the
 * static members.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace GalleVex.Lohn.AF
{
	public class ZeittabelleAF : CacheObject
	{
		/// <summary>
		/// No Init call, so no connection or server class is attached.
		/// </summary>
		public ZeittabelleAF() :  base() { }
		public ZeittabelleAF(CacheConnection conn, params Object[] args) :  base() 	{ Init(conn, ServerClassName, args); }

		public ZeittabelleAF(CacheConnection conn) :  base() 	{ Init(conn, ServerClassName); }

		public const string ServerClassName = "GalleVex.Lohn.AF.ZeittabelleAF";
		public const long	ClassCheckSum = 49742;

		//Class Method Calls.

		public static String SysClassName (CacheConnection conn, bool? fullname)
		{
			// Serializes use of conn, since GeneratedAssembly and the method signature come from
			// the connection.
			lock (conn)
			{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try
				{
			mtdsig.SetReturnType(conn, ClientTypeId.tString);
					mtdsig.Add(fullname, false);
			RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
					// Valid only while the return type stays tString; a different return value
					// type fails the cast.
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
					// Matches the tInt return type set above and yields the value as long?.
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
		public static CacheCommand ListeByEinsatzPosId (CacheConnection conn)
		{
			// Two ? placeholders; the caller adds both parameters in order, executes the command
			// and disposes it.
			CacheCommand queryCmd = new CacheCommand("{ call GalleVex_Lohn_AF.ZeittabelleAF_ListeByEinsatzPosId(?, ?)}", conn);
			return queryCmd;
		}

		// Dictionaries for changecheck of Methods and Queries
		private static Dictionary<String, int>	CheckSumMethodDict = new Dictionary<String, int>(2);
		/// <summary>
		/// Sized for the two methods and one query added in the static constructor.
		/// </summary>
		private static Dictionary<String, int>	CheckSumQueryDict = new Dictionary<String, int>(1);

		// List of PropertyInfo.
		private static List<PropertyInfo>   PropertyInfoColn = new List<PropertyInfo> (0);
		// List of Property and all his inherited properties info.
		private static List<PropertyInfo>	AllPropertiesInfoColn = null;

		// Register my persistent representation class.
		static ZeittabelleAF()
		{
			// The dictionaries already exist because field initializers run before this body; a
			// duplicate key here would throw during type initialization.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZeittabelleAF));
			CheckSumMethodDict.Add("%ClassName",4853);
			CheckSumMethodDict.Add("%IsA",40977);

			CheckSumQueryDict.Add("ListeByEinsatzPosId",36333);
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
			// Passes ClassCheckSum, the property lists and both checksum tables to the runtime
			// definition fetched for ServerClassName.
			if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){};
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
			return;
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
		{
			// Caches a copy of PropertyInfoColn on first use, so later additions to
			// PropertyInfoColn do not appear here.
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
