/*
 * Client-side proxy for a server class. Its static constructor registers the type with
 * CacheConnection and records checksums for two system methods and eleven queries.
 * ValidateRuntimeMetaInfo later hands those checksums, together with the empty property lists, to
 * the runtime class definition. The two Sys methods call server class methods synchronously
 * through a signature object taken from the connection. The eleven query methods only build
 * CacheCommand objects; they do not run them, and the caller must fill their placeholders.
 * Instances are bound to the server class through Init, with ServerClassName as the identifier.
 */
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF
{
	public class ChargenZugangAF : CacheObject
	{

		public const string ServerClassName = "TalleBex.AF.ChargenZugangAF";
		/// <summary>
		/// Passed to Validate as the whole-class checksum; ErntebestellungAF carries the same
		/// value.
		/// </summary>
		public const long ClassCheckSum = 49742;

		/// <summary>
		/// Capacity matches the two server method names added in the static constructor.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// One entry per query factory below, eleven in all, keyed by query name.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(11);

		/// <summary>
		/// Empty because no properties are mapped; GetAllPropertiesInfoColn copies it into
		/// AllPropertiesInfoColn on first use.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		static List<PropertyInfo> AllPropertiesInfoColn = null;
		
		static ChargenZugangAF()
		{
			// Running in the static constructor makes the mapping from ServerClassName to this CLR
			// type exist before any member of the class is used.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChargenZugangAF));	
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeByArtikelNachDatum", 47569);
			CheckSumQueryDict.Add("ListeByBestellung", 27101);
			CheckSumQueryDict.Add("ListeByLieferantNachDatum", 8381);
			CheckSumQueryDict.Add("ListeByTeilBestellung", 24673);
			CheckSumQueryDict.Add("ListeDruckNachArtikel", 20887);
			CheckSumQueryDict.Add("ListeDruckNachCharge", 12313);
			CheckSumQueryDict.Add("ListeDruckNachLieferant", 16782);
			CheckSumQueryDict.Add("ListeForProtokolPrint", 51697);
			CheckSumQueryDict.Add("ListeIdsByCharge", 8898);
			CheckSumQueryDict.Add("ListeJournalNachDatum", 14176);
			CheckSumQueryDict.Add("ListeVonChargeOid", 54462);
		
		}


		/// <summary>
		/// Does not call Init, so this constructor leaves the instance unbound to any server
		/// object.
		/// </summary>
		public ChargenZugangAF()
		{

		}

		/// <summary>
		/// args are forwarded to Init after the server class name.
		/// </summary>
		public ChargenZugangAF(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}

		public ChargenZugangAF(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Holding the connection's lock keeps other threads from changing GeneratedAssembly or
			// the signature taken from it while this call runs.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try 
				{
					// Setting tString here is what makes the cast to CacheStringReturnValue below
					// valid.
					_sig.SetReturnType(conn, ClientTypeId.tString);
					_sig.Add(fullname, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _sig);
					return((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally 
				{
					// Runs even when the server call throws, so the signature is cleared and the
					// connection's post-call step still happens.
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try 
				{
					// tInt makes the CacheIntReturnValue cast below valid; its value is widened to
					// the long? return type.
					_sig.SetReturnType(conn, ClientTypeId.tInt);
					_sig.Add(isclass, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
					return((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally 
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Only builds the command; nothing is sent until the caller adds five parameters, one per
		/// placeholder, and executes it.
		/// </summary>
		public static CacheCommand ListeByArtikelNachDatum(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ChargenZugangAF_ListeByArtikelNachDatum(?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeByBestellung(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ChargenZugangAF_ListeByBestellung(?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeByLieferantNachDatum(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ChargenZugangAF_ListeByLieferantNachDatum(?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeByTeilBestellung(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ChargenZugangAF_ListeByTeilBestellung(?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeDruckNachArtikel(CacheConnection conn)
		{
			// Eight placeholders, so eight parameters must be supplied in order before execution.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ChargenZugangAF_ListeDruckNachArtikel(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeDruckNachCharge(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ChargenZugangAF_ListeDruckNachCharge(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeDruckNachLieferant(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ChargenZugangAF_ListeDruckNachLieferant(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeForProtokolPrint(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ChargenZugangAF_ListeForProtokolPrint(?, ?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeIdsByCharge(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ChargenZugangAF_ListeIdsByCharge(?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeJournalNachDatum(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ChargenZugangAF_ListeJournalNachDatum(?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
	
		public static CacheCommand ListeVonChargeOid(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.ChargenZugangAF_ListeVonChargeOid(?, ?)}", conn);
			return cmd;
		}
	

		/// <summary>
		/// Adds the server class name to a list that is passed to a CacheRuntime constructor in a client generator script.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance route to the static method, so code holding only a CacheObject reference can
		/// reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}


		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef rtDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Hands the checksums and both property lists to Validate on the connection's
			// definition for this server class.
			rtDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Built once and then reused; because PropertyInfoColn is empty, the cached list is
			// empty too.
			if (AllPropertiesInfoColn != null) 
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName() { return ServerClassName; } 
		public override bool IsClassGeneratedImpl() { return true; }

	

	}
}
