/*
 * Acts as a .NET proxy for a Caché server class that has no mapped properties and one stored
 * query, plus the two system class methods every one of these proxies calls. The static
 * constructor registers the type and stores a checksum for each of the three names. Server calls
 * lock the connection, fill a signature from it, run the named method, and then clear the
 * signature and post-process the connection.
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
  public class FormSpezTextAF : CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.SD.FormSpezTextAF";
		public const long ClassCheckSum = 49742L;

		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Leaves the object uninitialised, because Init with the server class name runs only in
		/// the constructors that take a connection.
		/// </summary>
		public FormSpezTextAF() { }
		public FormSpezTextAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public FormSpezTextAF(CacheConnection conn) { Init(conn, ServerClassName); }

		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
					method.SetReturnType(conn, ClientTypeId.tString);
					// The fullname argument is added as the only parameter of %ClassName, and its
					// nullable value is passed through unchanged.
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
    
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// This query takes a single parameter, so the caller adds exactly one before executing
			// the command.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.FormSpezTextAF_ListeGesamt(?)}", conn);
			return cmd;
		}

    	/// <summary>
    	/// Kept empty: the class maps no server properties, and validation receives this list as it
    	/// stands.
    	/// </summary>
    	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo >(0);

		static FormSpezTextAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormSpezTextAF));
			CheckSumMethodDict = new Dictionary<string, int> (2);
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			CheckSumQueryDict.Add("ListeGesamt", 14737);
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

    		// Compares the stored class, method and query checksums with the server's class
    		// definition for this class name.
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

		/// <summary>
		/// Returns the same constant that the constructors and the static calls use to address the
		/// server class.
		/// </summary>
		public override string ClassServerName() { return ServerClassName; }
		public override bool IsClassGeneratedImpl() { return true; }
	}
}
