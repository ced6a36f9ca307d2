/*
 * Connects this client type to the server class in ServerClassName and exposes the static
 * %ClassName and %IsA class methods and one query command. The static constructor registers the
 * type with CacheConnection and records the method and query checksums. ValidateRuntimeMetaInfo
 * passes those records and the empty property lists to the runtime class definition. Each
 * class-method call keeps the connection locked across signature set-up, the server call and the
 * read of the result. It then clears the signature and post-processes in a finally block.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Fakt.AF.SD
{
	public class RueckerstAF : CacheObject
	{
		public const String ServerClassName = "GalleVex.Fakt.AF.SD.RueckerstAF";
		public const Int64 ClassCheckSum = 49742;
		private static System.Collections.Generic.Dictionary<String, Int32> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<String, Int32> CheckSumQueryDict;

		static RueckerstAF() 
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, Int32>(2);
			// The single-entry capacity fits the one query added below.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, Int32>(1);
			// An empty list: this class registers no properties, so both property lists passed to
			// the validator are empty.
			PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RueckerstAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeLsv", 10738);
		}

		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		public RueckerstAF() // constructor used to create Dynamic objects
			: base()
		{
		}

		public RueckerstAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

		public RueckerstAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}



		public static String SysClassName(CacheConnection conn, Boolean? fullname)
		{
			// Locks the connection so that callers locking the same connection cannot mix their
			// signature steps with this call.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// The nullable argument is passed through unchanged, including null.
					mtdSig.Add(fullname);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
					// The cast is valid because the return type was set to tString before the
					// call.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Cleanup runs on success and on failure, so the signature is cleared and
					// post-processing still happens if RunClassMethodS or the cast throws.
					mtdSig.Clear();
					conn.PostProcessing();
				}

			}
		}

		public static Int64? SysIsA(CacheConnection conn, String isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass);
					RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					// Reads a nullable integer, matching the tInt return type chosen above.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}

			}
		}


		public static CacheCommand ListeLsv(CacheConnection conn)
		{
			// Only builds the command. It has two placeholders, so the caller binds two parameters
			// in order before executing it. The procedure name follows the pattern package with
			// underscores for dots, then class and query names joined by an underscore.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Fakt_AF_SD.RueckerstAF_ListeLsv(?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}



		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Supplies the class checksum, both checksum dictionaries and both property lists for
			// comparison with the server-side definition.
			if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))	{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Creates the combined list once as a copy of PropertyInfoColn and then keeps returning
		/// the cached copy. Edits to the copy do not reach PropertyInfoColn.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
	public override String ClassServerName() { return ServerClassName; }
	public override Boolean IsClassGeneratedImpl() { return true; }
	}

}
