/*
 * Client-side proxy for the server class named in ServerClassName. The class has no properties,
 * two server class methods and two stored queries. The static constructor registers the type with
 * CacheConnection and records a checksum for each method and query. ValidateRuntimeMetaInfo passes
 * those checksums and the property lists to the connection's runtime class definition for
 * comparison. SysClassName and SysIsA lock the connection and run one server method through a
 * signature object, while the query methods only build CacheCommand objects that the caller binds
 * and runs.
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


	public class AnnahmeAF : global::InterSystems.Data.CacheTypes.CacheObject
	{
		/* Primary Class Name */
		public const string ServerClassName = "GalleVex.Talvitro.AF.AnnahmeAF";
		/* Class Compilation TimeStamp CheckSum */
		public const long ClassCheckSum = 49742L;
		/* Dictionary with Method CheckSums*/
		private static Dictionary<string, Int32> CheckSumMethodDict;
		/* Dictionary with Query CheckSums*/
		private static Dictionary<string, Int32> CheckSumQueryDict;
		/// <summary>
		/// Declared properties of the server class; created empty in the static constructor because
		/// the class has none.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the list that
		/// call built.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static AnnahmeAF()
		{
			// The capacities match the two entries added below. Dictionary.Add throws on a
			// duplicate key, so a repeated name would make the static constructor fail, and every
			// later use of the type would then throw TypeInitializationException.
			CheckSumMethodDict = new Dictionary<string, Int32>(2);
			CheckSumQueryDict = new Dictionary<string, Int32>(2);

			/* Compile time Types: 0; Inherited Types: 0*/
			PropertyInfoColn = new List<PropertyInfo>(0);

			/* Add current Type to the Client side Mapping */
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnnahmeAF));
			/* Add current Class Methods CheckSums to Dictionary Array*/
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			/* Add current Class Queries CheckSums to Dictionary Array*/
			CheckSumQueryDict.Add("ListeDruckAuswertung", 49160);
			CheckSumQueryDict.Add("ListeNachzahlungen", 44046);
		}

		/* [Default] Public Constructor */
		public AnnahmeAF() : base()  { }

		/* [Explicit Transaction]  Public Constructor */
		public AnnahmeAF(CacheConnection conn, params Object[] args) : base()
		{
			// Init binds this proxy to the connection under ServerClassName and passes args
			// through unchanged.
			Init(conn, ServerClassName, args);
		}

		/* [Implicit Transaction] Public Constructor */
		public AnnahmeAF(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName);
		}


#region Peristence Methods
		public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
		{
			lock (conn)
			{
				// The lock lets no other thread that shares this connection change this property
				// or start a call before PostProcessing below has run.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();  
				try
				{
					msig.SetReturnType(conn, ClientTypeId.tString);
					msig.Add(fullname, false);
					// Runs %ClassName on the server with fullname as its only argument; the reply
					// is read from msig.ReturnValue.
					RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
					// The return expression is evaluated before the finally block, so Value is
					// read before Clear runs. A reply of any other type throws
					// InvalidCastException.
					return ((CacheStringReturnValue)(msig.ReturnValue)).Value;

				}
				finally
				{
					// Runs on every exit path, including a throwing server call, so Clear and
					// PostProcessing both happen before the lock is released.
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
					return ((CacheIntReturnValue)(msig.ReturnValue)).Value;

				}
				finally
				{
					msig.Clear(); 
					conn.PostProcessing(); 
				}
			} /*lock*/
		}

		public static CacheCommand ListeDruckAuswertung(CacheConnection conn)
		{
			// Only builds the command and does not execute it. The caller must bind all nine ?
			// parameters in order before running it. The explicit cast throws InvalidCastException
			// if conn is not a CacheADOConnection.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF.AnnahmeAF_ListeDruckAuswertung(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static CacheCommand ListeNachzahlungen(CacheConnection conn)
		{
			// Same pattern with eleven placeholders, so eleven parameters must be bound.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_AF.AnnahmeAF_ListeNachzahlungen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
		    list.Add(AnnahmeAF.ServerClassName);
		}
		/* Override Abstract method; calls real static method */
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
		    // Forwards to the static method so that code holding only a CacheObject reference
		    // reaches this class's static data.
		    AddToRuntimeMetaInfoClassList(list);
		}


		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{       
		  GenRuntimeClassDef gclass = conn.GetGenRuntimeClassDef(ServerClassName);
		  // The if body is empty, so the Boolean from Validate is discarded. Only an exception
		  // from GetGenRuntimeClassDef or Validate reaches the caller.
		  if (gclass.Validate(ClassCheckSum, AnnahmeAF.PropertyInfoColn, AnnahmeAF.CheckSumMethodDict, AnnahmeAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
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
			if (AnnahmeAF.AllPropertiesInfoColn != null) return AnnahmeAF.AllPropertiesInfoColn;
			// The first call copies the empty PropertyInfoColn. Later calls return that same
			// instance, so anything a caller adds to it stays for the rest of the process.
			AllPropertiesInfoColn = new List<PropertyInfo>(AnnahmeAF.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
	
		public override String ClassServerName() { return ServerClassName; }

		public override bool IsClassGeneratedImpl() { return true; }	

	}



#endregion


}

/// Generated by InterSystems .NET Object Generator
