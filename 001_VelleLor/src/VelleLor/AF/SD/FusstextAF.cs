/*
 * Gives .NET code a CacheObject wrapper around one server class, with typed calls to two class
 * methods and commands for two queries. The static constructor registers the type with
 * CacheConnection and records a checksum for each method and query. ValidateRuntimeMetaInfo later
 * sends those tables, ClassCheckSum and the property lists to the connection's runtime class
 * definition. SysClassName and SysIsA lock the connection, load the argument into its method
 * signature, run the server method, cast the return value and clear the signature in finally.
 * ListeDruck and ListeGesamt each return an unexecuted command with two ? parameters.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace VelleLor.AF.SD{
	public class FusstextAF : CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.SD.FusstextAF";
		/// <summary>
		/// Sent to Validate as the expected class checksum; the other three wrapper classes here
		/// use the same number.
		/// </summary>
		public const Int64 ClassCheckSum = 49742;

		// CheckSum Method Dictionary
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);

		// CheckSum Query Dictionary
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(2);

		// Private Static Members
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Null until GetAllPropertiesInfoColn copies PropertyInfoColn into it; that source list is
		/// never filled, so the copy is empty.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		// Static Constructor
		static FusstextAF() {
			// The query table gets two entries here, one for each query command method below;
			// Dictionary.Add would throw on a repeated key, which the once-only static constructor
			// avoids.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FusstextAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 7487);
			CheckSumQueryDict.Add("ListeGesamt", 39479);
		}

		// Instance Constructors
		public FusstextAF() : base() {}

		/// <summary>
		/// Init binds the instance to ServerClassName; the params overload hands its extra
		/// arguments on unchanged.
		/// </summary>
		public FusstextAF(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }

		public FusstextAF(CacheConnection conn) { Init(conn, ServerClassName); }

		// Class Methods
        public static String SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
             // The lock stops another thread from using this connection's method signature between
             // filling it and clearing it in finally.
             lock(conn){
             	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             	CacheMethodSignature methodSignature = conn.GetMtdSignature();
             	try
             	{
             		// This return type code matches the CacheStringReturnValue cast; SysIsA sets a
             		// different code and casts to CacheIntReturnValue.
             		methodSignature.SetReturnType(conn, 4);
             		methodSignature.Add(fullname, false);
             		RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
             		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
             	}
             	finally
             	{
             		// Runs whether or not the server call threw, leaving the signature empty for
             		// the next call and PostProcessing done.
             		methodSignature.Clear();
             		conn.PostProcessing();
             	}
             }
        }
        public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
        {
             lock(conn){
             	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             	CacheMethodSignature methodSignature = conn.GetMtdSignature();
             	try
             	{
             		methodSignature.SetReturnType(conn, 1);
             		methodSignature.Add(isclass, false);
             		RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
             		return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
             	}
             	finally
             	{
             		methodSignature.Clear();
             		conn.PostProcessing();
             	}
             }
        }

		// ClassQuery Methods
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Each query method returns a new command naming its stored procedure in call escape
			// syntax; the caller adds a parameter for each ? before executing it.
			CacheCommand command = new CacheCommand("{ call " + "VelleLor_AF_SD.FusstextAF_ListeDruck(?, ?)}", conn);
			return command;
		}
		/// <summary>
		/// Same pattern as ListeDruck, also with two ? parameters, but calling the ListeGesamt
		/// procedure.
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call " + "VelleLor_AF_SD.FusstextAF_ListeGesamt(?, ?)}", conn);
			return command;
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Virtual override that forwards to the static method, for callers holding only a
		/// CacheObject reference.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
 
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Hands the class checksum, both property lists and the two checksum tables to
			// Validate on the connection's runtime class definition.
			bool classNeedsUpdate = genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
			if (classNeedsUpdate){}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		// Private/Protected Methods

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Only the first call builds the list; every later call returns the same instance.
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

	}// End of the class VelleLor.AF.SD.FusstextAF
}// End of the namespace 
