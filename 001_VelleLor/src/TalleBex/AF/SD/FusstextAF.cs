/*
 * Proxies a Caché server class with no mapped properties, two stored queries, and the two system
 * class methods. Static setup registers the type and stores checksums for both methods and both
 * queries. Validation compares these with the server's definition. The class methods run under a
 * lock on the connection, fill and execute a signature, and always clear it and post-process the
 * connection in finally.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;

namespace TalleBex.AF.SD
{
  public class FusstextAF : CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.SD.FusstextAF";
		public const long ClassCheckSum = 49742L;

		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;

		public FusstextAF() { }
		public FusstextAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public FusstextAF(CacheConnection conn) { Init(conn, ServerClassName); }

		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
					method.SetReturnType(conn, ClientTypeId.tString);
					method.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", method);
					return ((CacheStringReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
					method.SetReturnType(conn, ClientTypeId.tInt);
					method.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", method);
					return ((CacheIntReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Builds the call for the print-list query with two placeholders; the caller binds
			// both parameters and then executes the command.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.FusstextAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
    
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Same shape as ListeDruck but calls a different server procedure; it also needs two
			// parameters.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.FusstextAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}

    	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo >(0);

		static FusstextAF()
		{
			// Runs once per application domain, before any static member is used, so registration
			// always happens before the first call.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FusstextAF));
			CheckSumMethodDict = new Dictionary<string, int> (2);
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict = new Dictionary<string, int>(2);
			CheckSumQueryDict.Add("ListeDruck", 50212);
			CheckSumQueryDict.Add("ListeGesamt", 37294);
    	}

    	public static void AddToRuntimeMetaInfoClassList(List<string> list)
    	{
           list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

    	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    	{
    		GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);

    		// Receives the empty property list twice, once directly and once as the cached copy.
    		if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    		{
    		}
    	}

    	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    	{
    		ValidateRuntimeMetaInfo(conn);
    	}

    	static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// The copy is created only when the field is still null, so later calls share one list.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn == null) {AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); return AllPropertiesInfoColn;} else {return AllPropertiesInfoColn;}
		}

		public override string ClassServerName() { return ServerClassName; }
		public override bool IsClassGeneratedImpl() { return true; }
	}
}
