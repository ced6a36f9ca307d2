/*
 * Client-side proxy for one server class that has no properties, two server class methods and one
 * stored query. Loading the type runs the static constructor, which maps ServerClassName to this
 * type on CacheConnection and fills the checksum dictionaries. ValidateRuntimeMetaInfo later hands
 * those dictionaries to the server's runtime class definition. SysClassName and SysIsA hold a lock
 * on the connection for the whole round trip. ListeNachAnnahme returns a one-parameter command
 * that the caller binds and executes.
 */
namespace GalleVex.Talvitro.AF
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


	public class AnnahmeDetAF : global::InterSystems.Data.CacheTypes.CacheObject
	{
		/* Primary Class Name */
		public const string ServerClassName = "GalleVex.Talvitro.AF.AnnahmeDetAF";
		/* Class Compilation TimeStamp CheckSum */
		public const long ClassCheckSum = 49742L;
		/* Dictionary with Method CheckSums*/
		private static Dictionary<string, Int32> CheckSumMethodDict;
		/* Dictionary with Query CheckSums*/
		private static Dictionary<string, Int32> CheckSumQueryDict;
		/// <summary>
		/// Empty list with capacity 0; this server class declares no properties.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily built by GetAllPropertiesInfoColn and null before its first call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static AnnahmeDetAF()
		{
			CheckSumMethodDict = new Dictionary<string, Int32>(2);
			// Capacity 1 fits the single query registered below; adding the same query name twice
			// would throw inside the static constructor.
			CheckSumQueryDict = new Dictionary<string, Int32>(1);

			/* Compile time Types: 0; Inherited Types: 0*/
			PropertyInfoColn = new List<PropertyInfo>(0);

			/* Add current Type to the Client side Mapping */
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnnahmeDetAF));
			/* Add current Class Methods CheckSums to Dictionary Array*/
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			/* Add current Class Queries CheckSums to Dictionary Array*/
			CheckSumQueryDict.Add("ListeNachAnnahme", 61375);
		}

		/* [Default] Public Constructor */
		public AnnahmeDetAF() : base()  { }

		/* [Explicit Transaction]  Public Constructor */
		public AnnahmeDetAF(CacheConnection conn, params Object[] args) : base()
		{
			// Hands args to Init together with ServerClassName; the parameterless overload below
			// calls Init without them.
			Init(conn, ServerClassName, args);
		}

		/* [Implicit Transaction] Public Constructor */
		public AnnahmeDetAF(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}


#region Peristence Methods
		public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
		{
			lock (conn)
			{
				// Done inside the lock so that concurrent callers on the same connection cannot
				// overwrite it mid-call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();  
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(fullname, false);
					// Sends fullname as the one argument of %ClassName and waits for the server's
					// reply in msig.
					RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
					// Value is taken before the finally block clears msig, because C# evaluates
					// the return expression first.
					return ((CacheStringReturnValue)(msig.ReturnValue)).Value;

				}
				finally
				{
					// Reached after a normal return and after an exception alike, so the
					// connection always gets PostProcessing before another caller takes the lock.
					msig.Clear(); 
					conn.PostProcessing(); 
				}
			} /*lock*/
		}

		public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();  
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					// The reply is cast to CacheIntReturnValue because SetReturnType asked for
					// tInt. Its Value is returned as a nullable Int64.
					return ((CacheIntReturnValue)(msig.ReturnValue)).Value;

				}
				finally
				{
					msig.Clear(); 
					conn.PostProcessing(); 
				}
			} /*lock*/
		}

		public static CacheCommand ListeNachAnnahme(CacheConnection conn)
		{
			// The command is only constructed here. Its single ? must be given a parameter before
			// execution, and the cast to CacheADOConnection throws if conn has another runtime
			// type.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF.AnnahmeDetAF_ListeNachAnnahme(?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
		    list.Add(AnnahmeDetAF.ServerClassName);
		}
		/* Override Abstract method; calls real static method */
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
		    // Instance entry point to the static method, for callers that only have a CacheObject.
		    AddToRuntimeMetaInfoClassList(list);
		}


		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{       
		  GenRuntimeClassDef gclass = conn.GetGenRuntimeClassDef(ServerClassName);
		  // The Boolean result is ignored by the empty if body; failures surface to the caller
		  // only as exceptions.
		  if (gclass.Validate(ClassCheckSum, AnnahmeDetAF.PropertyInfoColn, AnnahmeDetAF.CheckSumMethodDict, AnnahmeDetAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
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
			if (AnnahmeDetAF.AllPropertiesInfoColn != null) return AnnahmeDetAF.AllPropertiesInfoColn;
			// Built once from PropertyInfoColn, which is empty here, and then returned as the same
			// instance on every later call.
			AllPropertiesInfoColn = new List<PropertyInfo>(AnnahmeDetAF.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
	
		public override String ClassServerName() { return ServerClassName; }

		public override bool IsClassGeneratedImpl() { return true; }	

	}



#endregion


}

/// Generated by InterSystems .NET Object Generator
