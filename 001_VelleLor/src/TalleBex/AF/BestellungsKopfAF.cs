/*
 * Binds a server-side class to .NET clients through the Caché object binding. The static
 * constructor registers the type with CacheConnection and fills checksum tables for two class
 * methods and 58 queries, and ValidateRuntimeMetaInfo hands these tables to the connection's
 * runtime class definition. Two static wrappers run the %ClassName and %IsA class methods while
 * holding a lock on the connection. One static factory per query returns a CacheCommand that has
 * not been executed, while the instance members only report the server class name or forward to
 * the static metadata methods.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace TalleBex.AF
{
/// <summary>
/// Derives from CacheObject, so instances are proxies that Init binds to ServerClassName. The class
/// declares no properties of its own, which is why PropertyInfoColn stays empty.
/// </summary>
public class BestellungsKopfAF : CacheObject
{
	/// <summary>
	/// The constructors, both class-method wrappers, metadata registration, validation and
	/// ClassServerName use this name. The query CALL strings spell the server name separately, so
	/// renaming the server class means changing both.
	/// </summary>
	public const string ServerClassName = "TalleBex.AF.BestellungsKopfAF";
	/// <summary>
	/// Whole-class checksum, passed to GenRuntimeClassDef.Validate together with the per-member
	/// tables.
	/// </summary>
	public const Int64 ClassCheckSum = 49742;
	/// <summary>
	/// Checksums keyed by server method name; only the two class methods wrapped below are entered.
	/// </summary>
	static private Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32>(2);
	/// <summary>
	/// Checksums keyed by query name, with one key per query factory below and spelled the same
	/// way, so adding or renaming a query means changing both places.
	/// </summary>
	static private Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32>(58);
	/// <summary>
	/// Declared properties; left empty, so GetAllPropertiesInfoColn copies an empty list.
	/// </summary>
	static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	/// <summary>
	/// Lazily built copy of PropertyInfoColn, null until GetAllPropertiesInfoColn first runs.
	/// </summary>
	static private List<PropertyInfo> AllPropertiesInfoColn = null;
	/// <summary>
	/// Runs once, before any constructor or static member of this type is used.
	/// ValidateRuntimeMetaInfo is a static member of this class, so the dictionaries are always
	/// filled before it reads them.
	/// </summary>
	static BestellungsKopfAF()
	{
		// Registering here ties the server class name to this .NET type before any proxy of it can
		// be created through a constructor.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestellungsKopfAF));
		// Keys match the method names passed to RunClassMethodS in SysClassName and SysIsA.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// Dictionary.Add throws on a repeated key, so a duplicate query name in this list would
		// make the static constructor fail and every later use of the type throw
		// TypeInitializationException.
		CheckSumQueryDict.Add("GetIdByBestellNr", 49050);
		CheckSumQueryDict.Add("ListeAbrechnungenPerDatum", 9257);
		CheckSumQueryDict.Add("ListeAbzuegeSR", 36040);
		CheckSumQueryDict.Add("ListeAnKontrollliste", 17296);
		CheckSumQueryDict.Add("ListeBestBaumAll", 12428);
		CheckSumQueryDict.Add("ListeBestBaumGesperrte", 5828);
		CheckSumQueryDict.Add("ListeBestBaumLaufend", 17687);
		CheckSumQueryDict.Add("ListeBestBaumMutAR", 58595);
		CheckSumQueryDict.Add("ListeBestBaumMutAS", 9438);
		CheckSumQueryDict.Add("ListeBestBaumOffenAN", 64884);
		CheckSumQueryDict.Add("ListeBestBaumOffenAR", 15740);
		CheckSumQueryDict.Add("ListeBestBaumOffenBE", 52611);
		CheckSumQueryDict.Add("ListeBestBaumTAS", 24721);
		CheckSumQueryDict.Add("ListeBestByBeastatusMutiert", 50785);
		CheckSumQueryDict.Add("ListeBestByBestellNrAbnehmer", 22851);
		CheckSumQueryDict.Add("ListeBestByKredi", 56076);
		CheckSumQueryDict.Add("ListeBestByKrediGesperrte", 27983);
		CheckSumQueryDict.Add("ListeBestByKrediLaufend", 57587);
		CheckSumQueryDict.Add("ListeBestByKrediMutAR", 25546);
		CheckSumQueryDict.Add("ListeBestByKrediMutAS", 62411);
		CheckSumQueryDict.Add("ListeBestByKrediOffenAN", 4003);
		CheckSumQueryDict.Add("ListeBestByKrediOffenAR", 53163);
		CheckSumQueryDict.Add("ListeBestByKrediOffenBE", 16212);
		CheckSumQueryDict.Add("ListeBestByKrediTAS", 13270);
		CheckSumQueryDict.Add("ListeBestByLieferantDatum", 59301);
		CheckSumQueryDict.Add("ListeBestByMandDatumAdrLaufend", 27542);
		CheckSumQueryDict.Add("ListeBestByMandLaufendSpez", 10568);
		CheckSumQueryDict.Add("ListeBestByMandant", 27499);
		CheckSumQueryDict.Add("ListeBestellung", 7069);
		CheckSumQueryDict.Add("ListeBestellungVonBis", 61302);
		CheckSumQueryDict.Add("ListeBestellungVorGebRec", 64723);
		CheckSumQueryDict.Add("ListeBestellungen", 46254);
		CheckSumQueryDict.Add("ListeBestellungenSeriendruck", 55812);
		CheckSumQueryDict.Add("ListeBestellungenSeriendruckSR", 30066);
		CheckSumQueryDict.Add("ListeLieferantenStatJeAuftrag", 21798);
		CheckSumQueryDict.Add("ListeMwstByCodes", 34318);
		CheckSumQueryDict.Add("ListeMwstByCodesForRecalc", 44289);
		CheckSumQueryDict.Add("ListeMwstCodesFormDruck", 62631);
		CheckSumQueryDict.Add("ListeMwstCodesSammelrechnungJ", 53914);
		CheckSumQueryDict.Add("ListeMwstFormDruckOhneAbzuege", 59496);
		CheckSumQueryDict.Add("ListeNachLieferant", 18075);
		CheckSumQueryDict.Add("ListeSammelrechnung", 46568);
		CheckSumQueryDict.Add("ListeSammelrechnungAnmehmerAdr", 64247);
		CheckSumQueryDict.Add("ListeSammelrechnungBestAdr", 3915);
		CheckSumQueryDict.Add("ListeSammelrechnungWiederholung", 24375);
		CheckSumQueryDict.Add("ListeSearchResultByAdrNrL", 51806);
		CheckSumQueryDict.Add("ListeSearchResultByAdrNrS", 64086);
		CheckSumQueryDict.Add("ListeSearchResultByBestellNrL", 10192);
		CheckSumQueryDict.Add("ListeSearchResultByBestellNrS", 6104);
		CheckSumQueryDict.Add("ListeSearchResultByKurznameL", 64571);
		CheckSumQueryDict.Add("ListeSearchResultByKurznameS", 52275);
		CheckSumQueryDict.Add("ListeSearchResultByOid", 12542);
		CheckSumQueryDict.Add("ListeSelektionSAR", 13345);
		CheckSumQueryDict.Add("ListeVerbuchungsjnr", 23775);
		CheckSumQueryDict.Add("VbAbrechnung", 52589);
		CheckSumQueryDict.Add("VbAbrechnungsnummernJahr", 50766);
		CheckSumQueryDict.Add("VbBestellungen", 22140);
		CheckSumQueryDict.Add("VbMutierteAbrechnungen", 28872);
	}

	/// <summary>
	/// Leaves the proxy unbound, since Init is not called.
	/// </summary>
	public BestellungsKopfAF() : base() { }
	/// <summary>
	/// Forwards args through Init so the server-side object is created with these arguments.
	/// </summary>
	public BestellungsKopfAF(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args );
	}
	/// <summary>
	/// Calls Init with no arguments, binding a fresh proxy to conn.
	/// </summary>
	public BestellungsKopfAF(CacheConnection conn) : base()
	{
		Init(conn, ServerClassName );
	}
	/// <summary>
	/// Calls the server's %ClassName class method with fullname as its only argument and returns
	/// the string result; null is allowed by the bool? type. The whole call holds a lock on conn
	/// because the signature object comes from the connection. The inner finally clears the
	/// arguments and runs PostProcessing before the outer finally releases the lock, so another
	/// thread cannot take the signature while it still holds this call's arguments.
	/// </summary>
	static public string SysClassName(CacheConnection conn, bool? fullname)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			// Set inside the lock, so concurrent callers on the same connection cannot change it
			// partway through this call.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				// The return-type code set here has to agree with the cast on the return line,
				// which expects a CacheStringReturnValue.
				args.SetReturnType(conn, 4);
				args.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", args);
				// If the return value has another type, this cast throws InvalidCastException.
				// Both finally blocks still run, so the signature is cleared and the lock is
				// released.
				return ((CacheStringReturnValue)args.ReturnValue).Value;
			}
			finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Follows the same locked sequence as SysClassName, but calls %IsA with isclass and reads an
	/// integer result, returned as Int64?.
	/// </summary>
	static public Int64? SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try
			{
				// Paired with the CacheIntReturnValue cast below; if the two disagree, that cast
				// throws.
				args.SetReturnType(conn, 1);
				args.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", args);
				return ((CacheIntReturnValue)args.ReturnValue).Value;
			}
			finally
			{
				args.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Each query factory builds a CacheCommand from a {call ...} escape and returns it without
	/// running it, keeping no reference, so executing and disposing it is left to the caller. The
	/// procedure name takes the package with dots replaced by underscores, then the class, an
	/// underscore and the query name, giving TalleBex_AF.BestellungsKopfAF_GetIdByBestellNr here.
	/// The caller adds one parameter for each ?, two in this case.
	/// </summary>
	static public CacheCommand GetIdByBestellNr(CacheConnection conn)
	{
		// conn must actually be a CacheADOConnection at run time; otherwise this cast throws
		// InvalidCastException before any command is built.
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_GetIdByBestellNr(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeAbrechnungenPerDatum(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeAbrechnungenPerDatum(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeAbzuegeSR(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeAbzuegeSR(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeAnKontrollliste(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeAnKontrollliste(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestBaumAll(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestBaumAll(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestBaumGesperrte(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestBaumGesperrte(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestBaumLaufend(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestBaumLaufend(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestBaumMutAR(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestBaumMutAR(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestBaumMutAS(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestBaumMutAS(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestBaumOffenAN(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestBaumOffenAN(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestBaumOffenAR(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestBaumOffenAR(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestBaumOffenBE(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestBaumOffenBE(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestBaumTAS(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestBaumTAS(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByBeastatusMutiert(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByBeastatusMutiert(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByBestellNrAbnehmer(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByBestellNrAbnehmer(?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByKredi(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByKredi(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByKrediGesperrte(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByKrediGesperrte(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByKrediLaufend(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByKrediLaufend(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByKrediMutAR(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByKrediMutAR(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByKrediMutAS(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByKrediMutAS(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByKrediOffenAN(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByKrediOffenAN(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByKrediOffenAR(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByKrediOffenAR(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByKrediOffenBE(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByKrediOffenBE(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByKrediTAS(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByKrediTAS(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByLieferantDatum(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByLieferantDatum(?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByMandDatumAdrLaufend(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByMandDatumAdrLaufend(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByMandLaufendSpez(CacheConnection conn)
	{
		// Takes a single placeholder. Across these factories the count runs from one to seventeen,
		// so each caller must add exactly as many parameters as its own factory's CALL text has.
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByMandLaufendSpez(?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestByMandant(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestByMandant(?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestellung(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestellung(?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestellungVonBis(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestellungVonBis(?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestellungVorGebRec(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestellungVorGebRec(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestellungen(CacheConnection conn)
	{
		// Seventeen placeholders, the most of any query here. Parameters bind by position, so the
		// order the caller adds them in must follow the server procedure's parameter order.
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestellungen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestellungenSeriendruck(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestellungenSeriendruck(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeBestellungenSeriendruckSR(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeBestellungenSeriendruckSR(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeLieferantenStatJeAuftrag(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeLieferantenStatJeAuftrag(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeMwstByCodes(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeMwstByCodes(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeMwstByCodesForRecalc(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeMwstByCodesForRecalc(?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeMwstCodesFormDruck(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeMwstCodesFormDruck(?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeMwstCodesSammelrechnungJ(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeMwstCodesSammelrechnungJ(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeMwstFormDruckOhneAbzuege(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeMwstFormDruckOhneAbzuege(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeNachLieferant(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeNachLieferant(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSammelrechnung(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSammelrechnung(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSammelrechnungAnmehmerAdr(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSammelrechnungAnmehmerAdr(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSammelrechnungBestAdr(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSammelrechnungBestAdr(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSammelrechnungWiederholung(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSammelrechnungWiederholung(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSearchResultByAdrNrL(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSearchResultByAdrNrL(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSearchResultByAdrNrS(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSearchResultByAdrNrS(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSearchResultByBestellNrL(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSearchResultByBestellNrL(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSearchResultByBestellNrS(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSearchResultByBestellNrS(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSearchResultByKurznameL(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSearchResultByKurznameL(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSearchResultByKurznameS(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSearchResultByKurznameS(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSearchResultByOid(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSearchResultByOid(?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeSelektionSAR(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeSelektionSAR(?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand ListeVerbuchungsjnr(CacheConnection conn)
	{
		// Takes one placeholder, like ListeBestByMandLaufendSpez and ListeSearchResultByOid.
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_ListeVerbuchungsjnr(?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand VbAbrechnung(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_VbAbrechnung(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand VbAbrechnungsnummernJahr(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_VbAbrechnungsnummernJahr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand VbBestellungen(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_VbBestellungen(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	static public CacheCommand VbMutierteAbrechnungen(CacheConnection conn)
	{
		// Ten placeholders. Like every factory here, it uses conn only for the cast and the
		// CacheCommand constructor, and it takes no lock on conn, unlike the class-method wrappers
		// above.
		CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.BestellungsKopfAF_VbMutierteAbrechnungen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	/// <summary>
	/// Appends ServerClassName to the caller's list. List.Add keeps duplicates, so calling this
	/// twice on the same list adds the name twice.
	/// </summary>
	static public void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Instance entry point for the static method, so code that holds only a CacheObject reference
	/// can reach this class's metadata.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// Fetches the connection's runtime definition for ServerClassName. It then passes that
	/// definition the class checksum, the declared properties, both checksum tables and the full
	/// property list from GetAllPropertiesInfoColn. Validate's boolean result leads to no action
	/// here.
	/// </summary>
	static public void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef GenClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (GenClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
	}
	/// <summary>
	/// Instance entry point for ValidateRuntimeMetaInfo, overriding the base-class hook.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// Returns the cached list once it exists. On the first call it copies PropertyInfoColn, which
	/// is empty, so the result has zero entries. Changes made to PropertyInfoColn after that first
	/// call would not appear in the cached copy.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Returns the same name the constructors pass to Init.
	/// </summary>
	public override String ClassServerName()
	{
		return ServerClassName;
	}
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
