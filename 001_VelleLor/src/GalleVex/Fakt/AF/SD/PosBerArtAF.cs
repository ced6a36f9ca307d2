/*
 * Maps this client type to the server class in ServerClassName and offers one query command plus
 * the static %ClassName and %IsA calls against that class. The static constructor must register
 * the type and fill the checksum tables before ValidateRuntimeMetaInfo passes them, with the empty
 * property lists, to the class definition fetched from the connection. Every class-method call
 * follows the same order: lock the connection, set the return type, add the argument, run the
 * method, read the typed result, and finally clear the signature and post-process.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Fakt.AF.SD
{
	public class PosBerArtAF : CacheObject
	{
		public const String ServerClassName = "GalleVex.Fakt.AF.SD.PosBerArtAF";
		public const Int64 ClassCheckSum = 49742;
		private static System.Collections.Generic.Dictionary<String, Int32> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<String, Int32> CheckSumQueryDict;

		static PosBerArtAF() 
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, Int32>(2);
			// Capacity one fits the single query registered below, and capacity two fits the two
			// methods above.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, Int32>(1);
			PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
			// Registers the mapping from the server class name to this type before the tables are
			// filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PosBerArtAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeByKundengruppe", 63263);
		}

		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		public PosBerArtAF() // constructor used to create Dynamic objects
			: base()
		{
		}

		public PosBerArtAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

		public PosBerArtAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}



		public static String SysClassName(CacheConnection conn, Boolean? fullname)
		{
			// Holding the lock for the whole sequence stops another caller that locks the same
			// connection from interleaving its own steps.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(fullname);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
					// Reading the result as a string relies on the tString return type set at the
					// start of the call.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Runs whether or not the call succeeded, so a thrown exception still clears
					// the signature and post-processes the connection.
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
					// Returns a nullable integer, which matches the tInt return type requested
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


		public static CacheCommand ListeByKundengruppe(CacheConnection conn)
		{
			// Three placeholders, so the caller binds three parameters in order before executing
			// the returned command. The schema name is the package with dots replaced by
			// underscores, and the procedure is named as class, underscore, query.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Fakt_AF_SD.PosBerArtAF_ListeByKundengruppe(?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}



		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// The instance override simply forwards to the static method, so the base type can add
		/// this class name through any instance.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Hands over the local checksums and property lists prepared when the type was
			// initialised.
			if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))	{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the copy of PropertyInfoColn lazily on the first call and returns the same cached
		/// list afterwards. The list stays empty because no properties are registered.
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
