/*
 * Binds the server class GalleVex.Vieh.AF.VkPosAbzugZuschlagAF to a .NET type through the
 * InterSystems Caché client. Its static constructor registers the type with CacheConnection and
 * stores checksums for two class methods and three queries. ValidateRuntimeMetaInfo later passes
 * these checksums to the server's class definition. SysClassName and SysIsA call server class
 * methods under a lock on the connection, and the three query methods only build commands for the
 * caller to fill and run. With no properties declared, the property lists are empty.
 */
using System;


using System.Reflection;

using System.Collections.Generic;



namespace GalleVex.Vieh.AF {
using InterSystems.Data.CacheClient;

using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using InterSystems.Data.CacheTypes;



/// <summary>
/// VkPosAbzugZuschlagAF. 
/// </summary>
	public class VkPosAbzugZuschlagAF : CacheObject
	{
		public const string ServerClassName = "GalleVex.Vieh.AF.VkPosAbzugZuschlagAF";
		
		/// <summary>
		/// Capacities match the entries added below: two methods here and three queries in the next
		/// dictionary.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Stays null until the first call to GetAllPropertiesInfoColn, which then caches it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		public const long ClassCheckSum = 49742L;
			
		static VkPosAbzugZuschlagAF()
		{
			// Done once per type, before any member of this class is used, so the connection can
			// map the server class name back to this type.
			CacheConnection.AddClientTypeDescr("GalleVex.Vieh.AF.VkPosAbzugZuschlagAF", typeof(VkPosAbzugZuschlagAF));
			
			CheckSumMethodDict["%ClassName"] = 4853;
			CheckSumMethodDict["%IsA"] = 40977;
			
			CheckSumQueryDict["ListeByKopfTierart"] = 50381;
			CheckSumQueryDict["ListeByPos"] = 62945;
			CheckSumQueryDict["ListeByPosPreiscode"] = 58096;
		}
		
		/// <summary>
		/// Leaves the object unbound; use a constructor taking conn to attach it to a server
		/// object.
		/// </summary>
		public VkPosAbzugZuschlagAF() : base()
		{
		}

        public VkPosAbzugZuschlagAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        
		public VkPosAbzugZuschlagAF(CacheConnection conn) : base()
        {
			Init(conn, ServerClassName);
        }

		public static string SysClassName(CacheConnection conn,
			bool? fullname)
		{
			// Serializes use of the shared connection, whose assembly setting and signature this
			// call changes.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The code given here must match the CacheStringReturnValue cast that reads
					// the result.
					sig.SetReturnType(conn, 4);
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Cleared in finally so that no argument remains in the signature after a
					// failed call.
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
					// Paired with the CacheIntReturnValue cast below; SysIsA returns the value as
					// a nullable long.
					sig.SetReturnType(conn, 1);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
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
		/// The command is not executed here; the caller supplies two parameters for the two
		/// placeholders and then runs it.
		/// </summary>
		public static CacheCommand ListeByKopfTierart(CacheConnection conn)
		{
			CacheCommand cacheQuery = new CacheCommand("{ call GalleVex_Vieh_AF.VkPosAbzugZuschlagAF_ListeByKopfTierart(?, ?)}", conn);
			return cacheQuery;
		}
		
		public static CacheCommand ListeByPos(CacheConnection conn)
		{
			// Only one placeholder, so exactly one parameter is expected.
			CacheCommand cacheQuery = new CacheCommand("{ call GalleVex_Vieh_AF.VkPosAbzugZuschlagAF_ListeByPos(?)}", conn);
			return cacheQuery;
		}
		
		public static CacheCommand ListeByPosPreiscode(CacheConnection conn)
		{
			CacheCommand cacheQuery = new CacheCommand("{ call GalleVex_Vieh_AF.VkPosAbzugZuschlagAF_ListeByPosPreiscode(?, ?)}", conn);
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
			// Uses the checksums stored in the static constructor, so the query names there must
			// match the server's queries.
			conn.GetGenRuntimeClassDef(ServerClassName).Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
			ValidateRuntimeMetaInfo(conn);
        }

		/// <summary>
		/// With PropertyInfoColn empty, the first call creates and stores an empty copy, and every
		/// later call returns that stored list.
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
