using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;
using System.Collections.Generic;
namespace VelleLor.AF.SD
{
	/// <summary>
	/// Proxy for the QualitaetsklasseAF server class; it has the same members and locking rules as
	/// the other DORNEVAN proxies, and only its query checksums differ.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class QualitaetsklasseAF : CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.SD.QualitaetsklasseAF";
		/// <summary>
		/// Validate receives this value along with the dictionaries filled in the static
		/// constructor, so a change on the server means regenerating all of them.
		/// </summary>
		public const long ClassCheckSum = 49742L;

		// store CheckSum for methods
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		// store CheckSum for queries
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
		// properties
		private static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(0);

		/// <summary>
		/// Maps the server class name to this type once per AppDomain, before the first instance or
		/// static call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static QualitaetsklasseAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.SD.QualitaetsklasseAF));
			// Dictionary.Add rejects duplicate keys; an exception here surfaces as a
			// TypeInitializationException on every later use of the class.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Each generated query needs a matching key here, so ListeDruck and ListeGesamt both
			// appear.
			CheckSumQueryDict.Add("ListeDruck", 48451);
			CheckSumQueryDict.Add("ListeGesamt", 31638);
		}

		/// <summary>
		/// Leaves the proxy unbound because Init is not called.
		/// </summary>
		public QualitaetsklasseAF()
		{
		}

		public QualitaetsklasseAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		// VelleLor.AF.SD.QualitaetsklasseAF constructor
		public QualitaetsklasseAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		// static method for VelleLor.AF.SD.QualitaetsklasseAF:%ClassName
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// The connection hands out one shared method signature; locking the connection keeps
			// concurrent calls from overwriting each other's arguments and return value.
			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSigature = conn.GetMtdSignature();
				try 
				{
					// Must match the return value class cast to below: CacheStringReturnValue
					// here, CacheIntReturnValue for SysIsA.
					methodSigature.SetReturnType(conn, 4);
					methodSigature.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSigature);
					return ((CacheStringReturnValue)(methodSigature.ReturnValue)).Value;
				}
				finally
				{
					// The finally block clears the signature and runs post-processing even on a
					// failed call, before the lock ends.
					methodSigature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method for VelleLor.AF.SD.QualitaetsklasseAF:%IsA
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

		// static query VelleLor.AF.SD.QualitaetsklasseAF:ListeDruck
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Two positional parameters are expected; the command is only built, not executed, and
			// disposing it is up to the caller.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.QualitaetsklasseAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}

		// static query VelleLor.AF.SD.QualitaetsklasseAF:ListeGesamt
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.QualitaetsklasseAF_ListeGesamt(?, ?)}", conn);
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
		/// Caches a copy of the empty PropertyInfoColn on first call. This is unsynchronized, so a
		/// race may build it twice, with the last write kept.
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
