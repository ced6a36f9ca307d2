/*
 * Client-side wrapper for one server class in an InterSystems Caché database. The class is named
 * by ServerClassName. A static constructor registers Konst with CacheConnection and fills a table
 * of server method names and checksums. ValidateRuntimeMetaInfo passes that table to the
 * connection's runtime class definition. The public static methods each make one server call on a
 * given connection: lock it, set its GeneratedAssembly, build a method signature, run the named
 * server class method, read the typed return value, then clear the signature and post-process in a
 * finally block. Except for SysClassName and SysIsA, every wrapper sends no arguments and returns
 * a nullable long.
 */
namespace DBFakturierung
{
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using InterSystems.Data.CacheTypes;

	
	/// <summary>
	/// Inherits from CacheObject and overrides its hooks at the end of the class: ClassServerName,
	/// IsClassGeneratedImpl and the two wrapper methods. Instance use goes through the
	/// constructors, which bind to a connection by calling Init with ServerClassName. The static
	/// wrappers need no instance.
	/// </summary>
	public class Konst : CacheObject
	{
		/// <summary>
		/// This single string is used in several places: the client type registration, every
		/// RunClassMethodS call, the metainfo class list and the GetGenRuntimeClassDef lookup.
		/// Changing it redirects all of them at once, so it has to name the server class exactly.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.Konst";
		/// <summary>
		/// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, next to the
		/// per-method checksums; nothing else reads it.
		/// </summary>
		public const long ClassCheckSum = 49742L;
		/// <summary>
		/// Keys are server method names and values are the checksums handed to Validate. The
		/// initial capacity of 88 equals the number of Add calls in the static constructor. Adding
		/// more entries still works, because the dictionary grows past its capacity.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (88);
		/// <summary>
		/// Stays empty: nothing in the class adds to it, which matches the capacity of 0. It is
		/// still passed to Validate as the query checksum table.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (0);
		/// <summary>
		/// Stays empty, because no property is ever added to it. GetAllPropertiesInfoColn copies it
		/// into the cached full property list.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (0);
		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs. After that it holds the same list
		/// instance for every later call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of any Konst member. Registration comes first, then the
		/// checksum table is filled.
		/// </summary>
		static Konst()
		{
			// A static call on CacheConnection rather than on one connection instance, so the
			// mapping from ServerClassName to typeof(Konst) applies to every connection in the
			// process.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konst));			
			// Dictionary.Add throws ArgumentException on a repeated key. Inside a static
			// constructor that turns into a TypeInitializationException, and Konst stays unusable
			// for the lifetime of the process. Every new key must therefore be unique. The two
			// system methods carry their own checksum values.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// From here on, each key matches, letter for letter, the string that one of the static
			// wrappers below passes to RunClassMethodS, in the same order as the methods. All of
			// these entries carry the same checksum value.
			CheckSumMethodDict.Add("ADBuchungstypGUKunde", 54433);
			CheckSumMethodDict.Add("ADBuchungstypGUzuRG", 54433);
			CheckSumMethodDict.Add("ADBuchungstypRGKunde", 54433);
			CheckSumMethodDict.Add("ADBuchungstypRGzuGU", 54433);
			CheckSumMethodDict.Add("AcArtikelNurText", 54433);
			CheckSumMethodDict.Add("AcArtikelNurTextFett", 54433);
			CheckSumMethodDict.Add("AcArtikelZuschlagInProzent", 54433);
			CheckSumMethodDict.Add("AcFormatierterText", 54433);
			CheckSumMethodDict.Add("AcFormularSpezText", 54433);
			CheckSumMethodDict.Add("AcGesamttotal", 54433);
			CheckSumMethodDict.Add("AcOblevexSelbstbehalt", 54433);
			CheckSumMethodDict.Add("AcOblevexSelbstbehaltProzent", 54433);
			CheckSumMethodDict.Add("AcOblevexTarifProzentabzug", 54433);
			CheckSumMethodDict.Add("AcOblevexTarifTaxpunkt", 54433);
			CheckSumMethodDict.Add("AcOblevexTotalTaxpunkte", 54433);
			CheckSumMethodDict.Add("AcOblevexVS", 54433);
			CheckSumMethodDict.Add("AcProzentualerAbzug", 54433);
			CheckSumMethodDict.Add("AcRabattGesamttotal", 54433);
			CheckSumMethodDict.Add("AcRabattZwischentotal", 54433);
			CheckSumMethodDict.Add("AcSeitenumbruch", 54433);
			CheckSumMethodDict.Add("AcSeriennummer", 54433);
			CheckSumMethodDict.Add("AcTotalisierungTitel", 54433);
			CheckSumMethodDict.Add("AcZwischentotal", 54433);
			CheckSumMethodDict.Add("AcZwischentotalVorRabatt", 54433);
			// AuftragPosNrIgnore is the first key outside the Ac and ADBuchungstyp groups. Its
			// wrapper follows the same call pattern as those groups.
			CheckSumMethodDict.Add("AuftragPosNrIgnore", 54433);
			CheckSumMethodDict.Add("AuftragsstatusAuftragsBest", 54433);
			CheckSumMethodDict.Add("AuftragsstatusErfasst", 54433);
			CheckSumMethodDict.Add("AuftragsstatusLieferschein", 54433);
			CheckSumMethodDict.Add("AuftragsstatusOfferte", 54433);
			CheckSumMethodDict.Add("AuftragsstatusRechnung", 54433);
			CheckSumMethodDict.Add("AuftragsstatusRuestzettel", 54433);
			CheckSumMethodDict.Add("AuftragsstatusSammelrechnung", 54433);
			// AuftragstatusLieferschein differs from AuftragsstatusLieferschein five lines above
			// by one letter. They are separate keys and separate wrappers, so both spellings must
			// be kept exactly as written.
			CheckSumMethodDict.Add("AuftragstatusLieferschein", 54433);
			CheckSumMethodDict.Add("AuftragstatusRechnungGutschrift", 54433);
			CheckSumMethodDict.Add("AutoCalcPalNein", 54433);
			CheckSumMethodDict.Add("AutoCalcPalOptimiert", 54433);
			CheckSumMethodDict.Add("AutoCalcPalStandard", 54433);
			CheckSumMethodDict.Add("BearbeitungsstatusGedruckt", 54433);
			CheckSumMethodDict.Add("BearbeitungsstatusMutiert", 54433);
			CheckSumMethodDict.Add("BearbeitungsstatusNichtGedruckt", 54433);
			// CodeMwstExport is the only key in its group. Its wrapper sits between the
			// Bearbeitungsstatus and FormularTyp methods, in the same position it has here.
			CheckSumMethodDict.Add("CodeMwstExport", 54433);
			CheckSumMethodDict.Add("FormularTypAU", 54433);
			CheckSumMethodDict.Add("FormularTypBZ", 54433);
			CheckSumMethodDict.Add("FormularTypEZ", 54433);
			CheckSumMethodDict.Add("FormularTypFM", 54433);
			CheckSumMethodDict.Add("FormularTypGA", 54433);
			CheckSumMethodDict.Add("FormularTypGS", 54433);
			CheckSumMethodDict.Add("FormularTypGU", 54433);
			CheckSumMethodDict.Add("FormularTypLS", 54433);
			CheckSumMethodDict.Add("FormularTypMA", 54433);
			CheckSumMethodDict.Add("FormularTypOF", 54433);
			CheckSumMethodDict.Add("FormularTypRG", 54433);
			CheckSumMethodDict.Add("FormularTypRZ", 54433);
			CheckSumMethodDict.Add("FormularTypSR", 54433);
			// GebindeBestelleinheitStk, GebindeFirstBestelleinheit and
			// GebindeFirstNichtVerrechenbar are added here, followed by GeraetExterneSN,
			// GeraetMitSN and GeraetOhneSN. KeinGebinde comes a few entries later and matches its
			// own wrapper.
			CheckSumMethodDict.Add("GebindeBestelleinheitStk", 54433);
			CheckSumMethodDict.Add("GebindeFirstBestelleinheit", 54433);
			CheckSumMethodDict.Add("GebindeFirstNichtVerrechenbar", 54433);
			CheckSumMethodDict.Add("GeraetExterneSN", 54433);
			CheckSumMethodDict.Add("GeraetMitSN", 54433);
			CheckSumMethodDict.Add("GeraetOhneSN", 54433);
			CheckSumMethodDict.Add("KeinGebinde", 54433);
			CheckSumMethodDict.Add("KilogrammProLaufmeter", 54433);
			CheckSumMethodDict.Add("KundenGrpKundenbezStart", 54433);
			CheckSumMethodDict.Add("KundenGrpLastKundenGrp", 54433);
			CheckSumMethodDict.Add("KundenGrpStd", 54433);
			CheckSumMethodDict.Add("LagerBuchungscodeAbgang", 54433);
			CheckSumMethodDict.Add("LagerBuchungscodeAlle", 54433);
			CheckSumMethodDict.Add("LagerBuchungscodeZugang", 54433);
			CheckSumMethodDict.Add("LagerstatusBestellt", 54433);
			CheckSumMethodDict.Add("LagerstatusKeinLager", 54433);
			CheckSumMethodDict.Add("LagerstatusNachgefuehrt", 54433);
			CheckSumMethodDict.Add("LagerstatusReserviert", 54433);
			CheckSumMethodDict.Add("RuestlisteStatusAlle", 54433);
			CheckSumMethodDict.Add("RuestlisteStatusMitAU", 54433);
			// The four SeitenTyp keys are added here and match the four SeitenTyp wrappers near
			// the end of the class.
			CheckSumMethodDict.Add("SeitenTyp1Seite", 54433);
			CheckSumMethodDict.Add("SeitenTyp1SeiteKopie", 54433);
			CheckSumMethodDict.Add("SeitenTypFolgeSeite", 54433);
			CheckSumMethodDict.Add("SeitenTypFolgeSeiteKopie", 54433);
			CheckSumMethodDict.Add("StatusAutoLaufAuftragGesperrtG", 54433);
			CheckSumMethodDict.Add("VerbuchungsartKundeninfoAlle", 54433);
			CheckSumMethodDict.Add("VerbuchungsartKundeninfoArtDetail", 54433);
			CheckSumMethodDict.Add("VerbuchungsartKundeninfoKeine", 54433);
			CheckSumMethodDict.Add("VerbuchungsartKundeninfoKopf", 54433);
			CheckSumMethodDict.Add("ZahlungsinfoAufKundeninfoArtDetail", 54433);
			CheckSumMethodDict.Add("ZahlungsinfoAufKundeninfoKeine", 54433);
			// Last of the 88 entries. A new server constant needs both a key added here and a
			// wrapper below that passes the same string.
			CheckSumMethodDict.Add("ZahlungsinfoAufKundeninfoKopf", 54433);
		}

