/*
 * Client proxy for the server class DBAdressen.AF.SD.AnredeAF, with no properties, two class
 * methods and five stored queries: two Get queries and three lists. The static constructor
 * finishes before any member runs. By the time ValidateRuntimeMetaInfo is called, the checksum
 * tables are therefore complete and the type is registered with CacheConnection. SysClassName and
 * SysIsA follow one pattern: lock the connection, fill and send a method signature, read the typed
 * result, then clear the signature and unlock. The query methods wrap a call statement in a new
 * CacheCommand for the caller to bind and run.
 */
#pragma warning disable 109

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen.AF.SD
{
	public class AnredeAF : CacheObject
	{
		public const String ServerClassName = "DBAdressen.AF.SD.AnredeAF";
		
		public const long ClassCheckSum = 49742L;
		private static Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
		/// <summary>
		/// Holds the checksum for each of the five queries, keyed by query name.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(5);
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		static AnredeAF()
		{
			// Registration comes first, pairing ServerClassName with this .NET type in
			// CacheConnection before the checksum entries are filled.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnredeAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("GetEntryByAnrede", 12912);
			CheckSumQueryDict.Add("GetOidByAnrede", 29605);
			CheckSumQueryDict.Add("ListeDruck", 26346);
			CheckSumQueryDict.Add("ListeGesamt", 1421);
			CheckSumQueryDict.Add("ListeNachCode", 25436);
		}
		/// <summary>
		/// Makes no Init call, unlike the two constructors that take a connection.
		/// </summary>
		public AnredeAF() {}
		
		public AnredeAF(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }
		
		public AnredeAF(CacheConnection conn) { Init(conn,ServerClassName); }
		
		
		
		public static System.String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> fullname) 
		{
			try 
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try 
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(fullname, false);
						
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.AF.SD.AnredeAF", "%ClassName", mtdsig);
					return (System.String)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value);
				} 
				finally 
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static System.Nullable<System.Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass) 
		{
			try 
			{
				// The lock is held until the outer finally, so no other thread can use this
				// connection's method signature between filling it and reading the result.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try 
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(isclass, false);
						
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.AF.SD.AnredeAF", "%IsA", mtdsig);
					// The Value of the CacheIntReturnValue is converted to Nullable<Int64>; a
					// different return value type shows up here as an InvalidCastException.
					return (System.Nullable<System.Int64>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value);
				} 
				finally 
				{
					mtdsig.Clear();
					conn.PostProcessing();
				}
			} 
			finally 
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static InterSystems.Data.CacheClient.CacheCommand GetEntryByAnrede(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			// This statement has three placeholders, so three parameters must be bound before
			// executing. Nothing is sent to the server until the caller executes the command.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AnredeAF_GetEntryByAnrede(?, ?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand GetOidByAnrede(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			// Same placeholder count as GetEntryByAnrede. Each call creates a new command, so
			// repeated calls never share parameters.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AnredeAF_GetOidByAnrede(?, ?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AnredeAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AnredeAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeNachCode(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AnredeAF_ListeNachCode(?, ?, ?)}", conn);
			return cmd;
		}
		/// <summary>
		/// This static and the instance wrapper below both add ServerClassName to the caller's
		/// list. The wrapper override lets code that holds only a CacheObject reference reach this
		/// hiding static.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
		{
			list.Add(ServerClassName);
		}
		public  override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gRTypeDescr = conn.GetGenRuntimeClassDef(ServerClassName);
			if (gRTypeDescr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict
			 ,GetAllPropertiesInfoColn()))
			{
			}
		}
		
		public  override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Built once; later calls return the cached list, so any change a caller makes to it
			// stays visible to later validations.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override System.String ClassServerName()
		{
			// Returns the same constant the static members use, so instance and static paths name
			// the same server class.
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		
	}
}
