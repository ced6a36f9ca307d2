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
	/// This class is used to access Cache Server methods and queries in the dbfakturierung.af.sd.plkopfaf class
	/// </summary>
	/// <remarks>
	/// DO NOT make instances of this class directly. Instead use its Connection.CreateInstance() method.
	/// </remarks>
	public class PLKopfAF : CacheObject
	{
		/// <summary>
		/// Name on server
		/// </summary>
		public const string ServerClassName = "DBFakturierung.AF.SD.PLKopfAF";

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
		/// Runs once per type and fills the checksum tables; capacities match two methods and one
		/// query.
		/// </summary>
		static PLKopfAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(0);

			// Registers the name-to-type mapping for DBFakturierung.AF.SD.PLKopfAF.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLKopfAF));

			// ClassMethod definitions

			CheckSumMethodDict.Add("%ClassName", 4853);
			// Keys are server method names; Add throws on a duplicate.
			CheckSumMethodDict.Add("%IsA", 40977);

			// Query definitions

			CheckSumQueryDict.Add("ListeGesamt", 31469);
		}


		/// <summary>
		/// Create new PLKopfAF instance based on primary key [DO NOT USE] [USE Connection.CreateInstance() instead]
		/// </summary>
		public PLKopfAF()
		{
		}

		/// <summary>
		/// Create new PLKopfAF instance based on primary key [DO NOT USE] [USE Connection.CreateInstance() instead]
		/// </summary>
		public PLKopfAF(CacheConnection conn, params object[] args)
		{
			// Both constructors bind the proxy to ServerClassName via Init.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Create new PLKopfAF instance: IsProxy() if not opened via OpenInstance().
		/// </summary>
		public PLKopfAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// native System.String DBFakturierung.AF.SD.PLKopfAF.%ClassName(System.Boolean fullname = 0)
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Calls on one connection are serialized because its method signature is shared.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// The reused signature is cleared in finally before the lock is released.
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
					// Runs on success and failure alike, so no stale arguments remain on the
					// connection.
					methodSignature.Clear();
					
					conn.PostProcessing();
				}
			}
		}

	
		/// <summary>
		/// native Boolean DBFakturierung.AF.SD.PLKopfAF.%IsA(System.String isclass)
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

		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Two placeholders; the caller binds them, executes the command and disposes it.
			CacheCommand retQry = new CacheCommand("{ call DBFakturierung_AF_SD.PLKopfAF_ListeGesamt(?, ?)}", conn);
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
			// Compares stored class, method and query checksums with the server class.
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
		/// Builds and caches the full property list on the first call, an empty copy here.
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
