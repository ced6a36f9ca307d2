/*
 * Exposes one server class to .NET as a CacheObject subclass, giving typed calls to two of its
 * class methods and a command for one query. Type registration and the checksum tables come from
 * the static constructor; ValidateRuntimeMetaInfo passes them with ClassCheckSum and the property
 * lists to the connection's runtime class definition. Both class-method wrappers hold the
 * connection's lock while they fill the method signature, run the method on the server and cast
 * the return value, and they clear the signature in finally. ListeGesamt returns a command that
 * the caller binds and executes.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace VelleLor.AF.SD{
	public class FormularAF : CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.SD.FormularAF";
		/// <summary>
		/// The expected class checksum given to Validate; it equals the value in the other three
		/// wrapper classes here.
		/// </summary>
		public const Int64 ClassCheckSum = 49742;

		// CheckSum Method Dictionary
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);

		// CheckSum Query Dictionary
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);

		// Private Static Members
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Filled lazily by GetAllPropertiesInfoColn as a copy of PropertyInfoColn, which holds no
		/// entries in this class.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		// Static Constructor
		static FormularAF() {
			// Runs once per type, so each checksum key is added only once and Dictionary.Add never
			// sees a duplicate.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormularAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeGesamt", 53761);
		}

		// Instance Constructors
		public FormularAF() : base() {}

		/// <summary>
		/// Init ties the instance to ServerClassName; the params overload passes its extra
		/// arguments through unchanged.
		/// </summary>
		public FormularAF(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }

		public FormularAF(CacheConnection conn) { Init(conn, ServerClassName); }

		// Class Methods
        public static String SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
             // The lock serialises use of this connection, so two threads cannot fill the same
             // method signature at once.
             lock(conn){
             	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             	CacheMethodSignature methodSignature = conn.GetMtdSignature();
             	try
             	{
             		// This return type code and the CacheStringReturnValue cast must agree; SysIsA
             		// below uses another code with CacheIntReturnValue.
             		methodSignature.SetReturnType(conn, 4);
             		methodSignature.Add(fullname, false);
             		RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
             		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
             	}
             	finally
             	{
             		// Because this is a finally block, a failing server call still leaves the
             		// signature cleared and PostProcessing done.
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
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Builds the call escape for the ListeGesamt stored procedure without running it; the
			// two ? markers need parameters added by the caller first.
			CacheCommand command = new CacheCommand("{ call " + "VelleLor_AF_SD.FormularAF_ListeGesamt(?, ?)}", conn);
			return command;
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Forwards to the static method so callers working with a plain CacheObject reach it
		/// through the virtual override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
 
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Checks the class checksum, the property lists and the method and query checksum
			// tables against the runtime class definition from the connection.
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
			// After the first call the cached list is returned as is, so every caller shares one
			// instance.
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

	}// End of the class VelleLor.AF.SD.FormularAF
}// End of the namespace 
