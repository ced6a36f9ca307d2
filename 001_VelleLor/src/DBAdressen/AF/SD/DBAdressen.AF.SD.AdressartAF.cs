/*
 * Client proxy for the server class DBAdressen.AF.SD.AdressartAF. It has no properties and exposes
 * two class methods and three stored queries. The static constructor registers the type with
 * CacheConnection and fills the checksum tables. ValidateRuntimeMetaInfo later passes those
 * tables, the class checksum and the empty property lists to the connection's runtime class
 * definition. SysClassName and SysIsA each lock the connection, fill a method signature, run the
 * class method on the server and unwrap the typed return value. The query methods only build a
 * CacheCommand; binding its parameters and executing it are left to the caller.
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
	public class AdressartAF : CacheObject
	{
		public const String ServerClassName = "DBAdressen.AF.SD.AdressartAF";
		
		public const long ClassCheckSum = 49742L;
		/// <summary>
		/// Maps each server method name to its checksum; the capacity of 2 matches the two entries
		/// added in the static constructor.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
		private static Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(3);
		/// <summary>
		/// Nothing in this class adds to this list, so it stays empty and validation sees no
		/// properties.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the type is first used. Dictionary.Add throws on a repeated key, which
		/// would surface as a TypeInitializationException and leave the type unusable.
		/// </summary>
		static AdressartAF()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AdressartAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 30976);
			CheckSumQueryDict.Add("ListeGesamt", 35347);
			CheckSumQueryDict.Add("ListeNachCode", 35762);
		}
		public AdressartAF() {}
		
		public AdressartAF(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }
		
		public AdressartAF(CacheConnection conn) { Init(conn,ServerClassName); }
		
		
		
		public static System.String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> fullname) 
		{
			try 
			{
				// The lock covers signature setup, the server call and cleanup, so two threads
				// sharing one connection cannot interleave their use of its signature.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try 
				{
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(fullname, false);
						
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.AF.SD.AdressartAF", "%ClassName", mtdsig);
					// The cast assumes ReturnValue is a CacheStringReturnValue; otherwise an
					// InvalidCastException is thrown, and the finally blocks still clear the
					// signature and release the lock.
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
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try 
				{
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(isclass, false);
						
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.AF.SD.AdressartAF", "%IsA", mtdsig);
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
		public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			// The statement has two placeholders, so the caller adds two parameters before
			// executing. The command comes back unexecuted and the caller is responsible for
			// disposing it.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AdressartAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AdressartAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}
		public static InterSystems.Data.CacheClient.CacheCommand ListeNachCode(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			// This statement has three placeholders, one more than ListeDruck and ListeGesamt, so
			// it needs three parameters.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_AF_SD.AdressartAF_ListeNachCode(?, ?, ?)}", conn);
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
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override System.String ClassServerName()
		{
			// This is the same text as the literal passed to RunClassMethodS in the two methods
			// above; renaming the server class means changing both.
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		
	}
}
