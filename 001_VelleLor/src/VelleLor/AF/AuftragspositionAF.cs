/*
 * Connects the .NET client to the server class named in ServerClassName and exposes that class's
 * class methods and SQL queries. The static constructor runs once before the type is first used.
 * It registers the type with CacheConnection and fills the checksum tables for two methods and 57
 * queries, which ValidateRuntimeMetaInfo later passes to the server-side class definition.
 * SysClassName and SysIsA each lock the connection, fill a method signature, run the server method
 * and read the typed return, then clear and post-process in a finally block. Each query factory
 * only builds an unexecuted CacheCommand in ODBC call-escape form; the caller must bind as many
 * parameters, in order, as the string has placeholders.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace VelleLor.AF
{
    /// <summary>
    /// Declares no properties of its own, which is why PropertyInfoColn starts empty. The instance
    /// side is only constructors and overrides that return or forward to the static members.
    /// </summary>
    public class AuftragspositionAF : CacheObject
    {
        /// <summary>
        /// Key used for type registration, Init, class-method calls and runtime meta lookup, so it
        /// must match the server class name exactly. The procedure names in the query strings
        /// follow it: package VelleLor.AF becomes VelleLor_AF, and the class and query names are
        /// joined by an underscore. Renaming one without the others breaks the binding.
        /// </summary>
        public const String ServerClassName = "VelleLor.AF.AuftragspositionAF";
        /// <summary>
        /// Handed to GenRuntimeClassDef.Validate together with the tables below; the value is only
        /// passed on and never computed here.
        /// </summary>
        public const Int64 ClassCheckSum = 49742;
        /// <summary>
        /// Server method name to checksum, one entry for each of the two wrapped methods
        /// (%ClassName, %IsA); passed to Validate.
        /// </summary>
        private static Dictionary<String, Int32> CheckSumMethodDict;
        /// <summary>
        /// Query name to checksum, one entry for each query factory below; adding or removing a
        /// factory without updating this table leaves the two out of step.
        /// </summary>
        private static Dictionary<String, Int32> CheckSumQueryDict;
        /// <summary>
        /// Created with capacity 0 and never filled, so it is always empty;
        /// GetAllPropertiesInfoColn copies it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until the first GetAllPropertiesInfoColn call, which builds and caches it.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per AppDomain before any static member or constructor is first used. An
        /// exception here, such as a duplicate key in Dictionary.Add, surfaces as
        /// TypeInitializationException and leaves the whole type unusable afterwards.
        /// </summary>
        static AuftragspositionAF()
        {
            // Initial capacities equal the entry counts added below (2 and 57), so neither
            // dictionary resizes while being filled.
            CheckSumMethodDict = new Dictionary<String, Int32>(2);
            CheckSumQueryDict = new Dictionary<String, Int32>(57);
            PropertyInfoColn = new List<PropertyInfo>(0);

            // Records this .NET type against ServerClassName in CacheConnection as soon as the
            // type is first touched.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragspositionAF));

            // Keys keep the server spelling with the leading percent sign, the same strings
            // SysClassName and SysIsA pass to RunClassMethodS.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

            // Keys must be unique and spelled exactly like the query names; the string part of
            // each factory's procedure name after the underscore uses the same spelling.
            CheckSumQueryDict.Add("DruckBestellliste", 6138);
            CheckSumQueryDict.Add("DruckBestelllisteDet", 1524);
            CheckSumQueryDict.Add("DruckBestelllisteDetArtLief", 14746);
            CheckSumQueryDict.Add("ListeArtGebindeUmsatzSelektion", 22607);
            CheckSumQueryDict.Add("ListeArtKundeUmsatzSelektion", 19932);
            CheckSumQueryDict.Add("ListeArtUmsatzSelektion", 22425);
            CheckSumQueryDict.Add("ListeArtikelGebindeStatSpez", 20667);
            CheckSumQueryDict.Add("ListeArtikelGebindeUmsatz", 41609);
            CheckSumQueryDict.Add("ListeArtikelKundeUmsatz", 58073);
            CheckSumQueryDict.Add("ListeArtikelStatSpez", 24426);
            CheckSumQueryDict.Add("ListeArtikelStatSpezTag", 9853);
            CheckSumQueryDict.Add("ListeArtikelUmsatz", 25819);
            CheckSumQueryDict.Add("ListeAutoChargenPositionen", 56718);
            CheckSumQueryDict.Add("ListeByArtikelDatumVonBis", 3394);
            CheckSumQueryDict.Add("ListeByAuftrag", 12562);
            CheckSumQueryDict.Add("ListeByAuftragDruck", 1339);
            CheckSumQueryDict.Add("ListeByAuftragDruckGroup", 15811);
            CheckSumQueryDict.Add("ListeByAuftragOhneBetrag", 1659);
            CheckSumQueryDict.Add("ListeByAuftragSSCC", 46254);
            CheckSumQueryDict.Add("ListeByAuftragTransportDispo", 7220);
            CheckSumQueryDict.Add("ListeByAuftragVonBis", 55683);
            CheckSumQueryDict.Add("ListeByAuftragWithInfos", 32357);
            CheckSumQueryDict.Add("ListeByCharge", 32921);
            CheckSumQueryDict.Add("ListeByLSDatumAdresseVonBis", 40969);
            CheckSumQueryDict.Add("ListeBySRProfDruck", 31687);
            CheckSumQueryDict.Add("ListeBySammelrechKumuliertDruck", 3816);
            CheckSumQueryDict.Add("ListeBySammelrechnungDruck", 28086);
            CheckSumQueryDict.Add("ListeByVerteillisteDruck", 58104);
            CheckSumQueryDict.Add("ListeByVertreterMitVj", 29799);
            CheckSumQueryDict.Add("ListeChargekontrolle", 21633);
            CheckSumQueryDict.Add("ListeDruckChargenManAusgang", 21870);
            CheckSumQueryDict.Add("ListeDruckKundenGrpArtUmsatz", 11199);
            CheckSumQueryDict.Add("ListeDruckLadeliste", 14262);
            CheckSumQueryDict.Add("ListeDruckParzellenuebersicht", 14928);
            CheckSumQueryDict.Add("ListeEdekaExport", 50872);
            CheckSumQueryDict.Add("ListeEdekaExportNr", 27599);
            CheckSumQueryDict.Add("ListeEdekaExportReprint", 61667);
            CheckSumQueryDict.Add("ListeEtiketten", 51318);
            CheckSumQueryDict.Add("ListeEtikettenNurNichtGedruckte", 36979);
            CheckSumQueryDict.Add("ListeFehltliste", 14237);
            CheckSumQueryDict.Add("ListeForMwstCodeChange", 11034);
            CheckSumQueryDict.Add("ListeForRuestscheinNachTouren", 16403);
            CheckSumQueryDict.Add("ListeKundeArtUmsatzSelektion", 27809);
            CheckSumQueryDict.Add("ListeKundeArtikelUmsatz", 24656);
            CheckSumQueryDict.Add("ListeKundeUmsatz", 40092);
            CheckSumQueryDict.Add("ListeKundeUmsatzKundenGrp", 17930);
            CheckSumQueryDict.Add("ListeLagerNichtNachgefuehrt", 35853);
            CheckSumQueryDict.Add("ListeLagerNichtNachgefuehrtBisStatus", 14068);
            CheckSumQueryDict.Add("ListeMengeOhnePreisDruck", 53400);
            CheckSumQueryDict.Add("ListePosChargenaufteilung", 8638);
            CheckSumQueryDict.Add("ListePreisberechnung", 65341);
            CheckSumQueryDict.Add("ListeSearchAbzugsarten", 56976);
            CheckSumQueryDict.Add("ListeTourenAuftraegeByAuftrag", 38665);
            CheckSumQueryDict.Add("ListeTourenAuftraegeByTourDatum", 48619);
            CheckSumQueryDict.Add("ListeVerarbeitungsaufwand", 54071);
            CheckSumQueryDict.Add("RuestlisteNachKunde", 18610);
            CheckSumQueryDict.Add("VbPositionenZuRg", 29126);
        }

        /// <summary>
        /// Leaves the object without Init, so it is not bound to any connection or server object.
        /// </summary>
        public AuftragspositionAF()
            : base()
        { }

        /// <summary>
        /// Forwards any extra constructor arguments to Init with ServerClassName. A call with only
        /// a connection binds to the single-argument overload below instead, since C# prefers the
        /// non-expanded form.
        /// </summary>
        public AuftragspositionAF(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the overload above but with no extra arguments for Init.
        /// </summary>
        public AuftragspositionAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs the server %ClassName method and returns its string result. fullname is nullable
        /// and passed through unchanged, so null reaches the server as given.
        /// </summary>
        public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
        {
            // Holding the connection's lock keeps another caller on the same connection from
            // interleaving with the set-assembly, fill-signature, run and read steps below.
            lock (conn)
            {
                // Set on the shared connection inside the lock, so the setting is the one in force
                // for the call that follows.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature object comes from the connection and is cleared in the finally
                // block, so each call fills it from empty.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
		        	// The return-type code here is paired with the CacheStringReturnValue cast
		        	// below; changing one without the other makes the cast throw
		        	// InvalidCastException.
		        	signature.SetReturnType(conn, 4);
		        	// The only argument, added in the server method's parameter order; the false
		        	// flag is passed as the other wrapper passes it.
		        	signature.Add(fullname, false);
		        	RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
		        	// The return statement inside try still runs the finally block before the
		        	// value leaves the method.
		        	return (((CacheStringReturnValue) signature.ReturnValue).Value);
		        }
                finally
                {
                	// Runs on success and on exception, so the signature is cleared and
                	// PostProcessing is called even when RunClassMethodS or the cast throws; the
                	// lock is released after this block.
                	signature.Clear();
                	conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server %IsA method for the given class name and returns its integer result as
        /// Nullable&lt;Int64&gt;. Same lock, signature and finally sequence as SysClassName.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
		        	// This return-type code pairs with the CacheIntReturnValue cast two lines
		        	// below; both must change together.
		        	signature.SetReturnType(conn, 1);
		        	// isclass may be null and is added as given.
		        	signature.Add(isclass, false);
		        	RunClassMethodS(conn, ServerClassName, "%IsA", signature);
		        	return (((CacheIntReturnValue) signature.ReturnValue).Value);
		        }
                finally
                {
                	signature.Clear();
                	conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a new CacheCommand on conn without executing it; the caller owns it and must add
        /// 11 parameters in placeholder order before running it.
        /// </summary>
        public static CacheCommand DruckBestellliste(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_DruckBestellliste(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand DruckBestelllisteDet(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_DruckBestelllisteDet(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand DruckBestelllisteDetArtLief(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_DruckBestelllisteDetArtLief(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeArtGebindeUmsatzSelektion(CacheConnection conn)
        {
            // Twenty placeholders, so the caller binds twenty parameters in order; a count that
            // doesn't match the procedure's parameter list fails only when the command runs, not
            // here.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeArtGebindeUmsatzSelektion(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeArtKundeUmsatzSelektion(CacheConnection conn)
        {
            // One of the two widest calls here, with 22 placeholders; ListeKundeArtUmsatzSelektion
            // has the same count.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeArtKundeUmsatzSelektion(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeArtUmsatzSelektion(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeArtUmsatzSelektion(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeArtikelGebindeStatSpez(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeArtikelGebindeStatSpez(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeArtikelGebindeUmsatz(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeArtikelGebindeUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeArtikelKundeUmsatz(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeArtikelKundeUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeArtikelStatSpez(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeArtikelStatSpez(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeArtikelStatSpezTag(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeArtikelStatSpezTag(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeArtikelUmsatz(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeArtikelUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeAutoChargenPositionen(CacheConnection conn)
        {
            // A single placeholder: one parameter to bind.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeAutoChargenPositionen(?)}", conn);
        }

        public static CacheCommand ListeByArtikelDatumVonBis(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByArtikelDatumVonBis(?, ?, ?)}", conn);
        }

        public static CacheCommand ListeByAuftrag(CacheConnection conn)
        {
            // Two placeholders; ListeByAuftragWithInfos and ListeByAuftragTransportDispo use the
            // same procedure-name pattern with two parameters as well.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByAuftrag(?, ?)}", conn);
        }

        public static CacheCommand ListeByAuftragDruck(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByAuftragDruck(?, ?, ?)}", conn);
        }

        public static CacheCommand ListeByAuftragDruckGroup(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByAuftragDruckGroup(?, ?, ?)}", conn);
        }

        public static CacheCommand ListeByAuftragOhneBetrag(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByAuftragOhneBetrag(?)}", conn);
        }

        public static CacheCommand ListeByAuftragSSCC(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByAuftragSSCC(?)}", conn);
        }

        public static CacheCommand ListeByAuftragTransportDispo(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByAuftragTransportDispo(?, ?)}", conn);
        }

        public static CacheCommand ListeByAuftragVonBis(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByAuftragVonBis(?, ?, ?)}", conn);
        }

        public static CacheCommand ListeByAuftragWithInfos(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByAuftragWithInfos(?, ?)}", conn);
        }

        public static CacheCommand ListeByCharge(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByCharge(?, ?, ?)}", conn);
        }

        public static CacheCommand ListeByLSDatumAdresseVonBis(CacheConnection conn)
        {
            // Six placeholders, bound in order.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByLSDatumAdresseVonBis(?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeBySRProfDruck(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeBySRProfDruck(?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeBySammelrechKumuliertDruck(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeBySammelrechKumuliertDruck(?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeBySammelrechnungDruck(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeBySammelrechnungDruck(?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeByVerteillisteDruck(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByVerteillisteDruck(?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeByVertreterMitVj(CacheConnection conn)
        {
            // Sixteen placeholders; the same count as ListeArtikelUmsatz.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeByVertreterMitVj(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeChargekontrolle(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeChargekontrolle(?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeDruckChargenManAusgang(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeDruckChargenManAusgang(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeDruckKundenGrpArtUmsatz(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeDruckKundenGrpArtUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeDruckLadeliste(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeDruckLadeliste(?, ?, ?)}", conn);
        }

        public static CacheCommand ListeDruckParzellenuebersicht(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeDruckParzellenuebersicht(?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeEdekaExport(CacheConnection conn)
        {
            // Six placeholders; ListeEdekaExportNr and ListeEdekaExportReprint take one and three.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeEdekaExport(?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeEdekaExportNr(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeEdekaExportNr(?)}", conn);
        }

        public static CacheCommand ListeEdekaExportReprint(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeEdekaExportReprint(?, ?, ?)}", conn);
        }

        public static CacheCommand ListeEtiketten(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeEtiketten(?)}", conn);
        }

        public static CacheCommand ListeEtikettenNurNichtGedruckte(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeEtikettenNurNichtGedruckte(?, ?)}", conn);
        }

        public static CacheCommand ListeFehltliste(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeFehltliste(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeForMwstCodeChange(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeForMwstCodeChange(?, ?, ?)}", conn);
        }

        public static CacheCommand ListeForRuestscheinNachTouren(CacheConnection conn)
        {
            // Fourteen placeholders, bound in order.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeForRuestscheinNachTouren(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeKundeArtUmsatzSelektion(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeKundeArtUmsatzSelektion(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeKundeArtikelUmsatz(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeKundeArtikelUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeKundeUmsatz(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeKundeUmsatz(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeKundeUmsatzKundenGrp(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeKundeUmsatzKundenGrp(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeLagerNichtNachgefuehrt(CacheConnection conn)
        {
            // Takes one parameter, while ListeLagerNichtNachgefuehrtBisStatus takes three.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeLagerNichtNachgefuehrt(?)}", conn);
        }

        public static CacheCommand ListeLagerNichtNachgefuehrtBisStatus(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeLagerNichtNachgefuehrtBisStatus(?, ?, ?)}", conn);
        }

        public static CacheCommand ListeMengeOhnePreisDruck(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeMengeOhnePreisDruck(?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListePosChargenaufteilung(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListePosChargenaufteilung(?, ?)}", conn);
        }

        public static CacheCommand ListePreisberechnung(CacheConnection conn)
        {
            // Eleven placeholders, bound in order.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListePreisberechnung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeSearchAbzugsarten(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeSearchAbzugsarten(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand ListeTourenAuftraegeByAuftrag(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeTourenAuftraegeByAuftrag(?, ?)}", conn);
        }

        public static CacheCommand ListeTourenAuftraegeByTourDatum(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeTourenAuftraegeByTourDatum(?, ?, ?)}", conn);
        }

        public static CacheCommand ListeVerarbeitungsaufwand(CacheConnection conn)
        {
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_ListeVerarbeitungsaufwand(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand RuestlisteNachKunde(CacheConnection conn)
        {
            // Thirteen placeholders, bound in order.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_RuestlisteNachKunde(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
        }

        public static CacheCommand VbPositionenZuRg(CacheConnection conn)
        {
            // Last query factory; its name, like every factory's, has a matching key in
            // CheckSumQueryDict.
            return new CacheCommand(@"{ call VelleLor_AF.AuftragspositionAF_VbPositionenZuRg(?, ?, ?, ?)}", conn);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for it, so calling twice
        /// with the same list adds it twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding only a CacheObject reference reach the static version above through
        /// virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the runtime class definition for ServerClassName on conn and validates it
        /// against this type's checksums and property lists. The boolean result leads to no action
        /// here, and the method returns nothing to the caller.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rtcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // Both the declared list and the full list are passed; here the full list is a copy of
            // the declared one, so both are empty.
            if (rtcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            { }
        }

        /// <summary>
        /// Instance entry point that forwards to the static validation with the same connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
        /// that same instance. Changes made to PropertyInfoColn after the first call therefore
        /// don't show up in the cached list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) { return (AllPropertiesInfoColn); }
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return (AllPropertiesInfoColn);
        }

        /// <summary>
        /// Gives callers holding an instance the same name the static members use.
        /// </summary>
        public override String ClassServerName()
        {
            return (ServerClassName);
        }

        /// <summary>
        /// Returns a constant true for every instance of this class.
        /// </summary>
        public override Boolean IsClassGeneratedImpl()
        {
            return (true);
        }
    }
}
