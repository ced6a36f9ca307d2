using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace TalleBex.AF.SD
{
	/// <summary>
	/// Client proxy for the server class named in ServerClassName; it exposes the stored query
	/// ListeAktive.
	/// </summary>
	public class TblSRgfEntryAF : CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.SD.TblSRgfEntryAF";
		/// <summary>
		/// Identical across the proxies here; checked against the server definition.
		/// </summary>
		public const Int64 ClassCheckSum = 0xc24eL; // CheckSum for ObjectScript generator (server side)
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Registers the type before first use so the connection can create this proxy from its
		/// server class name.
		/// </summary>
		static TblSRgfEntryAF()
		{
			// register the type name for use when creating other proxy classes
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblSRgfEntryAF));
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumMethodDict.Add("%ClassName", 0x12f5);
			CheckSumMethodDict.Add("%IsA", 0xa011);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// Checksum for this class's own ListeAktive; it differs from those of the same-named
			// queries elsewhere.
			CheckSumQueryDict.Add("ListeAktive", 0x51e1);
			PropertyInfoColn = new List<PropertyInfo>(0);
		}

		public TblSRgfEntryAF()
			: base()
		{
		}

		public TblSRgfEntryAF(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public TblSRgfEntryAF(CacheConnection conn)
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
				// Assigned while the lock is held, so concurrent calls on the connection do not
				// interleave.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cSig = conn.GetMtdSignature();
				try
				{
					cSig.SetReturnType(conn, ClientTypeId.tString);
					cSig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", cSig);
					return ((CacheStringReturnValue) cSig.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and on failure, leaving the shared signature empty for the
					// next call.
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
					// The BOOLEAN result arrives as a nullable int: 1 or 0.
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
		/// Creates the command for the stored query ListeAktive.
		/// </summary>
		public static CacheCommand ListeAktive(CacheConnection conn)
		{
			// Three "?" placeholders: bind exactly three parameters before executing.
			CacheCommand cacheCommand = new CacheCommand("{ call " + "TalleBex_AF_SD.TblSRgfEntryAF_ListeAktive" + "(?, ?, ?)}", conn);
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
			TblSRgfEntryAF.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Validate RuntimeMetaInfo
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The return value is unused; any effect of a mismatch comes from Validate itself.
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			TblSRgfEntryAF.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Copy of PropertyInfoColn, built on the first call and reused afterwards.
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
