/*
 * Client-side proxy for a server class without properties, exposing %ClassName, %IsA and one
 * stored query. On load, the static constructor registers this type under ServerClassName and
 * stores the method and query checksums. ValidateRuntimeMetaInfo compares those checksums with the
 * server through GenRuntimeClassDef. Each server method call locks the connection, fills a
 * signature from the connection, runs the method, and cleans up in a finally block.
 * ListeNachAuftrag builds a two-parameter call command and leaves execution to the caller.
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


	public class AuftragPosRabattAF : global::InterSystems.Data.CacheTypes.CacheObject
	{
		/* Primary Class Name */
		public const string ServerClassName = "GalleVex.Talvitro.AF.AuftragPosRabattAF";
		/* Class Compilation TimeStamp CheckSum */
		public const long ClassCheckSum = 49742L;
		/* Dictionary with Method CheckSums*/
		private static Dictionary<string, Int32> CheckSumMethodDict;
		/* Dictionary with Query CheckSums*/
		private static Dictionary<string, Int32> CheckSumQueryDict;
		/// <summary>
		/// No properties are declared, so this stays an empty list.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Null until GetAllPropertiesInfoColn caches a copy of PropertyInfoColn here.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static AuftragPosRabattAF()
		{
			CheckSumMethodDict = new Dictionary<string, Int32>(2);
			// One slot for the one query added below; Dictionary.Add rejects a duplicate name with
			// an exception that would break type initialization.
			CheckSumQueryDict = new Dictionary<string, Int32>(1);

			/* Compile time Types: 0; Inherited Types: 0*/
			PropertyInfoColn = new List<PropertyInfo>(0);

			/* Add current Type to the Client side Mapping */
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragPosRabattAF));
			/* Add current Class Methods CheckSums to Dictionary Array*/
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			/* Add current Class Queries CheckSums to Dictionary Array*/
			CheckSumQueryDict.Add("ListeNachAuftrag", 55253);
		}

		/* [Default] Public Constructor */
		public AuftragPosRabattAF() : base()  { }

		/* [Explicit Transaction]  Public Constructor */
		public AuftragPosRabattAF(CacheConnection conn, params Object[] args) : base()
		{
			// Passes the caller's args, after ServerClassName, to Init.
			Init(conn, ServerClassName, args);
		}

		/* [Implicit Transaction] Public Constructor */
		public AuftragPosRabattAF(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}


#region Peristence Methods
		public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
		{
			lock (conn)
			{
				// Guarded by lock(conn), so two threads sharing this connection run their server
				// calls one after the other.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();  
				try
				{
					// Declares a string reply, which is why the result is cast to
					// CacheStringReturnValue two lines below.
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(fullname, false);
					// The server class name and method name are passed as strings, so they must
					// match the entries recorded in CheckSumMethodDict.
					RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
					return ((CacheStringReturnValue)(msig.ReturnValue)).Value;

				}
				finally
				{
					// Clear and PostProcessing run before the lock is released, even if
					// RunClassMethodS threw.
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
					// isclass is the one argument sent to %IsA. The integer reply is read from
					// msig before the finally block runs.
					msig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					return ((CacheIntReturnValue)(msig.ReturnValue)).Value;

				}
				finally
				{
					msig.Clear(); 
					conn.PostProcessing(); 
				}
			} /*lock*/
		}

		public static CacheCommand ListeNachAuftrag(CacheConnection conn)
		{
			// Returns an unexecuted command with two ? placeholders that the caller must fill in
			// order. A conn that is not a CacheADOConnection throws InvalidCastException here.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF.AuftragPosRabattAF_ListeNachAuftrag(?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
		    // Appends only this class's server name, so duplicates are possible if the list is
		    // passed in twice.
		    list.Add(AuftragPosRabattAF.ServerClassName);
		}
		/* Override Abstract method; calls real static method */
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
		    AddToRuntimeMetaInfoClassList(list);
		}


		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{       
		  GenRuntimeClassDef gclass = conn.GetGenRuntimeClassDef(ServerClassName);
		  // Validate's result is not acted on, because the if block is empty; the method returns
		  // normally unless a call throws.
		  if (gclass.Validate(ClassCheckSum, AuftragPosRabattAF.PropertyInfoColn, AuftragPosRabattAF.CheckSumMethodDict, AuftragPosRabattAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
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
			if (AuftragPosRabattAF.AllPropertiesInfoColn != null) return AuftragPosRabattAF.AllPropertiesInfoColn;
			// Copied once; later calls return this same list rather than a new copy.
			AllPropertiesInfoColn = new List<PropertyInfo>(AuftragPosRabattAF.PropertyInfoColn);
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
