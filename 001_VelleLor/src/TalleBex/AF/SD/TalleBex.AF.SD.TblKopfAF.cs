using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace TalleBex.AF.SD
{
	/// <summary>
	/// Client proxy for the server class named in ServerClassName; it exposes one stored query,
	/// ListeGesamt.
	/// </summary>
	public class TblKopfAF : CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.SD.TblKopfAF";
		/// <summary>
		/// Same value as the other proxies here; it is checked against the server when validating.
		/// </summary>
		public const Int64 ClassCheckSum = 0xc24eL; // CheckSum for ObjectScript generator (server side)
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Registers the type before first use so the connection can build this proxy for its
		/// server class name.
		/// </summary>
		static TblKopfAF()
		{
			// register the type name for use when creating other proxy classes
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKopfAF));
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumMethodDict.Add("%ClassName", 0x12f5);
			CheckSumMethodDict.Add("%IsA", 0xa011);
			// Capacity 1 matches the single query; adding another query here also needs a matching
			// method below.
			CheckSumQueryDict = new Dictionary<string, int>(1);
			CheckSumQueryDict.Add("ListeGesamt", 0xaa15);
			// No properties are declared, so this list and the one built from it stay empty.
			PropertyInfoColn = new List<PropertyInfo>(0);
		}

		public TblKopfAF()
			: base()
		{
		}

		public TblKopfAF(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public TblKopfAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Calls the server class method %ClassName and returns the class name.
		/// </summary>
		public new static String SysClassName(CacheConnection conn, Boolean? fullname)
		{
			// while we use the connection, lock it
			lock (conn)
			{
				// Set under the lock so concurrent calls on this connection see a consistent
				// assembly.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cSig = conn.GetMtdSignature();
				try
				{
					cSig.SetReturnType(conn, ClientTypeId.tString);
					// A null fullname is sent unchanged; the server picks the default.
					cSig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", cSig);
					return ((CacheStringReturnValue) cSig.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally makes sure the shared signature holds no stale arguments
					// after a failed call.
					cSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls the server class method %IsA for the given class name.
		/// </summary>
		public new static Int64? SysIsA(CacheConnection conn, String isclass)
		{
			// while we use the connection, lock it
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cSig = conn.GetMtdSignature();
				try
				{
					cSig.SetReturnType(conn, ClientTypeId.tInt);
					cSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cSig);
					// The BOOLEAN result comes back as a nullable int, 1 or 0.
					return ((CacheIntReturnValue) cSig.ReturnValue).Value;
				}
				finally
				{
					cSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Creates the command for the stored query ListeGesamt.
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Two "?" placeholders: bind exactly two parameters before executing.
			CacheCommand cacheCommand = new CacheCommand("{ call " + "TalleBex_AF_SD.TblKopfAF_ListeGesamt" + "(?, ?)}", conn);
			return cacheCommand;
		}

		/// <summary>
		/// Adds the server class name to the list.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Adds the server class name to the list.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			TblKopfAF.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Validate RuntimeMetaInfo
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			TblKopfAF.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Lazy copy of PropertyInfoColn, made once and then reused.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn == null)
			{
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			}
			return AllPropertiesInfoColn;
		}

		/// <summary>
		///  Return the server side classname of this client side object.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		///  Return True .NET classes for %CacheClassGenerated should be True
		/// </summary>
		public override Boolean IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
