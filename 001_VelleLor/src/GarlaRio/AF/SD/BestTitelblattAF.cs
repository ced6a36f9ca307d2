/*
 * Binds the server class GarlaRio.AF.SD.BestTitelblattAF to .NET through the CacheClient object
 * binding. Static setup registers the type with CacheConnection and stores checksums for two
 * system methods and the ListeByMandant query. ValidateRuntimeMetaInfo later compares these
 * against the server's class definition. SysClassName and SysIsA lock the connection around a
 * server class method call. ListeByMandant returns an unexecuted command for the caller to fill
 * and run.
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
	public class BestTitelblattAF : CacheObject
	{
		public const String ServerClassName = "GarlaRio.AF.SD.BestTitelblattAF";
		/// <summary>
		/// This is the value compared with the server class during ValidateRuntimeMetaInfo.
		/// </summary>
		public const Int64 ClassCheckSum = 49742L;

		private static Dictionary<String, int> CheckSumMethodDict;
		private static Dictionary<String, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static BestTitelblattAF ()
		{
			CheckSumMethodDict = new Dictionary<String, int> (2);
			CheckSumQueryDict = new Dictionary<String, int> (1);
			// This list receives no entries anywhere in this class.
			PropertyInfoColn = new List<PropertyInfo> ();

			CacheConnection.AddClientTypeDescr (ServerClassName, typeof (GarlaRio.AF.SD.BestTitelblattAF));

			CheckSumMethodDict.Add ("%ClassName", 4853);
			CheckSumMethodDict.Add ("%IsA", 40977);

			CheckSumQueryDict.Add ("ListeByMandant", 44996);
		}

		public BestTitelblattAF () : base ()
		{
		}

		/// <summary>
		/// The args array is passed to Init unchanged, along with the server class name.
		/// </summary>
		public BestTitelblattAF (CacheConnection conn, params Object [] args) : base ()
		{
			Init (conn, ServerClassName, args);
		}

		public BestTitelblattAF (CacheConnection conn) : base ()
		{
			Init (conn, ServerClassName);
		}

		public static String SysClassName (CacheConnection conn, Boolean? fullname)
		{
			// The connection object doubles as the lock, so every static server call in this class
			// waits for any other thread holding that connection.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature mtdSig = conn.GetMtdSignature ();
				try
				{
					mtdSig.SetReturnType (conn, ClientTypeId.tString);
					mtdSig.Add (fullname, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%ClassName", mtdSig);
					// The cast relies on the tString return type set above.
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
		/// The returned command has two placeholders, and the caller binds two parameters before
		/// executing it.
		/// </summary>
		public static CacheCommand ListeByMandant (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF_SD.BestTitelblattAF_ListeByMandant(?, ?)}", conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList (List<String> list)
		{
			list.Add (ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper (List<String> list)
		{
			BestTitelblattAF.AddToRuntimeMetaInfoClassList (list);
		}

		public static void ValidateRuntimeMetaInfo (CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef (ServerClassName);

			// The boolean result of Validate does not change what this method does, and the method
			// returns nothing.
			if (classDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
		{
			 BestTitelblattAF.ValidateRuntimeMetaInfo (conn);
		}
		/// <summary>
		/// The result is cached after the first call, so later calls return the same list object.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (BestTitelblattAF.AllPropertiesInfoColn != null)
			{
				return BestTitelblattAF.AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
			return BestTitelblattAF.AllPropertiesInfoColn;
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
