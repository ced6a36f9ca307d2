using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;
using System.Collections.Generic;
namespace VelleLor.AF.SD
{
	/// <summary>
	/// Proxy for RuestbereichAF; unlike most siblings it exposes only the ListeGesamt query.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RuestbereichAF : CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.SD.RuestbereichAF";
		/// <summary>
		/// Checked against the server definition in Validate alongside the method and query
		/// dictionaries.
		/// </summary>
		public const long ClassCheckSum = 49742L;

		// store CheckSum for methods
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		// store CheckSum for queries
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		// properties
		private static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(0);

		/// <summary>
		/// Registers the client type for this server class name; this must happen before the
		/// provider resolves objects of this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static RuestbereichAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.SD.RuestbereichAF));
			// A duplicate key would throw in the static constructor and leave the type permanently
			// uninitialized.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeGesamt", 14244);
		}

		/// <summary>
		/// Unbound instance: no connection and no server class are attached because Init is not
		/// called.
		/// </summary>
		public RuestbereichAF()
		{
		}

		public RuestbereichAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		// VelleLor.AF.SD.RuestbereichAF constructor
		public RuestbereichAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		// static method for VelleLor.AF.SD.RuestbereichAF:%ClassName
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Locking the connection serializes use of its shared signature object across threads
			// for the whole call.
			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSigature = conn.GetMtdSignature();
				try 
				{
					// Pairs with the CacheStringReturnValue cast; changing one without the other
					// throws InvalidCastException.
					methodSigature.SetReturnType(conn, 4);
					methodSigature.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSigature);
					return ((CacheStringReturnValue)(methodSigature.ReturnValue)).Value;
				}
				finally
				{
					// Always resets the shared signature and post-processes the connection,
					// including on exceptions.
					methodSigature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method for VelleLor.AF.SD.RuestbereichAF:%IsA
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

		// static query VelleLor.AF.SD.RuestbereichAF:ListeGesamt
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// The caller must supply both parameters and dispose the command.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.RuestbereichAF_ListeGesamt(?, ?)}", conn);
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
		/// Lazy, lock-free cache of a copy of PropertyInfoColn; concurrent first calls may race,
		/// and the last assigned list is the one kept.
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
