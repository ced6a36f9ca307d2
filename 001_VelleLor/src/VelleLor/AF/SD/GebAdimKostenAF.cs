/*
 * Wraps one server class as a CacheObject subclass so .NET code can call two of its class methods
 * and build commands for three of its queries over a CacheConnection. The static constructor
 * registers the type and fills one method checksum table and one query checksum table with three
 * entries. ValidateRuntimeMetaInfo hands those tables, ClassCheckSum and the property lists to the
 * connection's runtime class definition. SysClassName and SysIsA lock the connection, fill its
 * method signature, run the server method and read the typed return value, then clear the
 * signature in finally. The query methods return unexecuted commands with one or two parameters.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace VelleLor.AF.SD{
	public class GebAdimKostenAF : CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.SD.GebAdimKostenAF";
		/// <summary>
		/// Expected class checksum passed to Validate; FormSpezTextAF, FormularAF and FusstextAF
		/// carry the same value.
		/// </summary>
		public const Int64 ClassCheckSum = 49742;

		// CheckSum Method Dictionary
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);

		// CheckSum Query Dictionary
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(3);

		// Private Static Members
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Remains null until GetAllPropertiesInfoColn copies the empty PropertyInfoColn into it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		// Static Constructor
		static GebAdimKostenAF() {
			// Registers this .NET type for the server class name with CacheConnection; a static
			// constructor runs once, so none of the Add calls below can meet a duplicate key.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebAdimKostenAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// One query checksum for each of the three command methods below, matched by query
			// name.
			CheckSumQueryDict.Add("ListeByGebinde", 65428);
			CheckSumQueryDict.Add("ListeByGebindeKundenKat", 60715);
			CheckSumQueryDict.Add("ListeByGebindeKundenKatEmpty", 51598);
		}

		// Instance Constructors
		public GebAdimKostenAF() : base() {}

		/// <summary>
		/// Both connection constructors go through Init with ServerClassName; args is passed on as
		/// given.
		/// </summary>
		public GebAdimKostenAF(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }

		public GebAdimKostenAF(CacheConnection conn) { Init(conn, ServerClassName); }

		// Class Methods
        public static String SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
             // The lock on the connection keeps other threads from using the method signature
             // while it is filled, run and cleared.
             lock(conn){
             	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             	CacheMethodSignature methodSignature = conn.GetMtdSignature();
             	try
             	{
             		// The return type code here and the CacheStringReturnValue cast belong
             		// together; SysIsA uses another code with CacheIntReturnValue.
             		methodSignature.SetReturnType(conn, 4);
             		methodSignature.Add(fullname, false);
             		RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
             		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
             	}
             	finally
             	{
             		// In finally, so a failing server call still clears the signature and runs
             		// PostProcessing before the lock is released.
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
             		// Pairs with the CacheIntReturnValue cast below, which yields a nullable long.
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
		public static CacheCommand ListeByGebinde(CacheConnection conn)
		{
			// The three query methods differ in parameter count: ListeByGebinde and
			// ListeByGebindeKundenKatEmpty take one ? each, ListeByGebindeKundenKat takes two, and
			// the caller must add that many parameters before executing.
			CacheCommand command = new CacheCommand("{ call " + "VelleLor_AF_SD.GebAdimKostenAF_ListeByGebinde(?)}", conn);
			return command;
		}
		public static CacheCommand ListeByGebindeKundenKat(CacheConnection conn)
		{
			// Two ? markers, so two parameters must be added before the caller executes this
			// command.
			CacheCommand command = new CacheCommand("{ call " + "VelleLor_AF_SD.GebAdimKostenAF_ListeByGebindeKundenKat(?, ?)}", conn);
			return command;
		}
		public static CacheCommand ListeByGebindeKundenKatEmpty(CacheConnection conn)
		{
			// One ? marker, like ListeByGebinde, but calling its own stored procedure.
			CacheCommand command = new CacheCommand("{ call " + "VelleLor_AF_SD.GebAdimKostenAF_ListeByGebindeKundenKatEmpty(?)}", conn);
			return command;
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Forwards to the static method so code with only a CacheObject reference reaches it
		/// through the override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
 
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate compares the class checksum, both property lists and the method and query
			// checksum tables with the definition the connection returns.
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
			// The cached list is built on the first call only; later calls hand back that same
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

	}// End of the class VelleLor.AF.SD.GebAdimKostenAF
}// End of the namespace 
