/*
 * Client-side proxy for a second server class, built the same way as the first. It registers
 * statically with CacheConnection and keeps checksum tables for two system methods and one query.
 * It calls %ClassName and %IsA synchronously under a lock on the connection. It has a single
 * factory that returns an unexecuted two-parameter query command. ValidateRuntimeMetaInfo passes
 * the checksums and an empty property list to the runtime class definition.
 */
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF
{
	public class ErntebestellungAF : CacheObject
	{

		public const string ServerClassName = "TalleBex.AF.ErntebestellungAF";
		public const long ClassCheckSum = 49742;

		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// Holds only ListeByDatum, the one query this class exposes.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		static List<PropertyInfo> AllPropertiesInfoColn = null;
		
		static ErntebestellungAF()
		{
			// Registration happens before any member of the class is used, mapping ServerClassName
			// to this type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ErntebestellungAF));	
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeByDatum", 17259);
		
		}


		/// <summary>
		/// Does not call Init, so the instance is left unbound to a server object.
		/// </summary>
		public ErntebestellungAF()
		{

		}

		public ErntebestellungAF(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}

		public ErntebestellungAF(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// The lock keeps GeneratedAssembly and the signature from being changed by another
			// thread mid-call.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try 
				{
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(fullname, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _sig);
					return((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally 
				{
					// Runs even if the server call throws, so the signature is cleared and
					// post-processing still happens.
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try 
				{
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(isclass, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
					// The cast relies on the tInt return type set above.
					return((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally 
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The caller must add two parameters, one per placeholder, before executing; this method
		/// only builds the command.
		/// </summary>
		public static CacheCommand ListeByDatum(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ErntebestellungAF_ListeByDatum(?, ?)}", conn);
			return cmd;
		}
	

		/// <summary>
		/// Adds the server class name to a list that is passed to a CacheRuntime constructor in a client generator script.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}


		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef rtDef = conn.GetGenRuntimeClassDef(ServerClassName);
			rtDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Lazily copies the empty PropertyInfoColn once and returns that same list on later
			// calls.
			if (AllPropertiesInfoColn != null) 
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName() { return ServerClassName; } 
		public override bool IsClassGeneratedImpl() { return true; }

	

	}
}
