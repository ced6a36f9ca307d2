using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;
using System.Collections.Generic;
namespace VelleLor.AF.SD
{
	/// <summary>
	/// Proxy for the server class named below; hidden from IntelliSense so callers reach it through
	/// the static helpers rather than by browsing.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class QSTransportAF : CacheObject
	{
		public const string ServerClassName = "VelleLor.AF.SD.QSTransportAF";
		/// <summary>
		/// Passed to Validate together with the method and query checksums below; if the server
		/// class definition changes, these values must be regenerated together.
		/// </summary>
		public const long ClassCheckSum = 49742L;

		// store CheckSum for methods
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		// store CheckSum for queries
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
		// properties
		private static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(0);

		/// <summary>
		/// Registers the server class name with this client type before any member is used, so the
		/// provider can map server objects of that class to QSTransportAF.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static QSTransportAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.SD.QSTransportAF));
			// Keys must be unique: a duplicate Add throws inside the static constructor and makes
			// the whole type unusable through a TypeInitializationException.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// One entry per generated query method below, so ListeDruck and ListeGesamt each need
			// a checksum here.
			CheckSumQueryDict.Add("ListeDruck", 53357);
			CheckSumQueryDict.Add("ListeGesamt", 26491);
		}

		/// <summary>
		/// Creates an unbound proxy; Init is not called, so no connection or server class is
		/// attached.
		/// </summary>
		public QSTransportAF()
		{
		}

		public QSTransportAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		// VelleLor.AF.SD.QSTransportAF constructor
		public QSTransportAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		// static method for VelleLor.AF.SD.QSTransportAF:%ClassName
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// The method signature object comes from the connection and is shared, so each call
			// holds the connection lock from fetching it until it is cleared.
			lock (conn) 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature methodSigature = conn.GetMtdSignature();
				try 
				{
					// The cast of ReturnValue below must agree with the return type set here, or
					// it throws InvalidCastException.
					methodSigature.SetReturnType(conn, 4);
					methodSigature.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSigature);
					return ((CacheStringReturnValue)(methodSigature.ReturnValue)).Value;
				}
				finally
				{
					// Runs even when the server call throws, so the shared signature is always
					// reset before the lock is released.
					methodSigature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// static method for VelleLor.AF.SD.QSTransportAF:%IsA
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

		// static query VelleLor.AF.SD.QSTransportAF:ListeDruck
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Both placeholders must be bound with parameters by the caller before executing. The
			// caller owns the returned command and should dispose it.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.QSTransportAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}

		// static query VelleLor.AF.SD.QSTransportAF:ListeGesamt
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.QSTransportAF_ListeGesamt(?, ?)}", conn);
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
		/// Lazily builds a copy of PropertyInfoColn, which is empty here. There is no lock, so two
		/// concurrent first calls may each build a list; the last assignment wins.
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
