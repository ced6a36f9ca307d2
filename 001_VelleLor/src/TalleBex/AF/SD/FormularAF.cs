/*
 * Binds .NET code to a Caché server class with no mapped properties and one stored query. It
 * offers the two system class methods, a command factory for that query, and metadata checks. The
 * static constructor registers the type and fills the checksum tables that validation later
 * compares against the server. Each call locks the connection, sets up a signature, runs the
 * method, and cleans up in finally.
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
  public class FormularAF : CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.SD.FormularAF";
		public const long ClassCheckSum = 49742L;

		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;

		public FormularAF() { }
		/// <summary>
		/// Forwards args unchanged to Init together with the fixed server class name.
		/// </summary>
		public FormularAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public FormularAF(CacheConnection conn) { Init(conn, ServerClassName); }

		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature object comes from the connection, so it must be cleared after use,
				// as the finally block below does.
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
					// The integer result of %IsA comes back through a cast to CacheIntReturnValue,
					// matching the tInt return type set above.
					return ((CacheIntReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear();
					conn.PostProcessing();
				}
			}
		}
    
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Returns an unexecuted command; the caller provides two parameters for the
			// placeholders and owns the command's lifetime.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.FormularAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}

    	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo >(0);

		static FormularAF()
		{
			// Registers this type under the server class name so the connection layer can resolve
			// the mapping.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormularAF));
			CheckSumMethodDict = new Dictionary<string, int> (2);
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			CheckSumQueryDict.Add("ListeGesamt", 55704);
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
		/// Lazily copies the empty property list; the first call creates the copy and later calls
		/// return that same instance.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn == null) {AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); return AllPropertiesInfoColn;} else {return AllPropertiesInfoColn;}
		}

		public override string ClassServerName() { return ServerClassName; }
		public override bool IsClassGeneratedImpl() { return true; }
	}
}
