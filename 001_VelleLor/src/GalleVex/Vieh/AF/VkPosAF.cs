/*
 * Binds the server class GalleVex.Vieh.AF.VkPosAF to a .NET type through the InterSystems Caché
 * client. The static constructor registers the type with CacheConnection and records checksums for
 * two class methods and four queries, which ValidateRuntimeMetaInfo hands to the server's class
 * definition for validation. SysClassName and SysIsA run server class methods through a signature
 * taken from the connection, and each query method returns a command that has not been run yet.
 * The class declares no properties, so both property lists stay empty.
 */
using System;


using System.Reflection;

using System.Collections.Generic;



namespace GalleVex.Vieh.AF {
using InterSystems.Data.CacheClient;

using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using InterSystems.Data.CacheTypes;



/// <summary>
/// VkPosAF. 
/// </summary>
	public class VkPosAF : CacheObject
	{
		public const string ServerClassName = "GalleVex.Vieh.AF.VkPosAF";
		
		/// <summary>
		/// Keyed by server member name; filled once in the static constructor and passed to
		/// Validate together with ClassCheckSum.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn builds it, and is then reused.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		public const long ClassCheckSum = 49742L;
			
		static VkPosAF()
		{
			// Registering in the static constructor puts the mapping in place the first time the
			// type is touched, before any instance or static member is used.
			CacheConnection.AddClientTypeDescr("GalleVex.Vieh.AF.VkPosAF", typeof(VkPosAF));
			
			CheckSumMethodDict["%ClassName"] = 4853;
			CheckSumMethodDict["%IsA"] = 40977;
			
			CheckSumQueryDict["ListeAusgangsstatistik"] = 47213;
			CheckSumQueryDict["ListeByKopf"] = 65384;
			CheckSumQueryDict["ListeByOhrmarke"] = 57793;
			CheckSumQueryDict["ListeViehhandelsauszug"] = 32265;
		}
		
		/// <summary>
		/// Creates an object with no connection; only the constructors that take conn bind it
		/// through Init.
		/// </summary>
		public VkPosAF() : base()
		{
		}

        /// <summary>
        /// Passes the extra args to Init unchanged, together with the server class name.
        /// </summary>
        public VkPosAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        
		public VkPosAF(CacheConnection conn) : base()
        {
			Init(conn, ServerClassName);
        }

		public static string SysClassName(CacheConnection conn,
			bool? fullname)
		{
			// Locking conn keeps the assembly setting, the signature and the call together, so two
			// threads sharing one connection cannot interleave them.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// This return-type code must agree with the CacheStringReturnValue cast below,
					// or the cast throws.
					sig.SetReturnType(conn, 4);
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the call succeeds or throws, so the signature is cleared and
					// the connection post-processed after every call.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static long? SysIsA(CacheConnection conn,
			string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 1);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					// Reads the result through CacheIntReturnValue to match the return-type code
					// set above.
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the command unexecuted; the caller must add five parameters, one for each ?
		/// placeholder in order, before running it.
		/// </summary>
		public static CacheCommand ListeAusgangsstatistik(CacheConnection conn)
		{
			CacheCommand cacheQuery = new CacheCommand("{ call GalleVex_Vieh_AF.VkPosAF_ListeAusgangsstatistik(?, ?, ?, ?, ?)}", conn);
			return cacheQuery;
		}
		
		public static CacheCommand ListeByKopf(CacheConnection conn)
		{
			CacheCommand cacheQuery = new CacheCommand("{ call GalleVex_Vieh_AF.VkPosAF_ListeByKopf(?, ?)}", conn);
			return cacheQuery;
		}
		
		public static CacheCommand ListeByOhrmarke(CacheConnection conn)
		{
			CacheCommand cacheQuery = new CacheCommand("{ call GalleVex_Vieh_AF.VkPosAF_ListeByOhrmarke(?, ?)}", conn);
			return cacheQuery;
		}
		
		public static CacheCommand ListeViehhandelsauszug(CacheConnection conn)
		{
			// Nine placeholders, so nine parameters must be added in order.
			CacheCommand cacheQuery = new CacheCommand("{ call GalleVex_Vieh_AF.VkPosAF_ListeViehhandelsauszug(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cacheQuery;
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
			list.Add(ServerClassName);
        }

		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
			AddToRuntimeMetaInfoClassList(list);
        }
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
			// Hands the class checksum, the method and query checksums and both property lists to
			// the server class definition for comparison.
			conn.GetGenRuntimeClassDef(ServerClassName).Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
			ValidateRuntimeMetaInfo(conn);
        }

		/// <summary>
		/// The first call copies PropertyInfoColn, which is empty here, so the result is an empty
		/// list; later calls return that same list.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
        public override string ClassServerName() { return ServerClassName; }
        public override bool IsClassGeneratedImpl() { return true; }
	}
}