		/// <summary>
		/// Unlike the other two constructors, this one does not call Init and does nothing beyond
		/// the base CacheObject constructor.
		/// </summary>
		public Konst()
		{
		}
		
		/// <summary>
		/// Forwards any extra arguments to Init together with ServerClassName. A call such as new
		/// Konst(conn) binds to the single-parameter constructor below, because C# prefers an
		/// overload that applies without expanding params. A call such as new Konst(conn, 5) binds
		/// here with args holding one element.
		/// </summary>
		public Konst(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Calls Init with only the connection and ServerClassName, so no extra arguments reach the
		/// server side.
		/// </summary>
		public Konst(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}

		/// <summary>
		/// Runs the server's %ClassName method and returns its string result. fullname is the only
		/// argument sent, and it may be null because it is a nullable bool.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			string result;
			// Locking the connection object serializes this call against every other wrapper in
			// this class, and any other code that locks the same connection instance. A null conn
			// makes the lock statement throw ArgumentNullException before anything is sent.
			lock (conn)
			{
				// Set on every call, and inside the lock, so the connection refers to the assembly
				// containing Konst at the moment the server method runs.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is fetched after GeneratedAssembly has been set and is cleared in
				// the finally block below, so the whole sequence from set-up to clean-up happens
				// under one lock.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Return-type code 4 is paired with the cast to CacheStringReturnValue two
					// lines below. Changing one without the other makes that cast throw
					// InvalidCastException.
					mtdSig.SetReturnType(conn, 4);
					// The one argument for %ClassName. Each Add call appends one argument to the
					// signature.
					mtdSig.Add(fullname, false);
					// The method name must match the %ClassName key in CheckSumMethodDict.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
					// result is only assigned here. If the server call or the cast throws, the
					// finally block still runs, the exception propagates, and no value is
					// returned.
					result = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run whether or not the call succeeded. Clear runs
					// first, so the signature is emptied before the connection's post-processing
					// step.
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			// Returned after the lock is released. result is a local variable, so no shared state
			// is read outside the lock.
			return result;
		}

		/// <summary>
		/// Runs the server's %IsA method with isclass as the only argument and returns its integer
		/// result as a nullable long.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// Return-type code 1 is paired with the cast to CacheIntReturnValue below.
					// Every remaining wrapper in this class uses the same pair.
					mtdSig.SetReturnType(conn, 1);
					mtdSig.Add(isclass, false);
					// The literal %IsA must match its key in CheckSumMethodDict.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Buchungstyp f&uuml;r Buchungen auf Kontaktkonto
		public static long? ADBuchungstypGUKunde(CacheConnection conn)
		{
			// Every wrapper from here on follows one shape: lock, set the assembly, get a
			// signature, set the return type, run one named class method with no arguments, read
			// an integer, then clear and post-process. Only the method name string changes.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					// No Add call comes before this line, so the signature holds only the return
					// type and the server method receives no arguments.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ADBuchungstypGUKunde", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Buchungstyp bei Zinsberechnung auf Kontaktkonto
		public static long? ADBuchungstypGUzuRG(CacheConnection conn)
		{
			// Nothing in this class stores the returned value. Every call to ADBuchungstypGUzuRG
			// makes a new round trip to the server under the connection lock.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ADBuchungstypGUzuRG", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Buchungstyp f&uuml;r Buchungen auf Kreditkonto
		public static long? ADBuchungstypRGKunde(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					// The string passed here must stay identical to the ADBuchungstypRGKunde key
					// in CheckSumMethodDict, because ValidateRuntimeMetaInfo checks the method
					// table under those names.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ADBuchungstypRGKunde", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Buchungstyp bei Zinsberechnung auf Kreditkonto
		public static long? ADBuchungstypRGzuGU(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					// Same pattern as the other three ADBuchungstyp wrappers; only the method name
					// sent to the server differs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ADBuchungstypRGzuGU", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Text ohne Anzahl, Einheit und Preis
		public static long? AcArtikelNurText(CacheConnection conn)
		{
			// Like every wrapper below, this one reads CacheIntReturnValue. If the server answered
			// with another return-value type, the cast would throw InvalidCastException, and that
			// exception would propagate after the finally block.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcArtikelNurText", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Text fett ohne Anzahl, Einheit und Preis
		public static long? AcArtikelNurTextFett(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// SetReturnType runs before RunClassMethodS, so the type of the expected
					// result is set on the signature before the call is sent.
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcArtikelNurTextFett", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Zuschlag auf den Einzelpreis prozentual in einer Position kalkulieren
		public static long? AcArtikelZuschlagInProzent(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The whole method body runs inside lock (conn), so two threads sharing one
					// connection run these wrappers one after another, never interleaved.
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcArtikelZuschlagInProzent", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Formatierten Text anzeigen
		public static long? AcFormatierterText(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The finally block below resets the signature even if this call fails, so the
					// next wrapper to run on this connection does not inherit this call's state.
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcFormatierterText", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// No documentation comment is attached, but the method follows the same no-argument
		/// integer pattern. The server name AcFormularSpezText appears both here and as a checksum
		/// key.
		/// </summary>
		public static long? AcFormularSpezText(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcFormularSpezText", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Gesamttotal in Berechnungsposition ausgeben
		public static long? AcGesamttotal(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcGesamttotal", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// This is the first of six AcOblevex wrappers. Each sends a different method name and
		/// nothing else; there is no shared helper, so any change to the call pattern has to be
		/// repeated in each of them.
		/// </summary>
		public static long? AcOblevexSelbstbehalt(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcOblevexSelbstbehalt", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// A separate server method from AcOblevexSelbstbehalt, reached with the same no-argument
		/// call. The two results are fetched independently.
		/// </summary>
		public static long? AcOblevexSelbstbehaltProzent(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcOblevexSelbstbehaltProzent", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Reads the integer from AcOblevexTarifProzentabzug through CacheIntReturnValue, like the
		/// other AcOblevex wrappers.
		/// </summary>
		public static long? AcOblevexTarifProzentabzug(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcOblevexTarifProzentabzug", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// A failing server call leaves result unassigned, so the exception reaches the caller only
		/// after Clear and PostProcessing have run.
		/// </summary>
		public static long? AcOblevexTarifTaxpunkt(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcOblevexTarifTaxpunkt", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends AcOblevexTotalTaxpunkte with an empty argument list and returns the integer read
		/// back.
		/// </summary>
		public static long? AcOblevexTotalTaxpunkte(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcOblevexTotalTaxpunkte", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// The last AcOblevex wrapper. Its name string matches the AcOblevexVS key in
		/// CheckSumMethodDict.
		/// </summary>
		public static long? AcOblevexVS(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcOblevexVS", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Abzug auf den Einzelpreis prozentual in einer Position kalkulieren
		public static long? AcProzentualerAbzug(CacheConnection conn)
		{
			// Same flow as the wrappers above: the value comes only from the server call, with
			// nothing computed on the client.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcProzentualerAbzug", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Gesamttotal Rabatt in Berechnungsposition ausgeben
		public static long? AcRabattGesamttotal(CacheConnection conn)
		{
			// The returned nullable long is handed back unchanged; nothing in this class converts
			// or checks its range.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcRabattGesamttotal", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Zwischentotal Rabatt in Berechnungsposition ausgeben
		public static long? AcRabattZwischentotal(CacheConnection conn)
		{
			// AcRabattGesamttotal and AcRabattZwischentotal are two separate server calls. Reading
			// both costs two locked round trips on the connection.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcRabattZwischentotal", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Seitenumbruch einf&uuml;gen, setzt bei '' auf 1 des Formulars
		public static long? AcSeitenumbruch(CacheConnection conn)
		{
			// Like the other Ac wrappers, this returns whatever integer the server method gives
			// back; nothing here applies the behaviour described in the comment above it.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcSeitenumbruch", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// No documentation comment is attached. The method still needs its AcSeriennummer entry in
		/// the checksum table, which is present.
		/// </summary>
		public static long? AcSeriennummer(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcSeriennummer", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Titel in Berechnungsposition ausgeben
		public static long? AcTotalisierungTitel(CacheConnection conn)
		{
			// Any caller that needs this value must pass an open connection; this class creates no
			// connection of its own.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcTotalisierungTitel", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Zwischentotal in Berechnungsposition ausgeben
		public static long? AcZwischentotal(CacheConnection conn)
		{
			// The method name sent here also appears, unchanged, inside AcZwischentotalVorRabatt's
			// name, but the two are separate keys and separate calls.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcZwischentotal", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Zwischentotal in Berechnungsposition vor Rabatt ausgeben
		public static long? AcZwischentotalVorRabatt(CacheConnection conn)
		{
			// The last of the Ac wrappers in alphabetical order, matching the order of the keys in
			// the static constructor.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AcZwischentotalVorRabatt", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// bei Pos-Nr zu ignorierenden Aufträgen (inkl. Rüstzettel)
		public static long? AuftragPosNrIgnore(CacheConnection conn)
		{
			// The server method name AuftragPosNrIgnore is sent as written. The result is read as
			// an integer and returned as a nullable long.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragPosNrIgnore", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Dokumentart Bestellvorschlag
		public static long? AuftragsstatusAuftragsBest(CacheConnection conn)
		{
			// This is the first of the Auftragsstatus wrappers; together with the two
			// Auftragstatus ones below, they each fetch one value by name.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusAuftragsBest", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// No documentation comment is attached. The call sends AuftragsstatusErfasst and no
		/// arguments.
		/// </summary>
		public static long? AuftragsstatusErfasst(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusErfasst", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Distinct from AuftragstatusLieferschein further down, which sends a name spelled with
		/// one letter fewer.
		/// </summary>
		public static long? AuftragsstatusLieferschein(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusLieferschein", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Each Auftragsstatus wrapper takes its own lock on the connection, so reading several of
		/// them means several separate lock and round-trip cycles.
		/// </summary>
		public static long? AuftragsstatusOfferte(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusOfferte", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends AuftragsstatusRechnung, whose key is in CheckSumMethodDict with the shared
		/// checksum value.
		/// </summary>
		public static long? AuftragsstatusRechnung(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusRechnung", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Same no-argument integer pattern; the method name must match the
		/// AuftragsstatusRuestzettel key exactly.
		/// </summary>
		public static long? AuftragsstatusRuestzettel(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusRuestzettel", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// The last AuftragsSTATUS wrapper before the two spelled Auftragstatus, following the
		/// alphabetical order of the checksum table.
		/// </summary>
		public static long? AuftragsstatusSammelrechnung(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusSammelrechnung", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Spelled Auftragstatus, without the second s. It calls a different server method from
		/// AuftragsstatusLieferschein, so both wrappers must be kept as they are.
		/// </summary>
		public static long? AuftragstatusLieferschein(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstatusLieferschein", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// The second of the two Auftragstatus wrappers; its key appears right after
		/// AuftragstatusLieferschein in the static constructor.
		/// </summary>
		public static long? AuftragstatusRechnungGutschrift(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstatusRechnungGutschrift", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// C - keine autom. Berechnung
		public static long? AutoCalcPalNein(CacheConnection conn)
		{
			// This is the first of three AutoCalcPal wrappers. The letters in the comments above
			// them are not checked or used anywhere in this code; only the server result is
			// returned.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AutoCalcPalNein", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// O - optimiert
		public static long? AutoCalcPalOptimiert(CacheConnection conn)
		{
			// Fetches AutoCalcPalOptimiert from the server with no arguments.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AutoCalcPalOptimiert", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// S - standard
		public static long? AutoCalcPalStandard(CacheConnection conn)
		{
			// The third AutoCalcPal wrapper, identical to the other two except for the method
			// name.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AutoCalcPalStandard", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// gedruckt
		public static long? BearbeitungsstatusGedruckt(CacheConnection conn)
		{
			// This is the first of three Bearbeitungsstatus wrappers; each returns its value as a
			// nullable long, read from CacheIntReturnValue.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusGedruckt", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// mutiert
		public static long? BearbeitungsstatusMutiert(CacheConnection conn)
		{
			// The server method name BearbeitungsstatusMutiert must keep matching its checksum
			// key.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusMutiert", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// nicht gedruckt
		public static long? BearbeitungsstatusNichtGedruckt(CacheConnection conn)
		{
			// Fetches BearbeitungsstatusNichtGedruckt under the same lock and clean-up sequence as
			// every other wrapper.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusNichtGedruckt", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Exportcodes MWSt
		public static long? CodeMwstExport(CacheConnection conn)
		{
			// The only wrapper whose name starts with Code; it uses the same integer return
			// pattern.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeMwstExport", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// This is the first of thirteen FormularTyp wrappers, from FormularTypAU through
		/// FormularTypSR. Each sends its own name and returns one integer.
		/// </summary>
		public static long? FormularTypAU(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypAU", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends FormularTypBZ with no arguments.
		/// </summary>
		public static long? FormularTypBZ(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypBZ", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends FormularTypEZ. The suffix is part of the server method name and is passed
		/// unchanged.
		/// </summary>
		public static long? FormularTypEZ(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypEZ", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends FormularTypFM. A misspelled string here would call a different, or missing, server
		/// method, and validation would no longer line up with the key.
		/// </summary>
		public static long? FormularTypFM(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypFM", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends FormularTypGA under the connection lock.
		/// </summary>
		public static long? FormularTypGA(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypGA", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends FormularTypGS; the result is read through CacheIntReturnValue.
		/// </summary>
		public static long? FormularTypGS(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypGS", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends FormularTypGU; same clean-up in the finally block as the others.
		/// </summary>
		public static long? FormularTypGU(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypGU", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends FormularTypLS with an empty argument list.
		/// </summary>
		public static long? FormularTypLS(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypLS", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends FormularTypMA, which has its own entry among the FormularTyp keys.
		/// </summary>
		public static long? FormularTypMA(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypMA", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends FormularTypOF; nothing is cached, so every call goes to the server.
		/// </summary>
		public static long? FormularTypOF(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypOF", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends FormularTypRG and returns the integer unchanged.
		/// </summary>
		public static long? FormularTypRG(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypRG", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends FormularTypRZ with the same return-type code 1 as its neighbours.
		/// </summary>
		public static long? FormularTypRZ(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypRZ", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// The last FormularTyp wrapper; its key FormularTypSR closes that group in the static
		/// constructor.
		/// </summary>
		public static long? FormularTypSR(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypSR", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Stk - Stueck
		public static long? GebindeBestelleinheitStk(CacheConnection conn)
		{
			// This is the first of the Gebinde wrappers; the next two and KeinGebinde further down
			// follow the same pattern.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeBestelleinheitStk", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Anzahl Einh&auml;iten in der ersten Bestelleinheit
		public static long? GebindeFirstBestelleinheit(CacheConnection conn)
		{
			// Sends GebindeFirstBestelleinheit and returns the server's integer.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeFirstBestelleinheit", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Testanzahl ungleich 0
		public static long? GebindeFirstNichtVerrechenbar(CacheConnection conn)
		{
			// The comment above describes the server constant; this client code performs no test
			// of its own on the value.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeFirstNichtVerrechenbar", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// This is the first of three Geraet wrappers; each returns one integer fetched by name.
		/// </summary>
		public static long? GeraetExterneSN(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetExterneSN", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends GeraetMitSN with no arguments.
		/// </summary>
		public static long? GeraetMitSN(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetMitSN", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends GeraetOhneSN, the last of the Geraet group.
		/// </summary>
		public static long? GeraetOhneSN(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GeraetOhneSN", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Kein Bestelleinheitencode
		public static long? KeinGebinde(CacheConnection conn)
		{
			// KeinGebinde is listed apart from the other Gebinde keys because the checksum table
			// is in alphabetical order.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeinGebinde", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// No documentation comment is attached. The integer from KilogrammProLaufmeter is returned
		/// as a nullable long like every other value here.
		/// </summary>
		public static long? KilogrammProLaufmeter(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KilogrammProLaufmeter", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Kundenbezogene Preislisten
		public static long? KundenGrpKundenbezStart(CacheConnection conn)
		{
			// This is the first of three KundenGrp wrappers; each is a separate locked server
			// call.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundenGrpKundenbezStart", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Preisliste
		public static long? KundenGrpLastKundenGrp(CacheConnection conn)
		{
			// Sends KundenGrpLastKundenGrp and returns its integer.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundenGrpLastKundenGrp", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Standard
		public static long? KundenGrpStd(CacheConnection conn)
		{
			// Sends KundenGrpStd, the last of the KundenGrp group.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundenGrpStd", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// This is the first of three LagerBuchungscode wrappers: Abgang, Alle and Zugang.
		/// </summary>
		public static long? LagerBuchungscodeAbgang(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBuchungscodeAbgang", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends LagerBuchungscodeAlle with no arguments.
		/// </summary>
		public static long? LagerBuchungscodeAlle(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBuchungscodeAlle", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends LagerBuchungscodeZugang under the same lock as the rest.
		/// </summary>
		public static long? LagerBuchungscodeZugang(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerBuchungscodeZugang", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Bestellt - vorgemerkt
		public static long? LagerstatusBestellt(CacheConnection conn)
		{
			// This is the first of four Lagerstatus wrappers; each returns one integer constant
			// from the server.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusBestellt", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Kein Lager
		public static long? LagerstatusKeinLager(CacheConnection conn)
		{
			// Sends LagerstatusKeinLager and returns its result unchanged.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusKeinLager", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// In ASP-Lager &uuml;bernommen
		public static long? LagerstatusNachgefuehrt(CacheConnection conn)
		{
			// Sends LagerstatusNachgefuehrt, whose name string matches its checksum key.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusNachgefuehrt", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Vermerkt f&uuml;r ASP
		public static long? LagerstatusReserviert(CacheConnection conn)
		{
			// The last Lagerstatus wrapper, LagerstatusReserviert.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerstatusReserviert", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Alle Rüstzettel der Auftragsstatus 60
		public static long? RuestlisteStatusAlle(CacheConnection conn)
		{
			// Sends RuestlisteStatusAlle. The number in the comment above is not used by this
			// client code.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteStatusAlle", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Nur Rüstzettel AUSTO der Auftragsstatus 60
		public static long? RuestlisteStatusMitAU(CacheConnection conn)
		{
			// Sends RuestlisteStatusMitAU, the second of the two Ruestliste wrappers.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteStatusMitAU", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// This is the first of four SeitenTyp wrappers, each matching one of the SeitenTyp keys.
		/// </summary>
		public static long? SeitenTyp1Seite(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SeitenTyp1Seite", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends SeitenTyp1SeiteKopie with no arguments.
		/// </summary>
		public static long? SeitenTyp1SeiteKopie(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SeitenTyp1SeiteKopie", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// Sends SeitenTypFolgeSeite and returns its integer.
		/// </summary>
		public static long? SeitenTypFolgeSeite(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SeitenTypFolgeSeite", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// <summary>
		/// The last SeitenTyp wrapper, SeitenTypFolgeSeiteKopie.
		/// </summary>
		public static long? SeitenTypFolgeSeiteKopie(CacheConnection conn)
		{
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SeitenTypFolgeSeiteKopie", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Auftrag gesperrt .. 
		public static long? StatusAutoLaufAuftragGesperrtG(CacheConnection conn)
		{
			// The server name StatusAutoLaufAuftragGesperrtG is sent exactly as written, including
			// the trailing G.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StatusAutoLaufAuftragGesperrtG", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Alle
		public static long? VerbuchungsartKundeninfoAlle(CacheConnection conn)
		{
			// This is the first of four VerbuchungsartKundeninfo wrappers: Alle, ArtDetail, Keine
			// and Kopf.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsartKundeninfoAlle", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Artikeldetailsatz
		public static long? VerbuchungsartKundeninfoArtDetail(CacheConnection conn)
		{
			// Has the same short comment as ZahlungsinfoAufKundeninfoArtDetail but calls a
			// different server method.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsartKundeninfoArtDetail", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Keine
		public static long? VerbuchungsartKundeninfoKeine(CacheConnection conn)
		{
			// Sends VerbuchungsartKundeninfoKeine and returns its integer.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsartKundeninfoKeine", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Kopfsatz
		public static long? VerbuchungsartKundeninfoKopf(CacheConnection conn)
		{
			// The last VerbuchungsartKundeninfo wrapper.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsartKundeninfoKopf", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Artikeldetailsatz
		public static long? ZahlungsinfoAufKundeninfoArtDetail(CacheConnection conn)
		{
			// This is the first of three ZahlungsinfoAufKundeninfo wrappers, kept apart from the
			// Verbuchungsart group by their server names.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungsinfoAufKundeninfoArtDetail", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Keine
		public static long? ZahlungsinfoAufKundeninfoKeine(CacheConnection conn)
		{
			// Sends ZahlungsinfoAufKundeninfoKeine with no arguments.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungsinfoAufKundeninfoKeine", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}
		/// Kopfsatz
		public static long? ZahlungsinfoAufKundeninfoKopf(CacheConnection conn)
		{
			// The last integer wrapper in the class; its key is also the last one added to
			// CheckSumMethodDict.
			long? result;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, 1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungsinfoAufKundeninfoKopf", mtdSig);
					result = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			return result;
		}

		/// <summary>
		/// Appends ServerClassName once per call. List.Add accepts duplicates, so calling this
		/// twice on the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// The instance override forwards to the static method, so code that holds any CacheObject
		/// reference reaches this class's server name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}	

		/// <summary>
		/// Looks up the connection's runtime class definition by ServerClassName. It then passes
		/// that definition the class checksum, the empty property list, the 88-entry method
		/// checksum table, the empty query table and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is evaluated as an argument here, so the first validation
			// is what creates the cached property list.
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Lets callers validate through a CacheObject reference without knowing the concrete type.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call builds and caches the list; later calls return that same instance.
		/// Because PropertyInfoColn is empty, the cached list starts empty, and anything a caller
		/// adds to the returned list is seen by every later caller.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// The copying constructor makes AllPropertiesInfoColn a separate List object from
			// PropertyInfoColn, so changes to one do not show up in the other.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that the static constructor registered and every wrapper
		/// sends.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true unconditionally; this class makes no runtime check for this value.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
