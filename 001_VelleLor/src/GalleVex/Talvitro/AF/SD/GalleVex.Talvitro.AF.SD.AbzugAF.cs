/*
 * Client-side proxy for a server class that has no properties, two server class methods and three
 * stored queries. When the type loads, the static constructor registers it with CacheConnection
 * and fills the method and query checksum dictionaries. ValidateRuntimeMetaInfo passes these to
 * the server's runtime class definition for checking. SysClassName and SysIsA lock the connection
 * around a signature-based call and clean up in finally. ListeDruck, ListeGesamt and ListeNachCode
 * return commands with 2, 2 and 3 placeholders for the caller to bind and execute.
 */
namespace GalleVex.Talvitro.AF.SD
{
	using global::System;
	using global::System.Text;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Runtime.InteropServices;
	using global::System.Globalization;
	using global::System.Data;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;
	using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;


	public class AbzugAF : global::InterSystems.Data.CacheTypes.CacheObject
	{
		/* Primary Class Name */
		public const string ServerClassName = "GalleVex.Talvitro.AF.SD.AbzugAF";
		/* Class Compilation TimeStamp CheckSum */
		public const long ClassCheckSum = 49742L;
		/* Dictionary with Method CheckSums*/
		private static Dictionary<string, Int32> CheckSumMethodDict;
		/* Dictionary with Query CheckSums*/
		private static Dictionary<string, Int32> CheckSumQueryDict;
		/// <summary>
		/// The server class has no properties, so this list is created empty with capacity 0.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static AbzugAF()
		{
			CheckSumMethodDict = new Dictionary<string, Int32>(2);
			// Sized for the three queries added below; a duplicate key would throw and make the
			// type fail to initialize.
			CheckSumQueryDict = new Dictionary<string, Int32>(3);

			/* Compile time Types: 0; Inherited Types: 0*/
			PropertyInfoColn = new List<PropertyInfo>(0);

			/* Add current Type to the Client side Mapping */
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbzugAF));
			/* Add current Class Methods CheckSums to Dictionary Array*/
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			/* Add current Class Queries CheckSums to Dictionary Array*/
			CheckSumQueryDict.Add("ListeDruck", 34762);
			CheckSumQueryDict.Add("ListeGesamt", 56685);
			// The query names stored here are the same names the command builders below call on
			// the server.
			CheckSumQueryDict.Add("ListeNachCode", 54738);
		}

		/* [Default] Public Constructor */
		public AbzugAF() : base()  { }

		/* [Explicit Transaction]  Public Constructor */
		public AbzugAF(CacheConnection conn, params Object[] args) : base()
		{
			// Forwards the connection, ServerClassName and args to Init.
			Init(conn, ServerClassName, args);
		}

		/* [Implicit Transaction] Public Constructor */
		public AbzugAF(CacheConnection conn) : base()
		{
			// Same as above but without extra arguments.
			Init(conn, ServerClassName);
		}


#region Peristence Methods
		public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();  
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
					return ((CacheStringReturnValue)(msig.ReturnValue)).Value;

				}
				finally
				{
					msig.Clear(); 
					conn.PostProcessing(); 
				}
			} /*lock*/
		}

		public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
		{
			lock (conn)
			{
				// Changed only while conn is locked, so this call's setting cannot be replaced by
				// another thread before PostProcessing runs.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();  
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(isclass, false);
					// Sends isclass as the single argument of %IsA; the reply arrives in
					// msig.ReturnValue.
					RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					// The expression is evaluated before the finally block clears msig. A reply
					// that is not a CacheIntReturnValue throws InvalidCastException.
					return ((CacheIntReturnValue)(msig.ReturnValue)).Value;

				}
				finally
				{
					// Runs on both success and failure, so Clear and PostProcessing precede the
					// release of the lock.
					msig.Clear(); 
					conn.PostProcessing(); 
				}
			} /*lock*/
		}

		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Two placeholders; the command is created but not executed, and the caller binds both
			// parameters.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.AbzugAF_ListeDruck(?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Same shape as ListeDruck, with two placeholders, but it calls the ListeGesamt query.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.AbzugAF_ListeGesamt(?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static CacheCommand ListeNachCode(CacheConnection conn)
		{
			// Three placeholders must be bound. The cast to CacheADOConnection throws if conn has
			// another runtime type.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.AbzugAF_ListeNachCode(?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
		    list.Add(AbzugAF.ServerClassName);
		}
		/* Override Abstract method; calls real static method */
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
		    AddToRuntimeMetaInfoClassList(list);
		}


		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{       
		  GenRuntimeClassDef gclass = conn.GetGenRuntimeClassDef(ServerClassName);
		  // Because the if body is empty, the Boolean from Validate changes nothing; only a thrown
		  // exception reaches the caller.
		  if (gclass.Validate(ClassCheckSum, AbzugAF.PropertyInfoColn, AbzugAF.CheckSumMethodDict, AbzugAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
		  {
		  }
		}

		/* Override Abstract method; calls real static method */
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{       
		   ValidateRuntimeMetaInfo(conn);
		}

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			/* Precomputed value. Once invoked do not recompute */
			if (AbzugAF.AllPropertiesInfoColn != null) return AbzugAF.AllPropertiesInfoColn;
			// On the first call this copies the empty PropertyInfoColn and caches the copy; every
			// later call returns that same list.
			AllPropertiesInfoColn = new List<PropertyInfo>(AbzugAF.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
	
		public override String ClassServerName() { return ServerClassName; }

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool IsClassGeneratedImpl() { return true; }	

	}



#endregion


}

/// Generated by InterSystems .NET Object Generator
