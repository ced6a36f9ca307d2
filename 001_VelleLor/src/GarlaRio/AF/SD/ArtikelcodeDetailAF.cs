/*
 * Binds the server class GarlaRio.AF.SD.ArtikelcodeDetailAF to .NET through the CacheClient object
 * binding. Its static constructor registers the type with CacheConnection and records checksums
 * for two system methods and one query. ValidateRuntimeMetaInfo passes these tables to the
 * connection's class definition. SysClassName and SysIsA run server class methods under a lock on
 * the connection. ListeArtikelcodeDetail only builds a command, which the caller parameterizes,
 * executes and disposes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GarlaRio.AF.SD
{
	public class ArtikelcodeDetailAF : CacheObject
	{
		public const String ServerClassName = "GarlaRio.AF.SD.ArtikelcodeDetailAF";
		public const Int64 ClassCheckSum = 49742L;

		private static Dictionary<String, int> CheckSumMethodDict;
		private static Dictionary<String, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static ArtikelcodeDetailAF ()
		{
			CheckSumMethodDict = new Dictionary<String, int> (2);
			// The capacity of one matches the single query entry added below.
			CheckSumQueryDict = new Dictionary<String, int> (1);
			PropertyInfoColn = new List<PropertyInfo> ();

			CacheConnection.AddClientTypeDescr (ServerClassName, typeof (GarlaRio.AF.SD.ArtikelcodeDetailAF));

			CheckSumMethodDict.Add ("%ClassName", 4853);
			CheckSumMethodDict.Add ("%IsA", 40977);

			// A second Add with the same name would throw and leave the type unusable.
			CheckSumQueryDict.Add ("ListeArtikelcodeDetail", 28658);
		}

		public ArtikelcodeDetailAF () : base ()
		{
		}

		/// <summary>
		/// The args array is handed on to Init together with the server class name.
		/// </summary>
		public ArtikelcodeDetailAF (CacheConnection conn, params Object [] args) : base ()
		{
			Init (conn, ServerClassName, args);
		}

		public ArtikelcodeDetailAF (CacheConnection conn) : base ()
		{
			Init (conn, ServerClassName);
		}

		public static String SysClassName (CacheConnection conn, Boolean? fullname)
		{
			// Holding the lock keeps other threads from using the connection's method signature
			// until the finally block has cleared it and run PostProcessing.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSig = conn.GetMtdSignature ();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tString);
					mtdSig.Add (fullname, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%ClassName", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		public static Int64? SysIsA (CacheConnection conn, String isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSig = conn.GetMtdSignature ();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tInt);
					mtdSig.Add (isclass, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", mtdSig);
					// The cast relies on the tInt return type set above, and the value comes back
					// as a nullable Int64.
					return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear ();
					conn.PostProcessing ();
				}
			}
		}

		/// <summary>
		/// The returned command has one placeholder, so the caller adds exactly one parameter
		/// before executing it.
		/// </summary>
		public static CacheCommand ListeArtikelcodeDetail (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF_SD.ArtikelcodeDetailAF_ListeArtikelcodeDetail(?)}", conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList (List<String> list)
		{
			list.Add (ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper (List<String> list)
		{
			ArtikelcodeDetailAF.AddToRuntimeMetaInfoClassList (list);
		}

		public static void ValidateRuntimeMetaInfo (CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef (ServerClassName);

			if (classDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
		{
			 ArtikelcodeDetailAF.ValidateRuntimeMetaInfo (conn);
		}
		/// <summary>
		/// The list is built on the first call as a copy of the empty PropertyInfoColn, and later
		/// calls reuse it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (ArtikelcodeDetailAF.AllPropertiesInfoColn != null)
			{
				return ArtikelcodeDetailAF.AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
			return ArtikelcodeDetailAF.AllPropertiesInfoColn;
		}

		public override String ClassServerName ()
		{
			return ServerClassName;
		}

		public override Boolean IsClassGeneratedImpl ()
		{
			return true;
		}
	}
}
