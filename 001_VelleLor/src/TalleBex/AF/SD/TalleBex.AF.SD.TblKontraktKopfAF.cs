using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace TalleBex.AF.SD
{
	/// <summary>
	/// Client proxy for the server class named in ServerClassName; every server call goes through a
	/// CacheConnection passed in or given to Init.
	/// </summary>
	public class TblKontraktKopfAF : CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.SD.TblKontraktKopfAF";
		/// <summary>
		/// The same value is used by each proxy class here; Validate compares it with the server's
		/// class definition.
		/// </summary>
		public const Int64 ClassCheckSum = 0xc24eL; // CheckSum for ObjectScript generator (server side)
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once per AppDomain before first use, so the type is registered with CacheConnection
		/// before any proxy of this server class is created.
		/// </summary>
		static TblKontraktKopfAF()
		{
			// register the type name for use when creating other proxy classes
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKontraktKopfAF));
			// Keys must match the server method names exactly, "%" included; Add throws on a
			// duplicate key.
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumMethodDict.Add("%ClassName", 0x12f5);
			CheckSumMethodDict.Add("%IsA", 0xa011);
			// One entry per stored query exposed below, each with the checksum the server must
			// report for it.
			CheckSumQueryDict = new Dictionary<string, int>(2);
			CheckSumQueryDict.Add("ListeAktive", 0x98b2);
			CheckSumQueryDict.Add("ListeAlle", 0xaf25);
			// Capacity 0: this proxy declares no properties, so the list stays empty.
			PropertyInfoColn = new List<PropertyInfo>(0);
		}

		public TblKontraktKopfAF()
			: base()
		{
		}

		/// <summary>
		/// args are handed to Init together with the server class name; their meaning is set by the
		/// server class.
		/// </summary>
		public TblKontraktKopfAF(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		public TblKontraktKopfAF(CacheConnection conn)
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
				// Set while the lock is held, so a concurrent call on the same connection cannot
				// swap the assembly mid-call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is shared; it is cleared in finally
				// so the next call starts empty.
				CacheMethodSignature cSig = conn.GetMtdSignature();
				try
				{
					cSig.SetReturnType(conn, ClientTypeId.tString);
					// A null fullname is passed through as is; the server decides the default.
					cSig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", cSig);
					return ((CacheStringReturnValue) cSig.ReturnValue).Value;
				}
				finally
				{
					cSig.Clear();
					// Runs even when the server call throws, so the connection is left ready for
					// the next call.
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
					// %IsA is declared BOOLEAN, yet the reply is read as an int; expect 1 or 0
					// rather than true or false.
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
			// Two "?" placeholders, so the caller must add exactly two parameters, in order,
			// before executing.
			CacheCommand cacheCommand = new CacheCommand("{ call " + "TalleBex_AF_SD.TblKontraktKopfAF_ListeAktive" + "(?, ?)}", conn);
			return cacheCommand;
		}

		/// <summary>
		/// Creates the command for the stored query ListeAlle.
		/// </summary>
		public static CacheCommand ListeAlle(CacheConnection conn)
		{
			CacheCommand cacheCommand = new CacheCommand("{ call " + "TalleBex_AF_SD.TblKontraktKopfAF_ListeAlle" + "(?, ?)}", conn);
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
			TblKontraktKopfAF.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Validate RuntimeMetaInfo
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Validate compares the class, method and query checksums above with the server's
			// definition.
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			TblKontraktKopfAF.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Built on first call as a copy of PropertyInfoColn; later calls return the same list.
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
