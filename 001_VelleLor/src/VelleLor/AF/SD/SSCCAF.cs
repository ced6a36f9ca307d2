using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;
using System.Collections.Generic;
namespace VelleLor.AF.SD
{
	/// <summary>
	/// Proxy for SSCCAF; like RuestbereichAF it has only the ListeGesamt query.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class SSCCAF : CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.SD.SSCCAF";
		/// <summary>
		/// Compared in Validate along with the method and query checksums; regenerate them
		/// together.
		/// </summary>
		public const long ClassCheckSum = 49742L;

		// store CheckSum for methods
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		// store CheckSum for queries
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		// properties
		private static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(0);

		/// <summary>
		/// Maps this server class name to SSCCAF before any instance or static call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SSCCAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.SD.SSCCAF));
			// Adding a duplicate key throws, which turns into a TypeInitializationException for
			// the class.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeGesamt", 63358);
		}

		/// <summary>
		/// Creates the object without Init, so it has no connection.
		/// </summary>
		public SSCCAF()
		{
		}

		public SSCCAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		// VelleLor.AF.SD.SSCCAF constructor
		public SSCCAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		// static method for VelleLor.AF.SD.SSCCAF:%ClassName
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Holding the connection lock keeps the shared method signature private to this call
			// until it is cleared.
			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSigature = conn.GetMtdSignature();
				try 
				{
					// Must agree with the CacheStringReturnValue cast below; SysIsA likewise pairs
					// its return type with CacheIntReturnValue.
					methodSigature.SetReturnType(conn, 4);
					methodSigature.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSigature);
					return ((CacheStringReturnValue)(methodSigature.ReturnValue)).Value;
				}
				finally
				{
					// Resets the shared signature and runs connection post-processing even when
					// the server call throws.
					methodSigature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method for VelleLor.AF.SD.SSCCAF:%IsA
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

		// static query VelleLor.AF.SD.SSCCAF:ListeGesamt
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// The caller must bind both parameters before executing and must dispose the command.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.SSCCAF_ListeGesamt(?, ?)}", conn);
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
		/// Lazy copy of the empty PropertyInfoColn with no synchronization; a concurrent first call
		/// may create a second list that replaces the first.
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
