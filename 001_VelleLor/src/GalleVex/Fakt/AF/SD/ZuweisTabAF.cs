/*
 * Pairs this client type with the server class in ServerClassName, giving access to the %ClassName
 * and %IsA class methods and one query command. Type initialisation registers the class with
 * CacheConnection and loads two method checksums and one query checksum. ValidateRuntimeMetaInfo
 * later sends these checksums, with the empty property lists, to the class definition from the
 * connection. Both class-method wrappers lock the connection, fill a method signature, run the
 * server method and read its typed return value. A finally block then clears the signature and
 * post-processes.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Fakt.AF.SD
{
	public class ZuweisTabAF : CacheObject
	{
		public const String ServerClassName = "GalleVex.Fakt.AF.SD.ZuweisTabAF";
		public const Int64 ClassCheckSum = 49742;
		private static System.Collections.Generic.Dictionary<String, Int32> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<String, Int32> CheckSumQueryDict;

		/// <summary>
		/// Runs before the first use of the type. Adding any key twice here would throw and make
		/// the type unusable.
		/// </summary>
		static ZuweisTabAF() 
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, Int32>(2);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, Int32>(1);
			// This list has no entries, because no properties are declared for the validator.
			PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZuweisTabAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeByMandant", 18449);
		}

		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		public ZuweisTabAF() // constructor used to create Dynamic objects
			: base()
		{
		}

		public ZuweisTabAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

		public ZuweisTabAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}



		public static String SysClassName(CacheConnection conn, Boolean? fullname)
		{
			// Holds the connection for the whole call, so the signature steps of callers that lock
			// the same connection cannot interleave with it.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(fullname);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
					// The string cast follows from the tString return type set at the start.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Always runs, even after an exception, so the signature is cleared and the
					// connection post-processed.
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
					// The value is nullable and comes from the tInt return type requested above.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}

			}
		}


		public static CacheCommand ListeByMandant(CacheConnection conn)
		{
			// Built but not executed. The caller binds one parameter for the single placeholder
			// and runs the command. The name uses the package with underscores in place of dots,
			// then class and query joined by an underscore.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Fakt_AF_SD.ZuweisTabAF_ListeByMandant(?)}", (CacheADOConnection)conn);
			return cmd;
		}



		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Lets the base type reach the static registration through an instance.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Compares the local checksums and property lists with the definition obtained for
			// ServerClassName.
			if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))	{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Copies PropertyInfoColn on the first call, caches the copy, and returns it unchanged
		/// afterwards. The copy is empty for this class.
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
