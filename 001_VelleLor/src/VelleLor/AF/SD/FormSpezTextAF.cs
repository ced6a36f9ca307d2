/*
 * Wraps one server class as a CacheObject subclass so .NET code can call its class methods and one
 * query over a CacheConnection. The static constructor registers the type with CacheConnection and
 * fills the method and query checksum tables. ValidateRuntimeMetaInfo later hands those tables,
 * the class checksum and the property lists to the connection's runtime class definition.
 * SysClassName and SysIsA each lock the connection, fill its method signature, run the server
 * method, read the typed return value and then clear the signature. ListeGesamt only builds a call
 * command; binding its two parameters and running it is up to the caller.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace VelleLor.AF.SD{
	public class FormSpezTextAF : CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.SD.FormSpezTextAF";
		/// <summary>
		/// Passed to Validate as the expected class checksum; FormularAF, FusstextAF and
		/// GebAdimKostenAF carry the same number.
		/// </summary>
		public const Int64 ClassCheckSum = 49742;

		// CheckSum Method Dictionary
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);

		// CheckSum Query Dictionary
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);

		// Private Static Members
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; PropertyInfoColn above never gets
		/// entries, so the copy made from it is empty too.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		// Static Constructor
		static FormSpezTextAF() {
			// A static constructor runs once, before the type is first used, so these Add calls
			// cannot hit the duplicate-key exception Dictionary.Add throws.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormSpezTextAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeGesamt", 4218);
		}

		// Instance Constructors
		public FormSpezTextAF() : base() {}

		/// <summary>
		/// Both connection constructors bind the new object to ServerClassName through Init; args
		/// goes on to Init as given.
		/// </summary>
		public FormSpezTextAF(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }

		public FormSpezTextAF(CacheConnection conn) { Init(conn, ServerClassName); }

		// Class Methods
        public static String SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
             // Locking the connection keeps another thread from using it between setting
             // GeneratedAssembly, filling the signature and the cleanup in finally.
             lock(conn){
             	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             	CacheMethodSignature methodSignature = conn.GetMtdSignature();
             	try
             	{
             		// The return type code set here goes with the CacheStringReturnValue cast
             		// below; SysIsA pairs a different code with CacheIntReturnValue.
             		methodSignature.SetReturnType(conn, 4);
             		methodSignature.Add(fullname, false);
             		RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
             		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
             	}
             	finally
             	{
             		// Runs even if the server call throws, so the signature is left empty and
             		// PostProcessing still runs before the lock is released.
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
			// The call escape names the stored procedure behind the ListeGesamt query; the caller
			// gets a new, unexecuted command each time and must supply both ? parameters.
			CacheCommand command = new CacheCommand("{ call " + "VelleLor_AF_SD.FormSpezTextAF_ListeGesamt(?, ?)}", conn);
			return command;
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance overrides forward to the static versions so code holding only a CacheObject
		/// reference can reach them.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
 
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate receives the expected class checksum, both property lists and the two
			// checksum tables filled in the static constructor.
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
			// The first call fills the cache; later calls return that same list instance, not a
			// fresh copy.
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

	}// End of the class VelleLor.AF.SD.FormSpezTextAF
}// End of the namespace 
