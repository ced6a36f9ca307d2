/*
 * Binds the server class GarlaRio.AF.BestellungspositionAF to .NET through the CacheClient object
 * binding. The static constructor registers this type with CacheConnection and fills
 * name-to-checksum tables for two system methods and eleven queries. ValidateRuntimeMetaInfo later
 * hands those tables to the connection's class definition for comparison. SysClassName and SysIsA
 * run server class methods while holding a lock on the connection. The query methods only build
 * CacheCommand objects for stored-procedure calls, so binding parameters, executing and disposing
 * are left to the caller.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GarlaRio.AF
{
	/// <summary>
	/// The class declares no instance fields, so any per-object state lives in the CacheObject
	/// base.
	/// </summary>
	public class BestellungspositionAF : CacheObject
	{
		/// <summary>
		/// Used for type registration, server method calls and metadata lookup. The SQL procedure
		/// names below write the package part with underscores instead of dots.
		/// </summary>
		public const String ServerClassName = "GarlaRio.AF.BestellungspositionAF";
		public const Int64 ClassCheckSum = 49742L;

		private static Dictionary<String, int> CheckSumMethodDict;
		private static Dictionary<String, int> CheckSumQueryDict;
		/// <summary>
		/// Nothing is ever added to this list here, so the property list passed to validation stays
		/// empty.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static BestellungspositionAF ()
		{
			// The capacities 2 and 11 equal the number of entries added below.
			CheckSumMethodDict = new Dictionary<String, int> (2);
			CheckSumQueryDict = new Dictionary<String, int> (11);
			PropertyInfoColn = new List<PropertyInfo> ();

			CacheConnection.AddClientTypeDescr (ServerClassName, typeof (GarlaRio.AF.BestellungspositionAF));

			// Dictionary.Add throws on a repeated key, so a duplicated name here would make the
			// type fail on its first use with a TypeInitializationException.
			CheckSumMethodDict.Add ("%ClassName", 4853);
			CheckSumMethodDict.Add ("%IsA", 40977);

			// Each query name has a matching static method below that builds its procedure call.
			CheckSumQueryDict.Add ("ListeArtikelTitelblatt", 17509);
			CheckSumQueryDict.Add ("ListeArtikelUmsatz", 56845);
			CheckSumQueryDict.Add ("ListeByBestellung", 64587);
			CheckSumQueryDict.Add ("ListeByBestellungDruck", 55139);
			CheckSumQueryDict.Add ("ListeBySammelrechnungDruck", 56409);
			CheckSumQueryDict.Add ("ListeGeraetePositionen", 16334);
			CheckSumQueryDict.Add ("ListeIdsByBestellung", 58225);
			CheckSumQueryDict.Add ("ListeKundeArtikelUmsatz", 1153);
			CheckSumQueryDict.Add ("ListeLagerNichtNachgefuehrt", 49467);
			CheckSumQueryDict.Add ("ListeVerbFibu", 15755);
			CheckSumQueryDict.Add ("VbPositionenZuRg", 57959);
		}

		/// <summary>
		/// No Init call is made here, so this instance is not bound to any server object.
		/// </summary>
		public BestellungspositionAF () : base ()
		{
		}

		/// <summary>
		/// A call that passes only a connection picks the single-argument overload below, because
		/// C# prefers a non-expanded params match.
		/// </summary>
		public BestellungspositionAF (CacheConnection conn, params Object [] args) : base ()
		{
			Init (conn, ServerClassName, args);
		}

		public BestellungspositionAF (CacheConnection conn) : base ()
		{
			Init (conn, ServerClassName);
		}

		public static String SysClassName (CacheConnection conn, Boolean? fullname)
		{
			// The lock serializes use of the connection's shared method signature. The finally
			// block clears that signature and runs PostProcessing whether the call returns or
			// throws.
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
		/// The returned command holds three placeholders, and the caller must supply exactly that
		/// many parameters before executing it.
		/// </summary>
		public static CacheCommand ListeArtikelTitelblatt (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF.BestellungspositionAF_ListeArtikelTitelblatt(?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeArtikelUmsatz (CacheConnection conn)
		{
			// This procedure takes eleven parameters.
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF.BestellungspositionAF_ListeArtikelUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeByBestellung (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF.BestellungspositionAF_ListeByBestellung(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeByBestellungDruck (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF.BestellungspositionAF_ListeByBestellungDruck(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeBySammelrechnungDruck (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF.BestellungspositionAF_ListeBySammelrechnungDruck(?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeGeraetePositionen (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF.BestellungspositionAF_ListeGeraetePositionen(?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeIdsByBestellung (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF.BestellungspositionAF_ListeIdsByBestellung(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeKundeArtikelUmsatz (CacheConnection conn)
		{
			// This procedure takes thirteen parameters, the most in this class.
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF.BestellungspositionAF_ListeKundeArtikelUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeLagerNichtNachgefuehrt (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF.BestellungspositionAF_ListeLagerNichtNachgefuehrt(?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeVerbFibu (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF.BestellungspositionAF_ListeVerbFibu(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand VbPositionenZuRg (CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand ("{ call GarlaRio_AF.BestellungspositionAF_VbPositionenZuRg(?, ?, ?)}", conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList (List<String> list)
		{
			list.Add (ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper (List<String> list)
		{
			BestellungspositionAF.AddToRuntimeMetaInfoClassList (list);
		}

		public static void ValidateRuntimeMetaInfo (CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef (ServerClassName);

			// The checksum, both checksum tables and both property lists all go to the server-side
			// class definition, and the method returns nothing either way.
			if (classDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
		{
			 BestellungspositionAF.ValidateRuntimeMetaInfo (conn);
		}
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it, and later calls
		/// return that same list object.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (BestellungspositionAF.AllPropertiesInfoColn != null)
			{
				return BestellungspositionAF.AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
			return BestellungspositionAF.AllPropertiesInfoColn;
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
