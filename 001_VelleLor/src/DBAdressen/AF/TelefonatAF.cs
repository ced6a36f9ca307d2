/*
 * Client-side proxy for a server class with fourteen stored queries, most of them parameterized.
 * Loading the type runs the static constructor, which registers the class with the connection and
 * records a checksum for each system method and query. SysClassName and SysIsA serialize on the
 * connection, run the server method through a signature that is always cleared afterward, and cast
 * the typed return value. Each query factory returns an unexecuted CacheCommand whose placeholder
 * count fixes how many parameters the caller must add. ValidateRuntimeMetaInfo compares the
 * recorded checksums with the server's class definition.
 */
namespace DBAdressen.AF
{
	using System;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	public class TelefonatAF : CacheObject
	{
		/// <summary>
		/// The dictionaries exist before this body runs, because static field initializers come
		/// first. Any repeated key would make Add throw and leave the type unusable.
		/// </summary>
		static TelefonatAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TelefonatAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// There are fourteen query entries, one for each factory method, matching the capacity
			// given to CheckSumQueryDict.
			CheckSumQueryDict.Add("ListeGesamt", 32402);
			CheckSumQueryDict.Add("ListeKopf", 43487);
			CheckSumQueryDict.Add("ListeKopfAbDatum", 27111);
			CheckSumQueryDict.Add("ListeKopfPerDatum", 30285);
			CheckSumQueryDict.Add("ListeNichtVerbuchte", 30355);
			CheckSumQueryDict.Add("ListeQMeldungen", 58641);
			CheckSumQueryDict.Add("ListeQMeldungenDatum", 56666);
			CheckSumQueryDict.Add("ListeQMeldungenProjekt", 18714);
			CheckSumQueryDict.Add("ListeSelektion", 55615);
			CheckSumQueryDict.Add("ListeSelektionAbDatum", 60385);
			CheckSumQueryDict.Add("ListeSelektionPerDatum", 29775);
			CheckSumQueryDict.Add("ListeTelefonauswertungEmpfanger", 10051);
			CheckSumQueryDict.Add("ListeTelefonauswertungKunde", 22399);
			CheckSumQueryDict.Add("ListeTelefonauswertungSachbearbeiter", 32892);
		}


		public const string ServerClassName = "DBAdressen.AF.TelefonatAF";
		public const long ClassCheckSum = 49742;

                private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(2);
                /// <summary>
                /// Capacity 14 equals the number of query checksums added above.
                /// </summary>
                private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(14);
                /// <summary>
                /// No entries are added, so validation gets an empty property list.
                /// </summary>
                private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
                /// <summary>
                /// Built on first use by GetAllPropertiesInfoColn.
                /// </summary>
                private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Skips Init, so no connection or server object is attached.
		/// </summary>
		public TelefonatAF() : base()
		{
		}


		/// <summary>
		/// The extra args are passed on to Init unchanged.
		/// </summary>
		public TelefonatAF(CacheConnection conn, params Object[] args) : base()
		{
			Init( conn, ServerClassName, args);
		}


		public TelefonatAF(CacheConnection conn) : base()
		{
			Init( conn, ServerClassName);
		}


		public static String SysClassName(CacheConnection conn, bool? fullname)
		{
			// The lock covers signature setup, the server call and cleanup, so threads that lock
			// the same connection cannot interleave those steps.
			lock (conn)
			{


			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = conn.GetMtdSignature();
			try{
			msig.SetReturnType( conn, ClientTypeId.tString);
			msig.Add(fullname, false);
			RunClassMethodS( conn, ServerClassName, "%ClassName", msig);


			return ((CacheStringReturnValue)(msig.ReturnValue)).Value  ;
			}
			finally{
			// Runs even when RunClassMethodS throws, leaving the signature empty and the
			// connection post-processed.
			msig.Clear();
			conn.PostProcessing();
			}

			} // lock( conn )
		}

		public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
		{
			lock (conn)
			{


			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature msig = conn.GetMtdSignature();
			try{
			msig.SetReturnType( conn, ClientTypeId.tInt);
			msig.Add(isclass, false);
			// The class name to test is sent as the single argument of %IsA on the server.
			RunClassMethodS( conn, ServerClassName, "%IsA", msig);


			return ((CacheIntReturnValue)(msig.ReturnValue)).Value  ;
			}
			finally{
			msig.Clear();
			conn.PostProcessing();
			}

			} // lock( conn )
		}

		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// The procedure name is built from DBAdressen.AF with dots as underscores, then
			// TelefonatAF_ListeGesamt. This is the simplest query here, with two placeholders.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeKopf(CacheConnection conn)
		{
			// Four placeholders. The AbDatum and PerDatum variants below take five, one more than
			// this query.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeKopf(?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeKopfAbDatum(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeKopfAbDatum(?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeKopfPerDatum(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeKopfPerDatum(?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeNichtVerbuchte(CacheConnection conn)
		{
			// Five placeholders must be filled before execution.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeNichtVerbuchte(?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeQMeldungen(CacheConnection conn)
		{
			// Eleven placeholders. The Datum and Projekt variants below have the same count, so
			// all three take eleven parameters.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeQMeldungen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeQMeldungenDatum(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeQMeldungenDatum(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeQMeldungenProjekt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeQMeldungenProjekt(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeSelektion(CacheConnection conn)
		{
			// Six placeholders. The AbDatum and PerDatum variants take seven, one more than this
			// query.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeSelektion(?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeSelektionAbDatum(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeSelektionAbDatum(?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeSelektionPerDatum(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeSelektionPerDatum(?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeTelefonauswertungEmpfanger(CacheConnection conn)
		{
			// The three Telefonauswertung queries each take six parameters.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeTelefonauswertungEmpfanger(?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeTelefonauswertungKunde(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeTelefonauswertungKunde(?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeTelefonauswertungSachbearbeiter(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.TelefonatAF_ListeTelefonauswertungSachbearbeiter(?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList( System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}


		public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List<string> list)
		{
			// Forwards to the static method so base-class code working with an instance reaches
			// this class's name.
			TelefonatAF.AddToRuntimeMetaInfoClassList(list);
		}

		// Compare my runtime meta data with Intersystem's class definition
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// The class definition comes from the connection by server class name and is checked
			// against ClassCheckSum and both checksum dictionaries.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(classDef.Validate(ClassCheckSum, 
					PropertyInfoColn, 
					CheckSumMethodDict, 
					CheckSumQueryDict,
					TelefonatAF.GetAllPropertiesInfoColn()
				)									 )
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			TelefonatAF.ValidateRuntimeMetaInfo(conn);
		}

		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the cached list is returned, so callers share one instance. It
			// starts as a copy of the empty PropertyInfoColn.
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName()
		{
			// Must stay identical to ServerClassName, which the static constructor uses to
			// register the type.
			return "DBAdressen.AF.TelefonatAF";
		}

		// hint that this class has been generated
		public override bool IsClassGeneratedImpl()
		{ return true; }

	} // end class DBAdressen.AF.TelefonatAF

} // end namespace 
