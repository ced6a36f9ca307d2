/*
 * Binds this client type to the server class named in ServerClassName and gives callers three ways
 * to reach it: the static %ClassName and %IsA class methods, run through a connection, and two
 * query commands built as SQL procedure calls. The static constructor registers the type with
 * CacheConnection and fills the method and query checksum tables and an empty property list.
 * ValidateRuntimeMetaInfo later hands those tables to the server-side class definition. Each
 * class-method call locks the connection while it sets up, runs and reads one method signature,
 * and then clears that signature.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Fakt.AF
{
	public class AufbereitDetAF : CacheObject
	{
		public const String ServerClassName = "GalleVex.Fakt.AF.AufbereitDetAF";
		public const Int64 ClassCheckSum = 49742;
		private static System.Collections.Generic.Dictionary<String, Int32> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<String, Int32> CheckSumQueryDict;

		/// <summary>
		/// Runs once, before the type is first used, so the registration and the tables are ready
		/// before any static member reads them. A duplicate key in either series of Add calls would
		/// throw and leave the type unusable.
		/// </summary>
		static AufbereitDetAF() 
		{
			// These capacities match the entries added below: two methods here and two queries in
			// the next dictionary.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, Int32>(2);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, Int32>(2);
			// Capacity zero and no entries are added, so this class reports no properties to the
			// validator.
			PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AufbereitDetAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeByKopf", 18587);
			CheckSumQueryDict.Add("ListeByKundenGrp", 60182);
		}

		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		public AufbereitDetAF() // constructor used to create Dynamic objects
			: base()
		{
		}

		public AufbereitDetAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

		public AufbereitDetAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}



		public static String SysClassName(CacheConnection conn, Boolean? fullname)
		{
			// Other callers that lock the same connection cannot slip their own set-up, run or
			// read steps between the steps of this call.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// fullname is a nullable bool, so null is passed on as an argument and is not
					// rejected here.
					mtdSig.Add(fullname);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
					// This cast depends on the tString return type set above.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the server call or the cast throws, so the signature is
					// cleared and post-processing is done on every path.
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
					// The result is nullable, and this cast depends on the tInt return type set
					// above.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}

			}
		}


		public static CacheCommand ListeByKopf(CacheConnection conn)
		{
			// The command is only built here, not run. The caller binds one parameter for the
			// single placeholder and then executes it. The procedure name is the server package
			// with its dots turned into underscores, followed by the class and query names joined
			// by an underscore.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Fakt_AF.AufbereitDetAF_ListeByKopf(?)}", (CacheADOConnection)conn);
			return cmd;
		}

		public static CacheCommand ListeByKundenGrp(CacheConnection conn)
		{
			// Follows the same pattern as ListeByKopf and also has one placeholder to bind before
			// execution.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Fakt_AF.AufbereitDetAF_ListeByKundenGrp(?)}", (CacheADOConnection)conn);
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
			// Passes the class checksum, both dictionaries and both property lists prepared by the
			// static constructor.
			if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))	{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// On the first call this builds the combined list as a copy of PropertyInfoColn; later
		/// calls return the cached copy. The list is therefore empty here, and changes made to it
		/// leave PropertyInfoColn untouched.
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
