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
	/// This class is used to access Cache Server methods and queries in the dbfakturierung.af.sd.mengencodeaf class
	/// </summary>
	/// <remarks>
	/// DO NOT make instances of this class directly. Instead use its Connection.CreateInstance() method.
	/// </remarks>
	public class MengencodeAF : CacheObject
	{
		/// <summary>
		/// Name on server
		/// </summary>
		public const string ServerClassName = "DBFakturierung.AF.SD.MengencodeAF";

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
		/// Runs once per type before first use; it fills the checksum tables and registers the
		/// server-name-to-type mapping that ValidateRuntimeMetaInfo and the connection rely on.
		/// </summary>
		static MengencodeAF()
		{
			// Capacities match the entries added below: two methods, two queries, no properties.
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(2);
			PropertyInfoColn = new List<PropertyInfo>(0);

			// Registering here ties the server class name to this client type, so the connection
			// can map server objects of this class to MengencodeAF.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MengencodeAF));

			// ClassMethod definitions

			CheckSumMethodDict.Add("%ClassName", 4853);
			// Each entry pairs a server method name with its expected checksum; Add throws on a
			// duplicate key, so a name may appear only once.
			CheckSumMethodDict.Add("%IsA", 40977);

			// Query definitions

			CheckSumQueryDict.Add("ListeDruck", 42952);
			// Query keys must match the names in the call strings of ListeDruck and ListeGesamt
			// below, or validation compares against the wrong entry.
			CheckSumQueryDict.Add("ListeGesamt", 7372);
		}


		/// <summary>
		/// Create new MengencodeAF instance based on primary key [DO NOT USE] [USE Connection.CreateInstance() instead]
		/// </summary>
		public MengencodeAF()
		{
		}

		/// <summary>
		/// Create new MengencodeAF instance based on primary key [DO NOT USE] [USE Connection.CreateInstance() instead]
		/// </summary>
		public MengencodeAF(CacheConnection conn, params object[] args)
		{
			// Both constructors defer to Init with the server class name, so a proxy is always
			// bound to the class named in ServerClassName.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Create new MengencodeAF instance: IsProxy() if not opened via OpenInstance().
		/// </summary>
		public MengencodeAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// native System.String DBFakturierung.AF.SD.MengencodeAF.%ClassName(System.Boolean fullname = 0)
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// The connection is the lock object, so calls on one connection are serialized while
			// the shared method signature is filled, sent and cleared.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				// The signature object comes from the connection and is reused, which is why it is
				// cleared in the finally block before the lock is released.
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				// The return type and arguments must be set before RunClassMethodS, since the call
				// reads them from the signature.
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
					// Clearing runs even when the server call throws, so a failed call leaves no
					// stale arguments for the next caller on this connection.
					methodSignature.Clear();
					
					conn.PostProcessing();
				}
			}
		}

	
		/// <summary>
		/// native Boolean DBFakturierung.AF.SD.MengencodeAF.%IsA(System.String isclass)
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			// Same locking and cleanup pattern as SysClassName; the server result is read as an
			// integer and returned as a nullable long.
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
		/// Returns an unexecuted command; the caller binds the two placeholder parameters and runs
		/// it, and owns its disposal.
		/// </summary>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			CacheCommand retQry = new CacheCommand("{ call DBFakturierung_AF_SD.MengencodeAF_ListeDruck(?, ?)}", conn);
			return retQry;
		}

		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand retQry = new CacheCommand("{ call DBFakturierung_AF_SD.MengencodeAF_ListeGesamt(?, ?)}", conn);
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
			// Validate compares the stored class, method and query checksums with those of the
			// server class.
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
		/// Lazily builds the full property list on first call and caches it; with no base-class
		/// properties added it is a copy of PropertyInfoColn, which is empty here.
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
