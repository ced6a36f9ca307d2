/*
 * Wraps a Caché server class as a .NET proxy that can call two system class methods on the server
 * and build commands for three stored queries. The static constructor registers the type with the
 * connection layer and stores a checksum for each method and query name. ValidateRuntimeMetaInfo
 * passes those checksums, together with an empty property list, to the server's class definition
 * for comparison. Each server call locks the connection, fills a method signature, runs it, and
 * clears the signature and post-processes the connection in a finally block.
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
  public class FormGebFussAF : CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.SD.FormGebFussAF";
		public const long ClassCheckSum = 49742L;

		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;

		public FormGebFussAF() { }
		public FormGebFussAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public FormGebFussAF(CacheConnection conn) { Init(conn, ServerClassName); }

		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
		{
			// Locking the connection stops another thread from reusing the same signature object,
			// or interleaving its own call, between setup and reading the return value.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
					method.SetReturnType(conn, ClientTypeId.tString);
					method.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", method);
					// The cast depends on the return type set above, so changing SetReturnType
					// without changing this cast would throw InvalidCastException.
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
    
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Only builds the command and does not run it; the caller must add two parameters for
			// the two "?" placeholders and then execute it.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.FormGebFussAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}
    
		public static CacheCommand ListeNurNichtVerrechenbare(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.FormGebFussAF_ListeNurNichtVerrechenbare(?, ?)}", conn);
			return cmd;
		}
    
		public static CacheCommand ListeNurVerrechenbare(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.FormGebFussAF_ListeNurVerrechenbare(?, ?)}", conn);
			return cmd;
		}

    	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo >(0);

		/// <summary>
		/// Static field initializers, including PropertyInfoColn, run before this body.
		/// Dictionary.Add throws on a repeated key, so each method or query name may appear only
		/// once.
		/// </summary>
		static FormGebFussAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormGebFussAF));
			CheckSumMethodDict = new Dictionary<string, int> (2);
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict = new Dictionary<string, int>(3);
			CheckSumQueryDict.Add("ListeGesamt", 14394);
			CheckSumQueryDict.Add("ListeNurNichtVerrechenbare", 2210);
			CheckSumQueryDict.Add("ListeNurVerrechenbare", 32654);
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

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Builds the copy on the first call and returns that same list object afterwards, so
			// any change a caller makes to it persists across calls.
			if (AllPropertiesInfoColn == null) {AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); return AllPropertiesInfoColn;} else {return AllPropertiesInfoColn;}
		}

		public override string ClassServerName() { return ServerClassName; }
		public override bool IsClassGeneratedImpl() { return true; }
	}
}
