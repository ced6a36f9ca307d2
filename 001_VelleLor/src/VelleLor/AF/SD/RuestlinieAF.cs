using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;
using System.Collections.Generic;
namespace VelleLor.AF.SD
{
	/// <summary>
	/// Proxy for RuestlinieAF with print and full-list queries; it follows the same pattern as the
	/// other DORNEVAN proxies.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RuestlinieAF : CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.SD.RuestlinieAF";
		/// <summary>
		/// Used by Validate together with the checksum dictionaries; keep all of them in step with
		/// the server class.
		/// </summary>
		public const long ClassCheckSum = 49742L;

		// store CheckSum for methods
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		// store CheckSum for queries
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
		// properties
		private static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(0);

		/// <summary>
		/// Registers the server class name with this type once, before any member is used.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static RuestlinieAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.SD.RuestlinieAF));
			// Keys must stay unique, since a duplicate Add fails the static constructor and every
			// later access to the type.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Both ListeDruck and ListeGesamt need entries because both query methods are
			// generated below.
			CheckSumQueryDict.Add("ListeDruck", 14327);
			CheckSumQueryDict.Add("ListeGesamt", 3100);
		}

		/// <summary>
		/// Does not call Init, so the proxy stays unbound.
		/// </summary>
		public RuestlinieAF()
		{
		}

		public RuestlinieAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		// VelleLor.AF.SD.RuestlinieAF constructor
		public RuestlinieAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		// static method for VelleLor.AF.SD.RuestlinieAF:%ClassName
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// The signature from GetMtdSignature belongs to the connection; the lock keeps another
			// thread from reusing it mid-call.
			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSigature = conn.GetMtdSignature();
				try 
				{
					// The later cast to CacheStringReturnValue depends on this return type.
					methodSigature.SetReturnType(conn, 4);
					methodSigature.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSigature);
					return ((CacheStringReturnValue)(methodSigature.ReturnValue)).Value;
				}
				finally
				{
					// Cleanup runs even when the call fails, leaving the signature empty for the
					// next caller.
					methodSigature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method for VelleLor.AF.SD.RuestlinieAF:%IsA
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSigature = conn.GetMtdSignature();
				try 
				{
					methodSigature.SetReturnType(conn, 1);
					methodSigature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSigature);
					return ((CacheIntReturnValue)(methodSigature.ReturnValue)).Value;
				}
				finally
				{
					methodSigature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static query VelleLor.AF.SD.RuestlinieAF:ListeDruck
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Two placeholders must be filled by the caller; the returned command is the caller's
			// to dispose.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.RuestlinieAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}

		// static query VelleLor.AF.SD.RuestlinieAF:ListeGesamt
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.RuestlinieAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}
		// This assembly will get inserted into CacheClient - v-table but won't be saved to the filesystem.
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		// End of assemblymethod

		// This assembly will get inserted into CacheClient - v-table but won't be saved to the filesystem.
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		// End of assemblymethod

		// This assembly will get inserted into CacheClient - v-table but won't be saved to the filesystem.
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		// End of assemblymethod

		// This assembly will get inserted into CacheClient - v-table but won't be saved to the filesystem.
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		// End of assemblymethod

		// This assembly will get inserted into CacheClient - v-table but won't be saved to the filesystem.
		private static System.Collections.Generic.List<ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Builds the copy of the empty PropertyInfoColn once. Without a lock, two threads may both
		/// build it, and the later one wins.
		/// </summary>
		protected static System.Collections.Generic.List<ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (null != AllPropertiesInfoColn) 
			{
				return AllPropertiesInfoColn;
			}

			AllPropertiesInfoColn = new System.Collections.Generic.List<ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}

		// End of assemblymethod
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			return true; // Tell Runtime that we are generated dynamic assembly
		}
	}
}
