using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
	/// <summary>
	/// This class is used to access Cache Server methods and queries in the dbfakturierung.af.sd.pldataentryaf class
	/// </summary>
	/// <remarks>
	/// DO NOT make instances of this class directly. Instead use its Connection.CreateInstance() method.
	/// </remarks>
	public class PLDataEntryAF : CacheObject
	{
		/// <summary>
		/// Name on server
		/// </summary>
		public const string ServerClassName = "DBFakturierung.AF.SD.PLDataEntryAF";

		/// <summary>
		/// Class version
		/// </summary>
		public const long ClassCheckSum = 49742;

		/// <summary>
		/// Dictionary containing the checksums for the client methods.
		/// Use the method name as the key.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Dictionary containing the checksums for the client queries.
		/// Use the query name as the key.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// List of public properties metadata.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// List of all public properties metadata, including those from the parent
		/// class and its parents.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once per type; the query table holds a single entry, so its capacity is one.
		/// </summary>
		static PLDataEntryAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(0);

			// Maps the server class name to PLDataEntryAF so the connection resolves objects of
			// this server class to this type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLDataEntryAF));

			// ClassMethod definitions

			CheckSumMethodDict.Add("%ClassName", 4853);
			// Method names are keys; Add throws if a name is added twice.
			CheckSumMethodDict.Add("%IsA", 40977);

			// Query definitions

			CheckSumQueryDict.Add("ListeAktive", 42292);
		}


		/// <summary>
		/// Create new PLDataEntryAF instance based on primary key [DO NOT USE] [USE Connection.CreateInstance() instead]
		/// </summary>
		public PLDataEntryAF()
		{
		}

		/// <summary>
		/// Create new PLDataEntryAF instance based on primary key [DO NOT USE] [USE Connection.CreateInstance() instead]
		/// </summary>
		public PLDataEntryAF(CacheConnection conn, params object[] args)
		{
			// Both constructors bind the proxy to ServerClassName through Init.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Create new PLDataEntryAF instance: IsProxy() if not opened via OpenInstance().
		/// </summary>
		public PLDataEntryAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// native System.String DBFakturierung.AF.SD.PLDataEntryAF.%ClassName(System.Boolean fullname = 0)
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Locking on the connection serializes use of its shared method signature across
			// threads.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// The signature is taken from the connection and must be cleared before the lock
				// is released, which the finally block ensures.
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					// Return type
					methodSignature.SetReturnType(conn, ClientTypeId.tString);

					// Arguments
					methodSignature.Add(fullname, false);

					// Call
					RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);


					// Assign output value
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					// Runs on both success and failure, so the next call on this connection starts
					// from an empty signature.
					methodSignature.Clear();
					
					conn.PostProcessing();
				}
			}
		}

	
		/// <summary>
		/// native Boolean DBFakturierung.AF.SD.PLDataEntryAF.%IsA(System.String isclass)
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			// Same pattern as SysClassName; the integer result is returned as a nullable long.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					// Return type
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);

					// Arguments
					methodSignature.Add(isclass, false);

					// Call
					RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);


					// Assign output value
					return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This query takes three placeholder parameters, one more than the two-parameter queries
		/// in the sibling classes; the caller binds them before executing.
		/// </summary>
		public static CacheCommand ListeAktive(CacheConnection conn)
		{
			CacheCommand retQry = new CacheCommand("{ call DBFakturierung_AF_SD.PLDataEntryAF_ListeAktive(?, ?, ?)}", conn);
			return retQry;
		}
		static public void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Add this class to the list.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Call static method AddToRuntimeMetaInfoClassList().
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Validate method checksums and query checksums.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Checks the stored checksums of this class against the server class definition.
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Call static method ValidateRuntimeMetaInfo().
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds and caches the full property list on first use; here it copies the empty
		/// PropertyInfoColn.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

			// Add all the properties info from the base class(es).
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);


			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Get server class name in the statements builder methods.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Return true since this class is generated by the Connection.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
}

}
