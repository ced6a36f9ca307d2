/*
 * Client proxy for the server class DBAdressen.AF.SD.AdressgruppeAF, with no properties, the class
 * methods %ClassName and %IsA, and five stored queries. Loading the type registers it under
 * ServerClassName and records a checksum for each method and query name. ValidateRuntimeMetaInfo
 * uses these tables together with the fixed class checksum. Each Sys method runs one server call
 * under a lock on the connection and returns the unwrapped result. Each query method returns a
 * new, unexecuted CacheCommand whose placeholders the caller must bind.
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
	public class AdressgruppeAF : CacheObject
	{
		public const String ServerClassName = "DBAdressen.AF.SD.AdressgruppeAF";
		
		public const long ClassCheckSum = 49742L;
		private static Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
		/// <summary>
		/// The capacity of 5 matches the five query names added in the static constructor, one for
		/// each query factory method below.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(5);
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		static AdressgruppeAF()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AdressgruppeAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Entries are in alphabetical order, the same order as the factory methods below.
			CheckSumQueryDict.Add("GetEntryByNr", 55597);
			CheckSumQueryDict.Add("ListeDruck", 39747);
			CheckSumQueryDict.Add("ListeForDropDowns", 28408);
			CheckSumQueryDict.Add("ListeGesamt", 31664);
			CheckSumQueryDict.Add("ListeNachCode", 49830);
		}
		public AdressgruppeAF() {}
		
		/// <summary>
		/// Forwards the connection, the server class name and the constructor arguments to the base
		/// Init; the parameterless constructor above makes no Init call.
		/// </summary>
		public AdressgruppeAF(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }
		
		public AdressgruppeAF(CacheConnection conn) { Init(conn,ServerClassName); }
		
		
		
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
						
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.AF.SD.AdressgruppeAF", "%ClassName", mtdsig);
					return (System.String)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value);
				} 
				finally 
				{
					// Runs even when the server call throws, so the signature is emptied and
					// PostProcessing runs before the outer finally releases the lock.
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
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try 
				{
					// The cast on the return line expects a CacheIntReturnValue; its value is then
					// returned as a nullable 64-bit integer.
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(isclass, false);
						
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.AF.SD.AdressgruppeAF", "%IsA", mtdsig);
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
		public static InterSystems.Data.CacheClient.CacheCommand GetEntryByNr(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			// This statement has three placeholders, so three parameters must be bound before
			// executing. The caller owns the returned command and should dispose it.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AdressgruppeAF_GetEntryByNr(?, ?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AdressgruppeAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeForDropDowns(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			// Two placeholders, like ListeDruck and ListeGesamt.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AdressgruppeAF_ListeForDropDowns(?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AdressgruppeAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeNachCode(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AdressgruppeAF_ListeNachCode(?, ?, ?)}", conn);
			return cmd;
		}
		/// <summary>
		/// Hides the base class static through new. It appends without a duplicate check, so two
		/// calls with the same list add the name twice.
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
			// Validate receives the class checksum, both property lists and both checksum tables;
			// its boolean result leads to no action here.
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
			// The first call copies PropertyInfoColn, which stays empty in this class, into a new
			// list. Every later call returns that same cached instance rather than a new copy.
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
