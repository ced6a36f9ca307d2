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
	/// This class is used to access Cache Server methods and queries in the dbfakturierung.af.sd.plformularaf class
	/// </summary>
	/// <remarks>
	/// DO NOT make instances of this class directly. Instead use its Connection.CreateInstance() method.
	/// </remarks>
	public class PLFormularAF : CacheObject
	{
		/// <summary>
		/// Name on server
		/// </summary>
		public const string ServerClassName = "DBFakturierung.AF.SD.PLFormularAF";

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
		/// Runs once per type before first use and fills the checksum tables used by
		/// ValidateRuntimeMetaInfo.
		/// </summary>
		static PLFormularAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(0);

			// Registers the name-to-type mapping the connection uses for
			// DBFakturierung.AF.SD.PLFormularAF.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLFormularAF));

			// ClassMethod definitions

			CheckSumMethodDict.Add("%ClassName", 4853);
			// Method checksums are keyed by server method name; a repeated Add would throw.
			CheckSumMethodDict.Add("%IsA", 40977);

			// Query definitions

			CheckSumQueryDict.Add("ListeGesamt", 42916);
		}


		/// <summary>
		/// Create new PLFormularAF instance based on primary key [DO NOT USE] [USE Connection.CreateInstance() instead]
		/// </summary>
		public PLFormularAF()
		{
		}

		/// <summary>
		/// Create new PLFormularAF instance based on primary key [DO NOT USE] [USE Connection.CreateInstance() instead]
		/// </summary>
		public PLFormularAF(CacheConnection conn, params object[] args)
		{
			// Both constructors pass ServerClassName to Init, binding the proxy to that server
			// class.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Create new PLFormularAF instance: IsProxy() if not opened via OpenInstance().
		/// </summary>
		public PLFormularAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// native System.String DBFakturierung.AF.SD.PLFormularAF.%ClassName(System.Boolean fullname = 0)
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// The connection is the lock, so the shared signature is never filled by two threads
			// at once.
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
					// Clearing also runs after a failed call, so no arguments carry over to the
					// next call.
					methodSignature.Clear();
					
					conn.PostProcessing();
				}
			}
		}

	
		/// <summary>
		/// native Boolean DBFakturierung.AF.SD.PLFormularAF.%IsA(System.String isclass)
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			// Same pattern as SysClassName; the integer result comes back as a nullable long.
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
		/// Returns an unexecuted command with two placeholders; the caller binds the parameters,
		/// runs it and disposes it.
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand retQry = new CacheCommand("{ call DBFakturierung_AF_SD.PLFormularAF_ListeGesamt(?, ?)}", conn);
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
			// Compares stored class, method and query checksums with the server class definition.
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
		/// Caches the full property list after the first call; with no properties it is an empty
		/// copy.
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
