/*
 * Builds the client-side metadata that lets the KontoJahr class work with its server class through
 * the InterSystems Caché object binding. Everything happens in one static constructor, so the work
 * runs once, before the type is first used. It creates three shared static collections with
 * capacities that match the entries added below, registers ServerClassName against this .NET type
 * with CacheConnection, and then fills the collections. The first collection holds one
 * PropertyInfo per property: 92 in all, in ordinal name order. The other two hold name-to-number
 * pairs for 404 methods and 1 query.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace FenreRa
{
  public partial class KontoJahr : CachePersistent
	{
    /// <summary>
    /// C# runs a static constructor at most once per application domain, before the first instance
    /// is created or any static member is referenced, so every KontoJahr object sees these
    /// collections already filled. If any statement here throws, the type cannot be initialized. A
    /// duplicate key passed to Dictionary.Add is one such case. After that, each later use of
    /// KontoJahr raises TypeInitializationException, not the original error, so a bad edit to these
    /// lists shows up far from its cause.
    /// </summary>
    static KontoJahr()
		{
			// The capacity of 404 equals the exact number of CheckSumMethodDict.Add calls below.
			// Capacity only presizes the table: going over it makes the dictionary grow rather
			// than fail. Keeping the number equal to the count avoids a rehash during startup.
			// Keys use the default string comparer, which is ordinal and case-sensitive. A method
			// name that differs from its server spelling only in case, or that lacks its leading
			// '%', is therefore a different key.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(404);
			// The capacity of 1 matches the single query registered at the end of the constructor,
			// Extent.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		  // The capacity of 92 matches the 92 PropertyInfoColn.Add calls that follow. A List keeps
		  // insertion order, so the collection lists properties in the same ordinal name order as
		  // the source lines, from Abschlusscodierung to Zeilenvorschub.
		  PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(92);

		  // The registration is static and global to CacheConnection, and it pairs the server
		  // class name held in ServerClassName with typeof(KontoJahr). Because it sits in the
		  // static constructor, it runs exactly once per application domain. It also runs before
		  // any property or method metadata is added, so at the moment of registration the three
		  // collections exist but are still empty.
		  InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KontoJahr));
// Each PropertyInfo takes the property name, its client type from ClientTypeId, and two integers.
// Across this list the first integer is 0, 2 or 5, and the second is one of a small set of
// recurring values. Abschlusscodierung starts the string properties. Every tString property here
// has both of its conversion methods listed below with the same number, 59650, and its IsValid
// with 4756.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abschlusscodierung", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
// AutoBelegnr is the first plain tInt property, meaning one passed 0 as the third argument and
// without object accessors below. Every property of that kind gets DisplayToLogical, IsValid and
// LogicalToDisplay entries with 20538, 4756 and 26184. The others are Buchungsstatus,
// DruckGroesse, Drucktyp, Kontotyp, LetzteBelegnr, Mengencode and Zeilenvorschub.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AutoBelegnr", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
// The Bebu properties open the tCurrency group. Every currency property, including the whole Fibu
// family and the two MwstFaktor properties, has its three method entries below with 34006, 4756
// and 50385.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BebuEB", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
// BebuErtragsart and BebuKostenstelle are tInt with third argument 0, like AutoBelegnr. Below,
// however, they get GetObject, GetObjectId, IsValid, SetObject and SetObjectId entries instead of
// display conversions. The client type alone does not tell which set of methods a property has.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BebuErtragsart", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30858));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BebuKostenstelle", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 22878));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BebuSaldo", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BebuUmsatzH", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BebuUmsatzS", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Benutzernamen", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BereichInklKontoCalc", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 63983));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BereichTypNrCalc", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 63983));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buchungsstatus", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CalcSteuerungscodeChar", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 63983));
// DruckFett begins the tBool properties. There are eight: the five Druck flags, EBGesperrt,
// IsMwstKonto and Soll. Each has its DisplayToLogical, IsValid and LogicalToDisplay entries with
// 28298, 11187 and 20405, so its IsValid number differs from the 4756 used by the string, integer
// and currency properties.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DruckFett", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DruckGroesse", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DruckKursiv", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DruckNullstellen", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DruckRaster", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DruckUnterstrichen", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Drucktyp", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EBGesperrt", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
// Erfassungsdatum is the only tTimeStamp property in the list. Its conversion entries below use
// 15751 and 21196, a pair not shared with any other property.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassungsdatum", InterSystems.Data.CacheTypes.ClientTypeId.tTimeStamp, 0, 49942));
// The Fibu values come in triples: a base name, the same name with FW, and the same name with
// Menge. Examples are FibuBudgetAkt, FibuBudgetAktFW and FibuBudgetAktMenge. The fourth argument
// is not uniform within a triple: FibuBudgetAkt has 14884 while its FW and Menge partners have
// 50725. FibuSaldo, by contrast, uses 14884 for all three.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuBudgetAkt", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 14884));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuBudgetAktFW", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuBudgetAktMenge", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuBudgetNext", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 14884));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuBudgetNextFW", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuBudgetNextMenge", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuEB", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuEBFW", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuEBMenge", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
// All three FibuSaldo properties share 14884 as the fourth argument. GetFibuSaldo, GetFibuUmsatz
// and GetFibuUmsatzPeriode appear separately among the class-level method entries.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuSaldo", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 14884));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuSaldoFW", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 14884));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuSaldoMenge", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 14884));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuUmsatzH", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuUmsatzHFW", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuUmsatzHMenge", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuUmsatzS", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuUmsatzSFW", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuUmsatzSMenge", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
// FibuVorjahr1 and FibuVorjahr2 repeat the base, FW and Menge triple, so together they add six
// currency properties and eighteen method entries below.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuVorjahr1", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 14884));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuVorjahr1FW", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuVorjahr1Menge", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuVorjahr2", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 14884));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuVorjahr2FW", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibuVorjahr2Menge", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
// Fremdwaehrung, Gegenkonto and Konto are tInt properties with third argument 0 whose method
// entries below are the five-part object set: GetObject, GetObjectId, IsValid, SetObject and
// SetObjectId. Each property of this set uses 44394, 4555, 30030, 15000 and 27957 in that order.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fremdwaehrung", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 19858));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gegenkonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 22726));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsMwstKonto", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 10160));
// Konto and MandantJahr each have their own fourth-argument value, 60028 and 54117. Both also
// carry the full five-part object entry set below.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Konto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 60028));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KontoBezeichnung", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KontoBezeichnung2", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
// KontoGegenkonto is the first property passed 5 as the third argument. Every such property has
// GetObject, GetObjectId and IsValid entries below but no SetObject or SetObjectId. The same holds
// for the Naturalbezug, Naturallohn, Naturallohnabzug, Privatanteil, Teilbuchung, Tier and Vorrat
// properties.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KontoGegenkonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 38675));
// KontoNr is a string property. Unlike most strings it also has a KontoNrIndexExists entry below,
// as do KontoBezeichnung and Steuerungscode. GetKontoByKontoNr, GetOidByKontoNrJahr and the
// MoveFirst, MoveLast, MoveNext and MovePrev OnKontoNr entries refer to it by name.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KontoNr", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kontotyp", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Konvertierungskonto", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurzname", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LetzteBelegnr", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MandantJahr", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 54117));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mengencode", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mengentext", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
// Mwst and MwstAlternativ share 43322 and both carry the five-part object set below.
// MwstCodeWechseln, RemoveMwst, CheckIsMwstKonto and KontoHasMwstBuchungen are separate
// class-level entries.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mwst", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 43322));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstAlternativ", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 43322));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstFaktor", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstFaktorAlternativ", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
// The Soll and Haben properties come in pairs, and each pair shares its fourth argument. For
// example, NaturalbezugHabenKonto and NaturalbezugSollKonto both use 56742, while the two
// Naturallohn properties use 30025.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NaturalbezugHabenKonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 56742));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NaturalbezugSollKonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 56742));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NaturallohnHabenKonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 30025));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NaturallohnSollKonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 30025));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NaturallohnabzugHabenKonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 51794));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NaturallohnabzugSollKonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 51794));
// The five Perioden properties are tInt with third argument 2 and share 18428. Below, each has
// GetObject and GetObjectId plus DisplayToLogical, IsValid and LogicalToDisplay with the currency
// numbers 34006, 4756 and 50385. None has a SetObject entry. The matching GetPeriode and
// SetPeriode class methods are listed separately.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PeriodenAktuell", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 2, 18428));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PeriodenBudgetAkt", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 2, 18428));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PeriodenBudgetGew", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 2, 18428));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PeriodenBudgetNeu", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 2, 18428));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PeriodenVorjahr", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 2, 18428));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrefixBelegnr", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
// The Privatanteil pair follows the same shape as the Natural pairs: third argument 5 with a
// shared fourth value, 41506.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrivatanteilHabenKonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 41506));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrivatanteilSollKonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 41506));
// ProjektGegenkonto and ProjektKostenstelle share 25792 and are the last properties in the list
// with the full five-part object entry set.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProjektGegenkonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 25792));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProjektKostenstelle", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 25792));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Soll", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Steuerungscode", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
// The three Teilbuchung properties share 49128 and third argument 5. The Tier pair (39540) and the
// Vorrat pair (61867) follow the same pattern.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TeilbuchungGegenkonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 49128));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TeilbuchungHauptkonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 49128));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TeilbuchungMwstKonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 49128));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TierBestandeskonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 39540));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TierGegenkonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 39540));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Totalisierungskey", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorratBestandeskonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 61867));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorratGegenkonto", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 5, 61867));
// Zeilenvorschub is the 92nd and last PropertyInfo, which matches the list capacity. A new
// property added here would keep the ordinal order only if inserted at its sorted place.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zeilenvorschub", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			// The method keys come in ordinal order, so names beginning with '%' come first: '%'
			// sorts before every letter. These four keys keep the percent sign as part of the
			// name. Dictionary order has no effect on lookups. The listing order is kept only by
			// the source text.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Abschlusscodierung begins the per-property triples: DisplayToLogical, IsValid and
			// LogicalToDisplay, in ordinal order. For a string property both conversions map to
			// 59650. So for Abschlusscodierung the three keys yield 59650, 4756 and 59650.
			CheckSumMethodDict.Add("AbschlusscodierungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AbschlusscodierungIsValid", 4756);
			CheckSumMethodDict.Add("AbschlusscodierungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("AutoBelegnrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AutoBelegnrIsValid", 4756);
			CheckSumMethodDict.Add("AutoBelegnrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BebuEBDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BebuEBIsValid", 4756);
			CheckSumMethodDict.Add("BebuEBLogicalToDisplay", 50385);
			// BebuErtragsart shows the five-part object entry set in ordinal order: GetObject,
			// GetObjectId, IsValid, SetObject, SetObjectId. The same five numbers recur for each
			// property that has this set.
			CheckSumMethodDict.Add("BebuErtragsartGetObject", 44394);
			CheckSumMethodDict.Add("BebuErtragsartGetObjectId", 4555);
			CheckSumMethodDict.Add("BebuErtragsartIsValid", 30030);
			CheckSumMethodDict.Add("BebuErtragsartSetObject", 15000);
			CheckSumMethodDict.Add("BebuErtragsartSetObjectId", 27957);
			CheckSumMethodDict.Add("BebuKostenstelleGetObject", 44394);
			CheckSumMethodDict.Add("BebuKostenstelleGetObjectId", 4555);
			CheckSumMethodDict.Add("BebuKostenstelleIsValid", 30030);
			CheckSumMethodDict.Add("BebuKostenstelleSetObject", 15000);
			CheckSumMethodDict.Add("BebuKostenstelleSetObjectId", 27957);
			CheckSumMethodDict.Add("BebuSaldoDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BebuSaldoIsValid", 4756);
			CheckSumMethodDict.Add("BebuSaldoLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BebuUmsatzHDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BebuUmsatzHIsValid", 4756);
			CheckSumMethodDict.Add("BebuUmsatzHLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BebuUmsatzSDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BebuUmsatzSIsValid", 4756);
			CheckSumMethodDict.Add("BebuUmsatzSLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BenutzernamenDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BenutzernamenIsValid", 4756);
			CheckSumMethodDict.Add("BenutzernamenLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BereichInklKontoCalcDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BereichInklKontoCalcIsValid", 4756);
			CheckSumMethodDict.Add("BereichInklKontoCalcLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BereichTypNrCalcDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BereichTypNrCalcIsValid", 4756);
			CheckSumMethodDict.Add("BereichTypNrCalcLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BuchungsstatusDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BuchungsstatusIsValid", 4756);
			CheckSumMethodDict.Add("BuchungsstatusLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("CalcSteuerungscodeCharDisplayToLogical", 59650);
			CheckSumMethodDict.Add("CalcSteuerungscodeCharIsValid", 4756);
			CheckSumMethodDict.Add("CalcSteuerungscodeCharLogicalToDisplay", 59650);
			// CheckIsBilanzKonto opens the first run of class-level methods that are not derived
			// from one property. This run covers the checks, the Copy and Delete operations, and
			// later the many Get, Move and Set lookups. Their numbers repeat less regularly, so
			// each entry has to be kept on its own.
			CheckSumMethodDict.Add("CheckIsBilanzKonto", 28986);
			CheckSumMethodDict.Add("CheckIsMwstKonto", 28986);
			CheckSumMethodDict.Add("CopyKontenstammJahr", 55495);
			CheckSumMethodDict.Add("CopyKontiToMandJahrOid", 55495);
			CheckSumMethodDict.Add("CopyKonto", 35290);
			CheckSumMethodDict.Add("DeleteAllKonti", 44388);
			CheckSumMethodDict.Add("DeleteUnusedKonti", 25785);
			// The Druck flags interleave with DruckGroesse and Drucktyp because ordinal sorting
			// compares 'F', 'G', 'K', 'N', 'R', 'U' and then the lower-case 't' of Drucktyp.
			// Upper-case letters sort before lower-case ones, which is why Drucktyp comes after
			// DruckUnterstrichen.
			CheckSumMethodDict.Add("DruckFettDisplayToLogical", 28298);
			CheckSumMethodDict.Add("DruckFettIsValid", 11187);
			CheckSumMethodDict.Add("DruckFettLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("DruckGroesseDisplayToLogical", 20538);
			CheckSumMethodDict.Add("DruckGroesseIsValid", 4756);
			CheckSumMethodDict.Add("DruckGroesseLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("DruckKursivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("DruckKursivIsValid", 11187);
			CheckSumMethodDict.Add("DruckKursivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("DruckNullstellenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("DruckNullstellenIsValid", 11187);
			CheckSumMethodDict.Add("DruckNullstellenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("DruckRasterDisplayToLogical", 28298);
			CheckSumMethodDict.Add("DruckRasterIsValid", 11187);
			CheckSumMethodDict.Add("DruckRasterLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("DruckUnterstrichenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("DruckUnterstrichenIsValid", 11187);
			CheckSumMethodDict.Add("DruckUnterstrichenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("DrucktypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("DrucktypIsValid", 4756);
			CheckSumMethodDict.Add("DrucktypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("EBGesperrtDisplayToLogical", 28298);
			CheckSumMethodDict.Add("EBGesperrtIsValid", 11187);
			CheckSumMethodDict.Add("EBGesperrtLogicalToDisplay", 20405);
			// Erfassungsdatum's IsValid shares 4756 with the string, integer and currency
			// properties even though its two conversions use their own numbers.
			CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
			CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
			// Within each Fibu family, ordinal order puts FibuBudgetAktFW entries before
			// FibuBudgetAktIsValid, because 'F' is less than 'I'. As a result, one property's
			// three entries are split around its FW sibling's entries.
			CheckSumMethodDict.Add("FibuBudgetAktDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuBudgetAktFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuBudgetAktFWIsValid", 4756);
			CheckSumMethodDict.Add("FibuBudgetAktFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuBudgetAktIsValid", 4756);
			CheckSumMethodDict.Add("FibuBudgetAktLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuBudgetAktMengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuBudgetAktMengeIsValid", 4756);
			CheckSumMethodDict.Add("FibuBudgetAktMengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuBudgetNextDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuBudgetNextFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuBudgetNextFWIsValid", 4756);
			CheckSumMethodDict.Add("FibuBudgetNextFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuBudgetNextIsValid", 4756);
			CheckSumMethodDict.Add("FibuBudgetNextLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuBudgetNextMengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuBudgetNextMengeIsValid", 4756);
			CheckSumMethodDict.Add("FibuBudgetNextMengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuEBDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuEBFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuEBFWIsValid", 4756);
			CheckSumMethodDict.Add("FibuEBFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuEBIsValid", 4756);
			CheckSumMethodDict.Add("FibuEBLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuEBMengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuEBMengeIsValid", 4756);
			CheckSumMethodDict.Add("FibuEBMengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuSaldoDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuSaldoFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuSaldoFWIsValid", 4756);
			CheckSumMethodDict.Add("FibuSaldoFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuSaldoIsValid", 4756);
			CheckSumMethodDict.Add("FibuSaldoLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuSaldoMengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuSaldoMengeIsValid", 4756);
			CheckSumMethodDict.Add("FibuSaldoMengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuUmsatzHDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuUmsatzHFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuUmsatzHFWIsValid", 4756);
			CheckSumMethodDict.Add("FibuUmsatzHFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuUmsatzHIsValid", 4756);
			CheckSumMethodDict.Add("FibuUmsatzHLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuUmsatzHMengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuUmsatzHMengeIsValid", 4756);
			CheckSumMethodDict.Add("FibuUmsatzHMengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuUmsatzSDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuUmsatzSFWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuUmsatzSFWIsValid", 4756);
			CheckSumMethodDict.Add("FibuUmsatzSFWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuUmsatzSIsValid", 4756);
			CheckSumMethodDict.Add("FibuUmsatzSLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuUmsatzSMengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuUmsatzSMengeIsValid", 4756);
			CheckSumMethodDict.Add("FibuUmsatzSMengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuVorjahr1DisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuVorjahr1FWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuVorjahr1FWIsValid", 4756);
			CheckSumMethodDict.Add("FibuVorjahr1FWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuVorjahr1IsValid", 4756);
			CheckSumMethodDict.Add("FibuVorjahr1LogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuVorjahr1MengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuVorjahr1MengeIsValid", 4756);
			CheckSumMethodDict.Add("FibuVorjahr1MengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuVorjahr2DisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuVorjahr2FWDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuVorjahr2FWIsValid", 4756);
			CheckSumMethodDict.Add("FibuVorjahr2FWLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuVorjahr2IsValid", 4756);
			CheckSumMethodDict.Add("FibuVorjahr2LogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuVorjahr2MengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FibuVorjahr2MengeIsValid", 4756);
			CheckSumMethodDict.Add("FibuVorjahr2MengeLogicalToDisplay", 50385);
			// Fremdwaehrung and Gegenkonto repeat the five-part object set with the same five
			// numbers as BebuErtragsart.
			CheckSumMethodDict.Add("FremdwaehrungGetObject", 44394);
			CheckSumMethodDict.Add("FremdwaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("FremdwaehrungIsValid", 30030);
			CheckSumMethodDict.Add("FremdwaehrungSetObject", 15000);
			CheckSumMethodDict.Add("FremdwaehrungSetObjectId", 27957);
			CheckSumMethodDict.Add("GegenkontoGetObject", 44394);
			CheckSumMethodDict.Add("GegenkontoGetObjectId", 4555);
			CheckSumMethodDict.Add("GegenkontoIsValid", 30030);
			CheckSumMethodDict.Add("GegenkontoSetObject", 15000);
			CheckSumMethodDict.Add("GegenkontoSetObjectId", 27957);
			// GenerateKurznamen starts a long run of class-level Get methods. Several of them
			// share numbers even though they do different lookups. GetOidByKontoNrJahr,
			// GetOidByKurzname and GetKontoByKurznameOrBez, for instance, all map to 27786.
			CheckSumMethodDict.Add("GenerateKurznamen", 25785);
			CheckSumMethodDict.Add("GetAnzahlBuchkto", 40977);
			CheckSumMethodDict.Add("GetAnzahlBuchungen", 40977);
			CheckSumMethodDict.Add("GetAnzahlKonti", 40977);
			CheckSumMethodDict.Add("GetBereichInklKonto", 6441);
			CheckSumMethodDict.Add("GetBereichTypNr", 6441);
			CheckSumMethodDict.Add("GetEBGesperrt", 28986);
			CheckSumMethodDict.Add("GetEBGesperrtByKontoNr", 63887);
			CheckSumMethodDict.Add("GetEbVorjahrClass", 7413);
			CheckSumMethodDict.Add("GetFibuSaldo", 41117);
			CheckSumMethodDict.Add("GetFibuUmsatz", 61424);
			CheckSumMethodDict.Add("GetFibuUmsatzPeriode", 16932);
			CheckSumMethodDict.Add("GetFirstBuchungsktoID", 6441);
			CheckSumMethodDict.Add("GetFirstKontoJahrAnlageCode", 51991);
			CheckSumMethodDict.Add("GetFirstKontoJahrNrBySteuerungscode", 52687);
			CheckSumMethodDict.Add("GetFirstKontoNrOfKontobereich", 2644);
			CheckSumMethodDict.Add("GetKontoByKontoNr", 15957);
			CheckSumMethodDict.Add("GetKontoByKurznameOrBez", 27786);
			CheckSumMethodDict.Add("GetKontoJahrOidByKontoOid", 25309);
			CheckSumMethodDict.Add("GetKontoOidByKontoJahrOid", 6441);
			CheckSumMethodDict.Add("GetLastBuchungsktoID", 6441);
			CheckSumMethodDict.Add("GetLastKontoJahrAnlageCode", 51991);
			CheckSumMethodDict.Add("GetLastKontoJahrNrBySteuerungscode", 52687);
			// GetNextBelegNr has a number not shared with any other entry. The properties
			// AutoBelegnr, LetzteBelegnr and PrefixBelegnr are listed separately in
			// PropertyInfoColn.
			CheckSumMethodDict.Add("GetNextBelegNr", 18807);
			CheckSumMethodDict.Add("GetOidByKontoNrJahr", 27786);
			CheckSumMethodDict.Add("GetOidByKontoOidJahr", 27786);
			CheckSumMethodDict.Add("GetOidByKontobezNr", 27786);
			CheckSumMethodDict.Add("GetOidByKonvertierungskontoNrJahr", 27786);
			CheckSumMethodDict.Add("GetOidByKurzname", 27786);
			// The five GetPeriode entries all map to 53037. Their SetPeriode counterparts further
			// down all map to 208. These are one-to-one with the five Perioden properties.
			CheckSumMethodDict.Add("GetPeriodeAktuell", 53037);
			CheckSumMethodDict.Add("GetPeriodeBudgetAkt", 53037);
			CheckSumMethodDict.Add("GetPeriodeBudgetGew", 53037);
			CheckSumMethodDict.Add("GetPeriodeBudgetNeu", 53037);
			CheckSumMethodDict.Add("GetPeriodeVorjahr", 53037);
			// The Saldo-per-Valutadatum lookups come in a plain and a Fast form, for both the base
			// amount and FW. The plain forms share 50494 and the Fast forms share 4821.
			CheckSumMethodDict.Add("GetSaldoFWPerValutadatum", 50494);
			CheckSumMethodDict.Add("GetSaldoFWPerValutadatumFast", 4821);
			CheckSumMethodDict.Add("GetSaldoPerValutadatum", 50494);
			CheckSumMethodDict.Add("GetSaldoPerValutadatumFast", 4821);
			// The six GetSaldovortrag variants, covering plain, Soll and Haben turnover each with
			// and without FW, all map to 57507.
			CheckSumMethodDict.Add("GetSaldovortrag", 57507);
			CheckSumMethodDict.Add("GetSaldovortragFW", 57507);
			CheckSumMethodDict.Add("GetSaldovortragUmsatzHaben", 57507);
			CheckSumMethodDict.Add("GetSaldovortragUmsatzHabenFW", 57507);
			CheckSumMethodDict.Add("GetSaldovortragUmsatzSoll", 57507);
			CheckSumMethodDict.Add("GetSaldovortragUmsatzSollFW", 57507);
			CheckSumMethodDict.Add("GetSteuerungscode", 6441);
			CheckSumMethodDict.Add("GetSteuerungscodeByKontoNr", 27786);
			CheckSumMethodDict.Add("GetSteuerungscodeChar", 6441);
			CheckSumMethodDict.Add("GetTotalBezeichnung", 25309);
			CheckSumMethodDict.Add("GetTotalBudget", 26833);
			CheckSumMethodDict.Add("GetTotalBudgetClass", 7413);
			CheckSumMethodDict.Add("GetTotalBudgetNeu", 26833);
			CheckSumMethodDict.Add("GetTotalBudgetNeuClass", 7413);
			CheckSumMethodDict.Add("GetTotalVorjahr", 26833);
			CheckSumMethodDict.Add("GetTotalVorjahrClass", 7413);
			// The IDKEY Delete, Exists and Open entries sit among the K names because ordinal
			// order puts 'D' in IDKEY before the lower-case 's' in IsMwstKonto.
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 27641);
			CheckSumMethodDict.Add("IsMwstKontoDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsMwstKontoIsValid", 11187);
			CheckSumMethodDict.Add("IsMwstKontoLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KontoBezeichnung2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("KontoBezeichnung2IsValid", 4756);
			CheckSumMethodDict.Add("KontoBezeichnung2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("KontoBezeichnungDisplayToLogical", 59650);
			// KontoBezeichnung2 entries come before KontoBezeichnung entries because the digit '2'
			// sorts before 'D', 'I' and 'L'. KontoBezeichnungIndexExists has its own number,
			// 38260.
			CheckSumMethodDict.Add("KontoBezeichnungIndexExists", 38260);
			CheckSumMethodDict.Add("KontoBezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("KontoBezeichnungLogicalToDisplay", 59650);
			// KontoGegenkonto has only GetObject, GetObjectId and IsValid, matching its third
			// argument of 5 in PropertyInfoColn.
			CheckSumMethodDict.Add("KontoGegenkontoGetObject", 44394);
			CheckSumMethodDict.Add("KontoGegenkontoGetObjectId", 4555);
			CheckSumMethodDict.Add("KontoGegenkontoIsValid", 30030);
			CheckSumMethodDict.Add("KontoGetObject", 44394);
			CheckSumMethodDict.Add("KontoGetObjectId", 4555);
			CheckSumMethodDict.Add("KontoHasMwstBuchungen", 28986);
			CheckSumMethodDict.Add("KontoIsValid", 30030);
			// The three KontoMandantJahrIndex entries (Delete, Exists, Open) parallel the IDKEY
			// trio above, but each has its own number.
			CheckSumMethodDict.Add("KontoMandantJahrIndexDelete", 33925);
			CheckSumMethodDict.Add("KontoMandantJahrIndexExists", 16917);
			CheckSumMethodDict.Add("KontoMandantJahrIndexOpen", 3424);
			CheckSumMethodDict.Add("KontoNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KontoNrIndexExists", 16984);
			CheckSumMethodDict.Add("KontoNrIsValid", 4756);
			CheckSumMethodDict.Add("KontoNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("KontoSetObject", 15000);
			CheckSumMethodDict.Add("KontoSetObjectId", 27957);
			CheckSumMethodDict.Add("KontotypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("KontotypIsValid", 4756);
			CheckSumMethodDict.Add("KontotypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("KonvertierungskontoDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KonvertierungskontoIsValid", 4756);
			CheckSumMethodDict.Add("KonvertierungskontoLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("KurznameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KurznameIsValid", 4756);
			CheckSumMethodDict.Add("KurznameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("LetzteBelegnrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LetzteBelegnrIsValid", 4756);
			CheckSumMethodDict.Add("LetzteBelegnrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
			CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
			CheckSumMethodDict.Add("MengencodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("MengencodeIsValid", 4756);
			CheckSumMethodDict.Add("MengencodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("MengentextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MengentextIsValid", 4756);
			CheckSumMethodDict.Add("MengentextLogicalToDisplay", 59650);
			// The Move entries form three navigation families: on Buchungskonto number, on
			// Buchungskonto number by Steuerungscode, and on Konto number. Each family has First,
			// Last, Next and Prev. First and Last share one number and Next and Prev share
			// another. The exception is MoveFirstOnKontoNr and MoveLastOnKontoNr, which use the
			// same 48484 as the Buchungskonto family.
			CheckSumMethodDict.Add("MoveFirstOnBuchungskontoNr", 48484);
			CheckSumMethodDict.Add("MoveFirstOnBuchungskontoNrBySteuerungscode", 29462);
			CheckSumMethodDict.Add("MoveFirstOnKontoNr", 48484);
			// MoveKonto and MoveKontoToKontoOid sort inside the Move run only because ordinal
			// comparison reaches the 'K' before the 'O' of MoveLast and MoveNext.
			CheckSumMethodDict.Add("MoveKonto", 22764);
			CheckSumMethodDict.Add("MoveKontoToKontoOid", 27786);
			CheckSumMethodDict.Add("MoveLastOnBuchungskontoNr", 48484);
			CheckSumMethodDict.Add("MoveLastOnBuchungskontoNrBySteuerungscode", 29462);
			CheckSumMethodDict.Add("MoveLastOnKontoNr", 48484);
			CheckSumMethodDict.Add("MoveNextOnBuchungskontoNr", 26938);
			CheckSumMethodDict.Add("MoveNextOnBuchungskontoNrBySteuerungscode", 26849);
			CheckSumMethodDict.Add("MoveNextOnKontoNr", 26938);
			CheckSumMethodDict.Add("MovePrevOnBuchungskontoNr", 26938);
			CheckSumMethodDict.Add("MovePrevOnBuchungskontoNrBySteuerungscode", 26849);
			CheckSumMethodDict.Add("MovePrevOnKontoNr", 26938);
			CheckSumMethodDict.Add("MwstAlternativGetObject", 44394);
			CheckSumMethodDict.Add("MwstAlternativGetObjectId", 4555);
			CheckSumMethodDict.Add("MwstAlternativIsValid", 30030);
			CheckSumMethodDict.Add("MwstAlternativSetObject", 15000);
			CheckSumMethodDict.Add("MwstAlternativSetObjectId", 27957);
			CheckSumMethodDict.Add("MwstCodeWechseln", 13158);
			CheckSumMethodDict.Add("MwstFaktorAlternativDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MwstFaktorAlternativIsValid", 4756);
			CheckSumMethodDict.Add("MwstFaktorAlternativLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MwstFaktorDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MwstFaktorIsValid", 4756);
			CheckSumMethodDict.Add("MwstFaktorLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MwstGetObject", 44394);
			CheckSumMethodDict.Add("MwstGetObjectId", 4555);
			CheckSumMethodDict.Add("MwstIsValid", 30030);
			CheckSumMethodDict.Add("MwstSetObject", 15000);
			CheckSumMethodDict.Add("MwstSetObjectId", 27957);
			CheckSumMethodDict.Add("NaturalbezugHabenKontoGetObject", 44394);
			CheckSumMethodDict.Add("NaturalbezugHabenKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("NaturalbezugHabenKontoIsValid", 30030);
			CheckSumMethodDict.Add("NaturalbezugSollKontoGetObject", 44394);
			CheckSumMethodDict.Add("NaturalbezugSollKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("NaturalbezugSollKontoIsValid", 30030);
			CheckSumMethodDict.Add("NaturallohnHabenKontoGetObject", 44394);
			CheckSumMethodDict.Add("NaturallohnHabenKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("NaturallohnHabenKontoIsValid", 30030);
			CheckSumMethodDict.Add("NaturallohnSollKontoGetObject", 44394);
			CheckSumMethodDict.Add("NaturallohnSollKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("NaturallohnSollKontoIsValid", 30030);
			CheckSumMethodDict.Add("NaturallohnabzugHabenKontoGetObject", 44394);
			CheckSumMethodDict.Add("NaturallohnabzugHabenKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("NaturallohnabzugHabenKontoIsValid", 30030);
			CheckSumMethodDict.Add("NaturallohnabzugSollKontoGetObject", 44394);
			CheckSumMethodDict.Add("NaturallohnabzugSollKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("NaturallohnabzugSollKontoIsValid", 30030);
			// Each Perioden property interleaves five entries: DisplayToLogical, GetObject,
			// GetObjectId, IsValid and LogicalToDisplay. There is no SetObject entry, which
			// matches third argument 2.
			CheckSumMethodDict.Add("PeriodenAktuellDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PeriodenAktuellGetObject", 44394);
			CheckSumMethodDict.Add("PeriodenAktuellGetObjectId", 4555);
			CheckSumMethodDict.Add("PeriodenAktuellIsValid", 4756);
			CheckSumMethodDict.Add("PeriodenAktuellLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PeriodenBudgetAktDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PeriodenBudgetAktGetObject", 44394);
			CheckSumMethodDict.Add("PeriodenBudgetAktGetObjectId", 4555);
			CheckSumMethodDict.Add("PeriodenBudgetAktIsValid", 4756);
			CheckSumMethodDict.Add("PeriodenBudgetAktLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PeriodenBudgetGewDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PeriodenBudgetGewGetObject", 44394);
			CheckSumMethodDict.Add("PeriodenBudgetGewGetObjectId", 4555);
			CheckSumMethodDict.Add("PeriodenBudgetGewIsValid", 4756);
			CheckSumMethodDict.Add("PeriodenBudgetGewLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PeriodenBudgetNeuDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PeriodenBudgetNeuGetObject", 44394);
			CheckSumMethodDict.Add("PeriodenBudgetNeuGetObjectId", 4555);
			CheckSumMethodDict.Add("PeriodenBudgetNeuIsValid", 4756);
			CheckSumMethodDict.Add("PeriodenBudgetNeuLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PeriodenVorjahrDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PeriodenVorjahrGetObject", 44394);
			CheckSumMethodDict.Add("PeriodenVorjahrGetObjectId", 4555);
			CheckSumMethodDict.Add("PeriodenVorjahrIsValid", 4756);
			CheckSumMethodDict.Add("PeriodenVorjahrLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("PrefixBelegnrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PrefixBelegnrIsValid", 4756);
			CheckSumMethodDict.Add("PrefixBelegnrLogicalToDisplay", 59650);
			// Privatanteil, Teilbuchung, Tier and Vorrat properties each list only GetObject,
			// GetObjectId and IsValid, consistent with the other properties passed 5.
			CheckSumMethodDict.Add("PrivatanteilHabenKontoGetObject", 44394);
			CheckSumMethodDict.Add("PrivatanteilHabenKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("PrivatanteilHabenKontoIsValid", 30030);
			CheckSumMethodDict.Add("PrivatanteilSollKontoGetObject", 44394);
			CheckSumMethodDict.Add("PrivatanteilSollKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("PrivatanteilSollKontoIsValid", 30030);
			CheckSumMethodDict.Add("ProjektGegenkontoGetObject", 44394);
			CheckSumMethodDict.Add("ProjektGegenkontoGetObjectId", 4555);
			CheckSumMethodDict.Add("ProjektGegenkontoIsValid", 30030);
			CheckSumMethodDict.Add("ProjektGegenkontoSetObject", 15000);
			CheckSumMethodDict.Add("ProjektGegenkontoSetObjectId", 27957);
			CheckSumMethodDict.Add("ProjektKostenstelleGetObject", 44394);
			CheckSumMethodDict.Add("ProjektKostenstelleGetObjectId", 4555);
			CheckSumMethodDict.Add("ProjektKostenstelleIsValid", 30030);
			CheckSumMethodDict.Add("ProjektKostenstelleSetObject", 15000);
			CheckSumMethodDict.Add("ProjektKostenstelleSetObjectId", 27957);
			// RemoveMwst, ResetKonti and SaldiNeuRechnen are class-level operations. ResetKonti
			// and SaldiNeuRechnen share 44388 with DeleteAllKonti.
			CheckSumMethodDict.Add("RemoveMwst", 25785);
			CheckSumMethodDict.Add("ResetKonti", 44388);
			CheckSumMethodDict.Add("SaldiNeuRechnen", 44388);
			// The SetPeriode entries complete the GetPeriode and SetPeriode pairs for the five
			// Perioden properties.
			CheckSumMethodDict.Add("SetPeriodeAktuell", 208);
			CheckSumMethodDict.Add("SetPeriodeBudgetAkt", 208);
			CheckSumMethodDict.Add("SetPeriodeBudgetGew", 208);
			CheckSumMethodDict.Add("SetPeriodeBudgetNeu", 208);
			CheckSumMethodDict.Add("SetPeriodeVorjahr", 208);
			CheckSumMethodDict.Add("SollDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SollIsValid", 11187);
			CheckSumMethodDict.Add("SollLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SteuerungscodeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SteuerungscodeIndexExists", 3618);
			CheckSumMethodDict.Add("SteuerungscodeIsValid", 4756);
			CheckSumMethodDict.Add("SteuerungscodeLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TeilbuchungGegenkontoGetObject", 44394);
			CheckSumMethodDict.Add("TeilbuchungGegenkontoGetObjectId", 4555);
			CheckSumMethodDict.Add("TeilbuchungGegenkontoIsValid", 30030);
			CheckSumMethodDict.Add("TeilbuchungHauptkontoGetObject", 44394);
			CheckSumMethodDict.Add("TeilbuchungHauptkontoGetObjectId", 4555);
			CheckSumMethodDict.Add("TeilbuchungHauptkontoIsValid", 30030);
			CheckSumMethodDict.Add("TeilbuchungMwstKontoGetObject", 44394);
			CheckSumMethodDict.Add("TeilbuchungMwstKontoGetObjectId", 4555);
			CheckSumMethodDict.Add("TeilbuchungMwstKontoIsValid", 30030);
			CheckSumMethodDict.Add("TierBestandeskontoGetObject", 44394);
			CheckSumMethodDict.Add("TierBestandeskontoGetObjectId", 4555);
			CheckSumMethodDict.Add("TierBestandeskontoIsValid", 30030);
			CheckSumMethodDict.Add("TierGegenkontoGetObject", 44394);
			CheckSumMethodDict.Add("TierGegenkontoGetObjectId", 4555);
			CheckSumMethodDict.Add("TierGegenkontoIsValid", 30030);
			CheckSumMethodDict.Add("TotalisierungskeyDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TotalisierungskeyIsValid", 4756);
			CheckSumMethodDict.Add("TotalisierungskeyLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VorratBestandeskontoGetObject", 44394);
			CheckSumMethodDict.Add("VorratBestandeskontoGetObjectId", 4555);
			CheckSumMethodDict.Add("VorratBestandeskontoIsValid", 30030);
			CheckSumMethodDict.Add("VorratGegenkontoGetObject", 44394);
			CheckSumMethodDict.Add("VorratGegenkontoGetObjectId", 4555);
			CheckSumMethodDict.Add("VorratGegenkontoIsValid", 30030);
			// Zeilenvorschub's triple is the 404th and last method entry, matching the dictionary
			// capacity.
			CheckSumMethodDict.Add("ZeilenvorschubDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ZeilenvorschubIsValid", 4756);
			CheckSumMethodDict.Add("ZeilenvorschubLogicalToDisplay", 26184);
			// Extent is the only query name registered. Its key is case-sensitive like the method
			// keys, so a lookup must spell it exactly this way.
			CheckSumQueryDict.Add("Extent", 54725);
		}
	}
}
