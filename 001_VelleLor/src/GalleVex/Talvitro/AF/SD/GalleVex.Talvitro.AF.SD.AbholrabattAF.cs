/*
 * Client-side proxy for a server class with no properties, two server class methods and four
 * stored queries. The static constructor registers the type on CacheConnection and records one
 * checksum per method and per query. ValidateRuntimeMetaInfo sends these to the connection's
 * runtime class definition. SysClassName and SysIsA serialize their round trips with lock(conn)
 * and release the signature in finally. The four query methods build call commands whose
 * placeholder counts differ (4, 2, 1 and 3), and the caller must bind exactly that many parameters
 * before executing.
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


	public class AbholrabattAF : global::InterSystems.Data.CacheTypes.CacheObject
	{
		/* Primary Class Name */
		public const string ServerClassName = "GalleVex.Talvitro.AF.SD.AbholrabattAF";
		/* Class Compilation TimeStamp CheckSum */
		public const long ClassCheckSum = 49742L;
		/* Dictionary with Method CheckSums*/
		private static Dictionary<string, Int32> CheckSumMethodDict;
		/* Dictionary with Query CheckSums*/
		private static Dictionary<string, Int32> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static AbholrabattAF()
		{
			CheckSumMethodDict = new Dictionary<string, Int32>(2);
			// Capacity 4 equals the four query names added below; repeating a name would make Add
			// throw during static initialization.
			CheckSumQueryDict = new Dictionary<string, Int32>(4);

			/* Compile time Types: 0; Inherited Types: 0*/
			PropertyInfoColn = new List<PropertyInfo>(0);

			/* Add current Type to the Client side Mapping */
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbholrabattAF));
			/* Add current Class Methods CheckSums to Dictionary Array*/
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			/* Add current Class Queries CheckSums to Dictionary Array*/
			CheckSumQueryDict.Add("ListeDruck", 14240);
			CheckSumQueryDict.Add("ListeGesamt", 7477);
			CheckSumQueryDict.Add("ListeGesamtGrid", 39709);
			// Keys here are the server-side query names, and they match the method names of the
			// builders below.
			CheckSumQueryDict.Add("ListeNachCode", 2501);
		}

		/* [Default] Public Constructor */
		public AbholrabattAF() : base()  { }

		/* [Explicit Transaction]  Public Constructor */
		public AbholrabattAF(CacheConnection conn, params Object[] args) : base()
		{
			// Init receives the connection, ServerClassName and args as given.
			Init(conn, ServerClassName, args);
		}

		/* [Implicit Transaction] Public Constructor */
		public AbholrabattAF(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}


#region Peristence Methods
		public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
		{
			lock (conn)
			{
				// Set within the lock so the assembly reference stays fixed for this call even if
				// other threads use the same connection.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();  
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(fullname, false);
					// %ClassName gets fullname as its single argument, and the reply is stored in
					// msig.ReturnValue.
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
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();  
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tInt);
					msig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					// The reply is expected as an integer, matching tInt above. Value is read
					// before Clear runs in the finally block.
					return ((CacheIntReturnValue)(msig.ReturnValue)).Value;

				}
				finally
				{
					msig.Clear(); 
					conn.PostProcessing(); 
				}
			} /*lock*/
		}

		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Four placeholders, so four parameters must be bound in order; the command is
			// returned without being run.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.AbholrabattAF_ListeDruck(?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Two placeholders; building the command sends nothing to the server.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.AbholrabattAF_ListeGesamt(?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static CacheCommand ListeGesamtGrid(CacheConnection conn)
		{
			// A single placeholder, so exactly one parameter is needed before execution.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.AbholrabattAF_ListeGesamtGrid(?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static CacheCommand ListeNachCode(CacheConnection conn)
		{
			// Three placeholders. Like the other builders, it throws InvalidCastException if conn
			// is not a CacheADOConnection.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF_SD.AbholrabattAF_ListeNachCode(?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
		    list.Add(AbholrabattAF.ServerClassName);
		}
		/* Override Abstract method; calls real static method */
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
		    // Lets code that holds a CacheObject reach the static method of this concrete class.
		    AddToRuntimeMetaInfoClassList(list);
		}


		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{       
		  GenRuntimeClassDef gclass = conn.GetGenRuntimeClassDef(ServerClassName);
		  // The empty if body drops Validate's answer; only an exception from
		  // GetGenRuntimeClassDef or Validate reaches the caller.
		  if (gclass.Validate(ClassCheckSum, AbholrabattAF.PropertyInfoColn, AbholrabattAF.CheckSumMethodDict, AbholrabattAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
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
			if (AbholrabattAF.AllPropertiesInfoColn != null) return AbholrabattAF.AllPropertiesInfoColn;
			// Runs only on the first call; it copies the empty PropertyInfoColn into a list that
			// is reused afterwards.
			AllPropertiesInfoColn = new List<PropertyInfo>(AbholrabattAF.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
	
		/// <summary>
		/// Returns the same constant that the static constructor registered and the server calls
		/// use.
		/// </summary>
		public override String ClassServerName() { return ServerClassName; }

		public override bool IsClassGeneratedImpl() { return true; }	

	}



#endregion


}

/// Generated by InterSystems .NET Object Generator
