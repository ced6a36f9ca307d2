/*
 * Gives .NET code a proxy for a Caché server class: two class-method calls that return the
 * server's class name or an is-a check, and one stored-query command. A static constructor
 * registers the type and records checksums for both methods and the single query. Runtime
 * validation hands these checksums to the connection's class definition. Every call runs under a
 * lock on the connection.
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
  public class FormGebFussEAF : CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.SD.FormGebFussEAF";
		public const long ClassCheckSum = 49742L;

		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;

		public FormGebFussEAF() { }
		public FormGebFussEAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public FormGebFussEAF(CacheConnection conn) { Init(conn, ServerClassName); }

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
					// Runs even when the server call throws, so the signature is always emptied
					// before the lock is released.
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
					// The result is returned as a nullable long, so callers must check for a
					// missing value before treating it as a number.
					return ((CacheIntReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		public static CacheCommand ListeAktive(CacheConnection conn)
		{
			// The call text uses three "?" placeholders, so the caller must supply exactly three
			// parameters before executing the returned command.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.FormGebFussEAF_ListeAktive(?, ?, ?)}", conn);
			return cmd;
		}

    	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo >(0);

		static FormGebFussEAF()
		{
			// Maps the server class name to this .NET type on the connection layer; this runs
			// once, before the first use of the type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormGebFussEAF));
			CheckSumMethodDict = new Dictionary<string, int> (2);
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			CheckSumQueryDict.Add("ListeAktive", 63564);
    	}

    	public static void AddToRuntimeMetaInfoClassList(List<string> list)
    	{
           list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Instance override that lets base-class code reach the static registration method
			// through an object of this type.
			AddToRuntimeMetaInfoClassList(list);
		}

    	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    	{
    		GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);

    		if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    		{
    		}
    	}

    	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    	{
    		ValidateRuntimeMetaInfo(conn);
    	}

    	static List<PropertyInfo> AllPropertiesInfoColn = null;

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn == null) {AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); return AllPropertiesInfoColn;} else {return AllPropertiesInfoColn;}
		}

		public override string ClassServerName() { return ServerClassName; }
		public override bool IsClassGeneratedImpl() { return true; }
	}
}
