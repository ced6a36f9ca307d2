/*
 * Client proxy for the server class DBAdressen.AF.SD.BrancheAF, with no properties, the class
 * methods %ClassName and %IsA, and six stored queries. The static constructor sets up the static
 * state once per application domain: the method and query checksum tables and the two property
 * lists. This class does not change that state afterwards, apart from the one-time filling of
 * AllPropertiesInfoColn. Callers use a Sys method for a locked, synchronous server call. They use
 * a query method to get a CacheCommand to bind and execute.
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
	public class BrancheAF : CacheObject
	{
		public const String ServerClassName = "DBAdressen.AF.SD.BrancheAF";
		
		public const long ClassCheckSum = 49742L;
		private static Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
		/// <summary>
		/// The capacity of 6 matches the six entries added in the static constructor.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(6);
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		static BrancheAF()
		{
			// Passes ServerClassName and typeof(BrancheAF) to CacheConnection, making the pairing
			// known before any member of the type runs.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BrancheAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("IdsByBezeichnung", 51417);
			CheckSumQueryDict.Add("IdsByCode", 43499);
			CheckSumQueryDict.Add("ListeDruck", 10756);
			CheckSumQueryDict.Add("ListeGesamt", 18753);
			CheckSumQueryDict.Add("ListeNachCode", 59891);
			CheckSumQueryDict.Add("ListeNachKuerzel", 1371);
		}
		public BrancheAF() {}
		
		/// <summary>
		/// A call with only a connection binds to the single-argument constructor below, not to
		/// this one with an empty array.
		/// </summary>
		public BrancheAF(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }
		
		public BrancheAF(CacheConnection conn) { Init(conn,ServerClassName); }
		
		
		
		public static System.String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> fullname) 
		{
			try 
			{
				// The lock is taken on the connection object itself, so any other code that locks
				// the same connection waits for this call to finish.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try 
				{
					mtdsig.SetReturnType(conn, 4);
					// Adds fullname as the only argument. Because the lock is held, the signature
					// carries only this call's return type and argument.
					mtdsig.Add(fullname, false);
						
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.AF.SD.BrancheAF", "%ClassName", mtdsig);
					return (System.String)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value);
				} 
				finally 
				{
					mtdsig.Clear();
					// Called in the inner finally, so it runs before the outer finally releases
					// the lock, even when RunClassMethodS throws.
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
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try 
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(isclass, false);
						
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.AF.SD.BrancheAF", "%IsA", mtdsig);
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
		public static InterSystems.Data.CacheClient.CacheCommand IdsByBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			// This statement has two placeholders. As with every query method here, nothing
			// reaches the server until the caller executes the command.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.BrancheAF_IdsByBezeichnung(?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand IdsByCode(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.BrancheAF_IdsByCode(?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.BrancheAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.BrancheAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeNachCode(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.BrancheAF_ListeNachCode(?, ?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeNachKuerzel(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			// Three placeholders, as in ListeNachCode, against two for the Ids queries and the
			// plain list queries.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.BrancheAF_ListeNachKuerzel(?, ?, ?)}", conn);
			return cmd;
		}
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
			// Fetches the runtime class definition the connection holds for ServerClassName and
			// checks it against the local checksums and property lists; the outcome is not acted
			// on here.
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
			// The cache check and this assignment are separate steps, so the first call makes the
			// copy and every later call takes the early return above.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override System.String ClassServerName()
		{
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		
	}
}
