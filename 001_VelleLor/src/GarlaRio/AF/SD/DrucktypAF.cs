/*
 * Binds the server class GarlaRio.AF.SD.DrucktypAF to .NET through the CacheClient object binding.
 * The static constructor registers the type with CacheConnection and records checksums for two
 * system methods and the ListeDruck and ListeGesamt queries. ValidateRuntimeMetaInfo passes these
 * to the connection's class definition. SysClassName and SysIsA run server class methods under a
 * lock on the connection. The two query methods each return a fresh command that the caller
 * parameterizes and executes.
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
	public class DrucktypAF : CacheObject
	{
		public const String ServerClassName = "GarlaRio.AF.SD.DrucktypAF";
		public const Int64 ClassCheckSum = 49742L;

		private static Dictionary<String, int> CheckSumMethodDict;
		private static Dictionary<String, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static DrucktypAF ()
		{
			CheckSumMethodDict = new Dictionary<String, int> (2);
			// The capacity of two matches the two query entries added below.
			CheckSumQueryDict = new Dictionary<String, int> (2);
			PropertyInfoColn = new List<PropertyInfo> ();

			// The type is registered under the server class name before any checksum is recorded.
			CacheConnection.AddClientTypeDescr (ServerClassName, typeof (GarlaRio.AF.SD.DrucktypAF));

			CheckSumMethodDict.Add ("%ClassName", 4853);
			CheckSumMethodDict.Add ("%IsA", 40977);

			CheckSumQueryDict.Add ("ListeDruck", 42792);
			CheckSumQueryDict.Add ("ListeGesamt", 38093);
		}

		public DrucktypAF () : base ()
		{
		}

		/// <summary>
		/// A call with only a connection resolves to the single-argument constructor below instead
		/// of this params overload.
		/// </summary>
		public DrucktypAF (CacheConnection conn, params Object [] args) : base ()
		{
			Init (conn, ServerClassName, args);
		}

		public DrucktypAF (CacheConnection conn) : base ()
		{
			Init (conn, ServerClassName);
		}

		public static String SysClassName (CacheConnection conn, Boolean? fullname)
		{
			// The lock covers the whole call, including the finally block that clears the shared
			// signature and runs PostProcessing even after an exception.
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
					// The class name to test travels as the single argument, and the result is
					// read back as a nullable Int64.
					mtdSig.Add (isclass, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", mtdSig);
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
		/// The returned command has two placeholders that the caller must bind.
		/// </summary>
		public static CacheCommand ListeDruck (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF_SD.DrucktypAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}

		/// <summary>
		/// This also takes two parameters, and each call creates a new command object.
		/// </summary>
		public static CacheCommand ListeGesamt (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF_SD.DrucktypAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList (List<String> list)
		{
			list.Add (ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper (List<String> list)
		{
			DrucktypAF.AddToRuntimeMetaInfoClassList (list);
		}

		public static void ValidateRuntimeMetaInfo (CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef (ServerClassName);

			// Validation uses the constant checksum, both checksum tables and the cached property
			// list.
			if (classDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
		{
			 DrucktypAF.ValidateRuntimeMetaInfo (conn);
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (DrucktypAF.AllPropertiesInfoColn != null)
			{
				return DrucktypAF.AllPropertiesInfoColn;
			}
			// On the first call this copies the empty PropertyInfoColn, and the copy is then
			// reused.
			AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
			return DrucktypAF.AllPropertiesInfoColn;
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
