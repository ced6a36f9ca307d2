using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore.AF {
	/// <summary>
	/// Das Objekt MitarbeiterAF() stellt gespeicherte Abfrageroutinen zur Verwaltung
	/// der Benutzeradministration in der Anwendung AF zur Verfügung.<br>
	/// </summary>
	public class MitarbeiterAF : CacheObject
	{
		/// <summary>
		/// Name of the server class this proxy binds to; the registration, both class-method calls
		/// and the metadata check all key on it, so it must match the server side exactly.
		/// </summary>
		public const string ServerClassName="DBCore.AF.MitarbeiterAF";
		/// <summary>
		/// Compared against the server class definition during ValidateRuntimeMetaInfo; if the
		/// server class changes, this value no longer matches.
		/// </summary>
		public const long ClassCheckSum = 49742;

        #region METAINFO
		/// <summary>
		/// Checksums for the two server class methods this proxy calls, keyed by their server
		/// names.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// One checksum per stored query below; a query added or renamed on the server needs an
		/// entry here, or the metadata check will see the two sides differ.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(22);

		/// <summary>
		/// Empty because this proxy exposes no server properties, only class methods and queries.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// The static constructor runs once, before first use of the type, so the server class name
		/// is mapped to this client type before any instance or command is created.
		/// </summary>
		static MitarbeiterAF()
		{
			// Registers the mapping that lets the connection build a MitarbeiterAF for objects of
			// the server class.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterAF));

			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Keys must be the exact server query names; Dictionary.Add throws on a duplicate key,
			// which would fail the type initializer and make the whole class unusable.
			CheckSumQueryDict.Add("GetEntryByKurzname", 11663);
			CheckSumQueryDict.Add("GetEntryByMitarbeiterNr", 28168);
			CheckSumQueryDict.Add("GetEntryByName", 32505);
			CheckSumQueryDict.Add("GetFirstMitarbeiterId", 12585);
			CheckSumQueryDict.Add("GetMitarbeiterByNummer", 27194);
			CheckSumQueryDict.Add("ListeAlleGrpAbteilungOrdNachname", 63681);
			CheckSumQueryDict.Add("ListeAlleGrpAbteilungOrdNummer", 15437);
			CheckSumQueryDict.Add("ListeBenachrichtigungsgruppenNachMitarbeiter", 52001);
			CheckSumQueryDict.Add("ListeDruckBenachrichtigungsgruppenOfMitarbeiter", 39537);
			CheckSumQueryDict.Add("ListeForDropDrown", 53268);
			CheckSumQueryDict.Add("ListeForDropDrownNachRolle", 10624);
			CheckSumQueryDict.Add("ListeGesamt", 17125);
			CheckSumQueryDict.Add("ListeIdsGesamt", 19736);
			CheckSumQueryDict.Add("ListeLsv", 48558);
			CheckSumQueryDict.Add("ListeMitarbeiterNachBenachrichtigungsgruppe", 60504);
			CheckSumQueryDict.Add("ListeNachKurzname", 36374);
			CheckSumQueryDict.Add("ListeNachMandantVonBisNr", 2572);
			CheckSumQueryDict.Add("ListeNachName", 46032);
			CheckSumQueryDict.Add("ListeNachNameVorname", 6149);
			CheckSumQueryDict.Add("ListeNachOid", 6780);
			CheckSumQueryDict.Add("ListePalettschein", 35280);
			CheckSumQueryDict.Add("ListeQsBenachrichtigung", 24412);
		}
        #endregion METAINFO


        #region TYPE_DEFINITION

		public MitarbeiterAF(): base() {}
		/// <summary>
		/// Extra arguments are passed through to Init along with the server class name.
		/// </summary>
		public MitarbeiterAF(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		public MitarbeiterAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		#endregion TYPE_DEFINITION

		#region STATIC_METHODS

		/// <summary>
		/// Calls the server's %ClassName; fullname is passed through as a nullable bool, so null is
		/// sent as-is.
		/// </summary>
		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
		{
		    // The connection holds one shared signature object, so calls are serialized on the
		    // connection while it is filled, sent and cleared.
		    lock (conn)
		    {
		        // Tells the connection which assembly holds the generated proxy types.
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
		            // The return type must be set before the call so the result comes back as a
		            // string value and the cast below holds.
		            mtdSignature.SetReturnType(conn,ClientTypeId.tString);
		            mtdSignature.Add(fullname, false);

		            RunClassMethodS(conn, MitarbeiterAF.ServerClassName, "%ClassName", mtdSignature);

		            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
		            // Clearing in finally keeps the shared signature empty for the next caller
		            // even when the server call throws.
		            mtdSignature.Clear();
		            conn.PostProcessing();
		        }
		    }
		}

		/// <summary>
		/// Calls the server's %IsA; the integer result comes back as a nullable long.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
		    lock (conn)
		    {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
		            // An int return type is requested, matching the CacheIntReturnValue cast
		            // below.
		            mtdSignature.SetReturnType(conn,ClientTypeId.tInt);
		            mtdSignature.Add(isclass, false);

		            RunClassMethodS(conn, MitarbeiterAF.ServerClassName, "%IsA", mtdSignature);

		            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
		            mtdSignature.Clear();
		            conn.PostProcessing();
		        }
			}
		}

	    #endregion STATIC_METHODS

		#region QUERY_METHODS

		/// <summary>
		/// Liefert den eindeutigen Kurzname des Mitarbeiters.
		/// </summary>
		public static CacheCommand GetEntryByKurzname(CacheConnection conn)
		{
		    // Each query method only builds an unexecuted command; the caller adds one parameter
		    // per question mark, in order, and owns disposal of the command.
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_GetEntryByKurzname(?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname: wcsEntry, return: 
		/// Liefert eine Komplettansicht aller Mitarbeiter
		/// 
		/// 
		/// @param wcsNr= gesuchte Mitarbeiternummer<br>
		/// </summary>
		public static CacheCommand GetEntryByMitarbeiterNr(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_GetEntryByMitarbeiterNr(?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// Liefert die Beschreibung des Mitarbeiters.
		/// </summary>
		public static CacheCommand GetEntryByName(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_GetEntryByName(?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// 
		/// Liefert die Id des Mitarbeiter mit der niedrigsten Mitarbeiternummer.
		/// 
		/// 
		/// @param pout_verarb_id : ID des Mitarbeiters mit der niedrigsten Mitarbeiternummer.
		/// @param pout_result : Ergebnis<br>
		/// </summary>
		public static CacheCommand GetFirstMitarbeiterId(CacheConnection conn)
		{
		    // One placeholder only, for the output parameters described above, so the caller's
		    // parameter list must match it.
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_GetFirstMitarbeiterId(?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// 
		/// Liefert den Mitarbeiter mit der Nummer wcsNr
		/// 
		/// 
		/// @params = Mitarbeiternummer<br>
		/// </summary>
		public static CacheCommand GetMitarbeiterByNummer(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_GetMitarbeiterByNummer(?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname: GrpAbteilungOrdNname
		/// 
		/// Liefert eine Liste der Abteilungszugehörigkeit aller Mitarbeiter sortiert
		/// nach Nachnamen<br>
		/// </summary>
		public static CacheCommand ListeAlleGrpAbteilungOrdNachname(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeAlleGrpAbteilungOrdNachname(?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname: GrpAbteilungOrdNr
		/// 
		/// Liefert eine Liste der Abteilungszugehörigkeit aller Mitarbeiter sortiert
		/// nach Mitarbeiternummer<br>
		/// </summary>
		public static CacheCommand ListeAlleGrpAbteilungOrdNummer(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeAlleGrpAbteilungOrdNummer(?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// liefert Liste der Benachrichtigungsgruppen
		/// </summary>
		public static CacheCommand ListeBenachrichtigungsgruppenNachMitarbeiter(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeBenachrichtigungsgruppenNachMitarbeiter(?, ?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// liefert Liste der Benachrichtigungsgruppen für Mitarbeiter
		/// </summary>
		public static CacheCommand ListeDruckBenachrichtigungsgruppenOfMitarbeiter(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeDruckBenachrichtigungsgruppenOfMitarbeiter(?, ?, ?, ?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname:ezgwCodeListe
		/// 
		/// Liefert alle Mitarbeiter, die Zuständig sein können, und die den Abgangsstatus
		/// "Zugang erfasst" besitzen.<br>
		/// </summary>
		public static CacheCommand ListeForDropDrown(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeForDropDrown(?, ?, ?, ?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname:acEzgw_w_RolleCodeListe
		/// 
		/// Liefert alle Mitarbeiter, die als Zugeordnete Rolle "Abladen"<br>
		/// besitzen.
		/// 
		/// 
		/// @param Der Parameter in_mitarbeiter_rolle_id ID der Mitarbeiter-Rolle, nach der gefiltert wird.<br>
		/// </summary>
		public static CacheCommand ListeForDropDrownNachRolle(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeForDropDrownNachRolle(?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// 
		/// Liefert eine Komplettansicht aller Mitarbeiter<br>
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeGesamt(?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname: IDListe
		/// 
		/// Liefert eine Übersicht über die Ids aller Mitarbeiter<br>
		/// </summary>
		public static CacheCommand ListeIdsGesamt(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeIdsGesamt(?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname:acMitarbeiterLsvListe
		/// 
		/// Diese Abfragemethode liefert Daten über alle Mitarbeiter, deren Daten<br>
		/// im Lohnverarbeitungssystem vorhanden sind
		/// 
		/// 
		/// @param pout_nachname_verknuepft : Nachname des Mitarbeiters
		/// @param pout_vorname_verknuepft : Vorname des Mitarbeiters
		/// 
		/// @return pout_tbgAccess : result-set enthaelt alle Mitarbeiter, deren
		/// Daten in LSV vorhanden sind<br>
		/// </summary>
		public static CacheCommand ListeLsv(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeLsv(?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// liefert Liste der mitarbeiter für bestimmte Benachrichtigungsgruppe
		/// </summary>
		public static CacheCommand ListeMitarbeiterNachBenachrichtigungsgruppe(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeMitarbeiterNachBenachrichtigungsgruppe(?, ?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname: Kurznamen
		/// 
		/// Liefert die Beschreibung des Mitarbeiters.
		/// 
		/// 
		/// @param wcsKurzname : Gesuchter Kurzname
		/// 
		/// @return pout_result : Ergebnis 
		/// @return pout_tabAccess : Ausgabe der Daten<br>
		/// </summary>
		public static CacheCommand ListeNachKurzname(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeNachKurzname(?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// Liefert eine Auflistung der Angestellten, sortiert nach Mitarbeiternummer
		/// </summary>
		public static CacheCommand ListeNachMandantVonBisNr(CacheConnection conn)
		{
		    // Six placeholders, the most of any query here; the parameter order must follow the
		    // server procedure's argument order.
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeNachMandantVonBisNr(?, ?, ?, ?, ?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname:acMitarbeiterNachListe
		/// 
		/// Liefert alle Datensätze sortiert nach Nachnamen
		/// 
		/// 
		/// @param wcsNachname : Nachname des Lagerplatzverantwortlichen. Wenn kein Wert
		/// angegeben wird, werden alle Daten geliefert.
		/// 
		/// @return pout_result : Result-Set<br>
		/// </summary>
		public static CacheCommand ListeNachName(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeNachName(?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname:acMitarbeiterNachNameVornameListe
		/// 
		/// Liefert alle Mitarbeiter nach Namen, die den Abgangsstatus "Ware abgeladen"
		/// besitzen und für ein Lager zuständig sind.
		/// 
		/// 
		/// @param wcsNachname : Nachname
		/// @param wcsVorname : Vorname
		/// 
		/// @return pout_result : result-set mit allen Mitarbeitern<br>
		/// </summary>
		public static CacheCommand ListeNachNameVorname(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeNachNameVorname(?, ?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname:MitarbeiterEintrageNachOid
		/// 
		/// Diese Abfragemethode liefert die Stammdaten des Mitarbeiters
		/// 
		/// 
		/// @param pin_mitarbeiter_id : Mitarbeiter ID<br>
		/// </summary>
		public static CacheCommand ListeNachOid(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeNachOid(?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// aliasname:acMitarbeiterNachListe
		/// 
		/// Liefert alle Datensätze sortiert nach Nachnamen
		/// 
		/// 
		/// @param wcsNachname : Nachname des Lagerplatzverantwortlichen. Wenn kein Wert
		/// angegeben wird, werden alle Daten geliefert.
		/// 
		/// @return pout_result : Result-Set<br>
		/// </summary>
		public static CacheCommand ListePalettschein(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListePalettschein(?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// Returns a list of mitarbeiters asignment to a QS-Communication
		/// </summary>
		public static CacheCommand ListeQsBenachrichtigung(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.MitarbeiterAF_ListeQsBenachrichtigung(?)}", conn);
		    return cmd;
		}
		#endregion QUERY_METHODS

        #region METAINFO_IMPL
		/// <summary>
		/// Adds only this class's server name; the caller supplies and owns the list.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) 
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime definition and compares checksums, properties, methods and
        /// queries against the values declared above. The result of Validate is not acted on here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef cDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (cDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Built once on first call and cached; later calls return the same list instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // A copy of the declared properties, so changes to the returned list do not affect
            // PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);            

            return AllPropertiesInfoColn;
        }

        public override String ClassServerName() { return ServerClassName; }

        /// <summary>
        /// Marks this type as a generated proxy.
        /// </summary>
        public override Boolean IsClassGeneratedImpl() { return true; }

        #endregion METAINFO_IMPL
	}
}
