/*
 * Registers the Mitarbeiter client class with the InterSystems Caché object binding and fills its
 * static metadata tables once, when the type is first touched. The static constructor works in a
 * fixed order. It creates three collections sized to exactly the number of entries added
 * afterwards. It then ties the server class name to this .NET type through CacheConnection.
 * Finally it adds one PropertyInfo per server property, one integer per server method name and one
 * per server query. The tables are static and therefore shared by every Mitarbeiter instance. If
 * any step throws, for example on a repeated dictionary key, the type cannot be used for the rest
 * of the application domain.
 */
namespace DBCore
{
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


public partial class  Mitarbeiter : CachePersistent 
{

#region Category: Methods

/// <summary>
/// The CLR runs this static constructor at most once per application domain, before the first
/// instance is created or any static member is read, and it guards that run against concurrent
/// first use. It touches no instance state, so every object sees the same tables. Any exception
/// thrown here surfaces as a TypeInitializationException on this and every later access to
/// Mitarbeiter, not only on the first one.
/// </summary>
static Mitarbeiter()
  {
     // The three collections must be assigned before the first Add call below, otherwise the
     // constructor fails with a NullReferenceException. The capacity of 460 equals the number of
     // CheckSumMethodDict.Add calls that follow, from %ComposeOid through ZusatzLogicalToDisplay,
     // so the dictionary never resizes while it is filled. When entries are added or removed, keep
     // this figure in step. A mismatch only costs a resize or some spare slots, not correct
     // lookups.
     CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(460);
     // A capacity of 1 matches the single query entry, Extent, added at the very end of the
     // constructor.
     CheckSumQueryDict  = new System.Collections.Generic.Dictionary<string, int>(1);
     // The capacity of 129 equals the number of PropertyInfoColn.Add calls below, from Abteilung
     // through Zusatz. Unlike the dictionaries, this List accepts a repeated name without
     // complaint. Nothing here checks that a property name is unique or that it has matching
     // method entries, so both tables have to be kept consistent by hand.
     PropertyInfoColn   = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(129);
  // The registration runs before any metadata is added, using the class's ServerClassName as the
  // key and this runtime type as the value. If this call throws, none of the following lines run,
  // and the type stays uninitialised as described for the constructor.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Mitarbeiter) );
  // Each PropertyInfo takes a property name followed by two small integers and a long. The name
  // must match the server property exactly. Entries whose second and third arguments are both 0,
  // like this one, are the only properties with SetObject and SetObjectId entries in the method
  // table. There are nine of them: Abteilung, Arbeitsschema, Benutzer, Etikette, Lagerort,
  // LagerortFakt, LohnMitarbeiter, Sollzeittabelle and Tarifgruppe. Five of the nine also have an
  // IndexExists entry: Abteilung, Benutzer, Lagerort, LagerortFakt and Sollzeittabelle.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abteilung", 0, 0, 38816L ) );
  // Aktiv opens the group that uses the arguments 9, 0, 56241. The group has nine members: Aktiv,
  // the four BenachrichtungGen entries, EmailBcc, MailserverSSL, QsNotifications and
  // QsNotificationsActive. Each of them has DisplayToLogical, IsValid and LogicalToDisplay entries
  // in the method table, with the values 28298, 11187 and 20405 in that order.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9, 0, 56241L ) );
  // Entries whose third argument is 5, such as this one, get only GetObject, GetObjectId and
  // IsValid in the method table. None of them has a SetObject or SetObjectId entry, because all
  // nine entries carrying the SetObject value 15000 belong to properties with 0, 0 arguments.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnmBewohnerBezugsperson", 0, 5, 62720L ) );
  // Anrede uses the arguments 4, 0, 1518, which recur most often in this list. For these
  // properties both DisplayToLogical and LogicalToDisplay carry 59650 in the method table, and
  // IsValid carries 4756. Adding a new property with this triple means adding those three method
  // entries as well.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anrede", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Arbeitsschema", 0, 0, 35741L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelEinkaufKaeufer", 0, 5, 55306L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftrKopfSachbearbeiter", 0, 5, 44762L ) );
  // BearbeiterBenutzername, BearbeiterName, BearbeiterNr and BearbeiterVorname have the same
  // arguments as their Erfasser counterparts further down. The same holds for Bearbeitungsdatum
  // and Erfassungsdatum. Each Bearbeiter entry and its Erfasser twin therefore has matching method
  // values.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeiterBenutzername", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeiterLagerbew", 0, 5, 7501L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeiterName", 4, 0, 1518L ) );
  // BearbeiterNr opens the group with the arguments 1, 0, 30524. Its members carry 20538 for
  // DisplayToLogical, 4756 for IsValid and 26184 for LogicalToDisplay. The IsValid value is the
  // same number used by the 4, 0, 1518 group, so method values are not unique across property
  // kinds.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeiterNr", 1, 0, 30524L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeiterPendenz", 0, 5, 3669L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeiterVorname", 4, 0, 1518L ) );
  // Bearbeitungsdatum and Erfassungsdatum are the only entries with the arguments 7, 0, 49942.
  // Both have the method values 15751, 4756 and 21196 for DisplayToLogical, IsValid and
  // LogicalToDisplay.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bearbeitungsdatum", 7, 0, 49942L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Benachrichtigungsgruppen", 0, 5, 330L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BenachrichtungGenEMail", 9, 0, 56241L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BenachrichtungGenFax", 9, 0, 56241L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BenachrichtungGenInbox", 9, 0, 56241L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BenachrichtungGenPendenz", 9, 0, 56241L ) );
  // Benutzer is one of the nine 0, 0 properties. Its IndexExists value, 6305, differs from the one
  // for Abteilung, 27691. Unlike GetObject and IsValid, the IndexExists values are not shared
  // between properties.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Benutzer", 0, 0, 7349L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Beruf", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestKopfSachbearbeiter", 0, 5, 36973L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestKopfWarenannehmer", 0, 5, 36973L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BewohnerBezugsperson", 0, 5, 14765L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DatumRuester", 0, 5, 37831L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Dossier", 0, 5, 39646L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EMail", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EMailIntern", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EinsatzMa", 0, 5, 51080L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EmailBcc", 9, 0, 56241L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ErfasserBenutzername", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ErfasserName", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ErfasserNr", 1, 0, 30524L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ErfasserVorname", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassungsdatum", 7, 0, 49942L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Etikette", 0, 0, 58571L ) );
  // ExcelVersion, OutlookVersion and WordVersion share the arguments 1, 0, 30524. Each also has a
  // GetMitarbeiter…Version method in the method table, and all three of those carry 54706.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ExcelVersion", 1, 0, 30524L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fahrzeug", 0, 5, 33501L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaktAuftrSachbearbeiter", 0, 5, 8502L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaktEKBestSachbearbeiter", 0, 5, 2599L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fax", 4, 0, 1518L ) );
  // FehlerGeprueft and the three FehlerReport entries share the long 60605, while
  // FehlerNotizErfasser between them carries 22093. Properties with equal arguments are simply
  // repeated lines; nothing groups them.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FehlerGeprueft", 0, 5, 60605L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FehlerNotizErfasser", 0, 5, 22093L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FehlerReportErfasser", 0, 5, 60605L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FehlerReportErlediger", 0, 5, 60605L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FehlerReportZustaendiger", 0, 5, 60605L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebiet", 0, 5, 35314L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GeraeteNr", 1, 0, 30524L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Inbox", 0, 5, 56944L ) );
  // OblaroBerechtigt sits between Inbox and Journal, and its three method entries take the same
  // relative place in the method table. Its arguments 1, 0, 30524 match those of the other 1, 0
  // properties.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OblaroBerechtigt", 1, 0, 30524L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Journal", 0, 5, 23649L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Korrespondenz", 0, 5, 38987L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurzname", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lagerort", 0, 0, 37507L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LagerortFakt", 0, 0, 60768L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LeistungMitarbeiter", 0, 5, 22631L ) );
  // LohnMitarbeiter is a 0, 0 property with the full GetObject, GetObjectId, IsValid, SetObject
  // and SetObjectId set. It has no IndexExists entry.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LohnMitarbeiter", 0, 0, 14946L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailModul", 1, 0, 30524L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailserverBenutzer", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailserverHost", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailserverPasswort", 4, 0, 1518L ) );
  // MailserverPort belongs to the 1, 0, 30524 group, and MailserverSSL just below it to the 9, 0,
  // 56241 group. Each therefore takes the method values of its own group, not those of the
  // neighbouring 4, 0, 1518 Mailserver entries.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailserverPort", 1, 0, 30524L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MailserverSSL", 9, 0, 56241L ) );
  // Mandant is a 4, 0, 1518 property. In addition to its three conversion entries, the method
  // table holds MandantIdxExists for it, spelled with Idx, so any lookup key has to use that exact
  // spelling.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L ) );
  // MandatskontrolleS1 and MandatskontrolleS2 have identical arguments. They differ only by name,
  // and each needs its own three method entries.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MandatskontrolleS1", 0, 5, 5031L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MandatskontrolleS2", 0, 5, 5031L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MatrixEntryFunktion", 0, 5, 8611L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MatrixEntryProzess", 0, 5, 31270L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MitarbeiterBereich", 0, 5, 55087L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mobil", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MobilPrivat", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nachkalk", 0, 5, 53638L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NachkalkHistDet", 0, 5, 19618L ) );
  // Name and Kurznam, both 4, 0, 1518, each have a MoveIndexExists entry with the value 16984 and
  // four Move…On methods. Nummer has the same four Move…On methods, but its index methods are a
  // separate NummerIndex Delete, Exists and Open set.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OPDebiZusatzSachbearbeiter", 0, 5, 57026L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OPKrediZusatzSachbearbeiter", 0, 5, 64813L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OPSachbearbeiter", 0, 5, 23403L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ort", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OutlookSignatureName", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OutlookVersion", 1, 0, 30524L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PersAnrede", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Personaldokument", 0, 5, 55625L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PlanLeistungMitarbeiter", 0, 5, 12897L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Plz", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PlzInklZusatz", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProjektMitarbeiter", 0, 5, 28875L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProjektProjektleiterIntern", 0, 5, 28247L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProjektSachbearbeiter", 0, 5, 28247L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProtokollPruefer", 0, 5, 34749L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Protokolle", 0, 5, 34749L ) );
  // QMeldAufnehmer and the six QMeldVisum entries share the arguments 0, 5, 54685.
  // QMeldVisumMassnahmen is listed before QMeldVisumMassnahmen2 here, while the method table adds
  // them in the reverse order.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QMeldAufnehmer", 0, 5, 54685L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QMeldVisumAbklaerung", 0, 5, 54685L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QMeldVisumEntscheid", 0, 5, 54685L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QMeldVisumGeprueft", 0, 5, 54685L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QMeldVisumKosten", 0, 5, 54685L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QMeldVisumMassnahmen", 0, 5, 54685L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QMeldVisumMassnahmen2", 0, 5, 54685L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QSWarenannehmer", 0, 5, 36784L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsNotifications", 9, 0, 56241L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsNotificationsActive", 9, 0, 56241L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RapportSachbearbeiter", 0, 5, 42610L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Reklamation", 0, 5, 36225L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ReparaturAuftragSachbe", 0, 5, 33278L ) );
  // Sollzeittabelle is the last 0, 0 property with an IndexExists entry. Its IndexExists value is
  // 62235.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sollzeittabelle", 0, 0, 29635L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Sprachcode", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Statistik", 0, 5, 15734L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Strasse", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tarifgruppe", 0, 0, 55002L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TelIntern", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Telefon1", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Telefon2", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TelefonatBearbeiter", 0, 5, 34780L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TelefonatErfasser", 0, 5, 31525L ) );
  // TourDatum and TourDatumChauffeur share the long 39243, while TourNr right after them carries
  // 48701.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TourDatum", 0, 5, 39243L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TourDatumChauffeur", 0, 5, 39243L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TourNr", 0, 5, 48701L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UpdateKontrolle", 0, 5, 42744L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Versicherungsdokument", 0, 5, 1160L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vertreter", 0, 5, 28549L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Visum", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VorabaustauschSachbe", 0, 5, 37158L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vorname", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WPruefung", 0, 5, 38549L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WartungsvertragBearbeiter", 0, 5, 4236L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Web", 4, 0, 1518L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WordVersion", 1, 0, 30524L ) );
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZuHanden", 4, 0, 1518L ) );
  // Zusatz is the 129th and last PropertyInfo added, which matches the capacity given to
  // PropertyInfoColn.
  PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zusatz", 4, 0, 1518L ) );
  // The method keys are server method names in exact form, including the leading percent sign. The
  // default string comparer is ordinal and case-sensitive, so EMailIsValid and EmailBccIsValid are
  // distinct keys. Dictionary.Add throws ArgumentException when a key already exists. Here that
  // would abort the static constructor, so every name may appear only once.
  CheckSumMethodDict.Add( "%ComposeOid", 25785);
  CheckSumMethodDict.Add( "%DeleteExtent", 56782);
  // %IsA carries 40977, as do GetMandantnr, GetNextNr and GetNrById. Values may repeat freely
  // across keys; only the keys must be unique.
  CheckSumMethodDict.Add( "%IsA", 40977);
  CheckSumMethodDict.Add( "%SaveIndices", 30436);
  // Abteilung has all six reference entries: GetObject, GetObjectId, IndexExists, IsValid,
  // SetObject and SetObjectId. The GetObject, GetObjectId and IsValid values 44394, 4555 and 30030
  // recur for the reference properties throughout the table.
  CheckSumMethodDict.Add( "AbteilungGetObject", 44394);
  CheckSumMethodDict.Add( "AbteilungGetObjectId", 4555);
  CheckSumMethodDict.Add( "AbteilungIndexExists", 27691);
  CheckSumMethodDict.Add( "AbteilungIsValid", 30030);
  CheckSumMethodDict.Add( "AbteilungSetObject", 15000);
  CheckSumMethodDict.Add( "AbteilungSetObjectId", 27957);
  // Aktiv has the conversion trio of the 9, 0 group: 28298, 11187 and 20405. The BenachrichtungGen
  // entries, EmailBcc, MailserverSSL and both QsNotifications entries repeat the same three
  // values.
  CheckSumMethodDict.Add( "AktivDisplayToLogical", 28298);
  CheckSumMethodDict.Add( "AktivIsValid", 11187);
  CheckSumMethodDict.Add( "AktivLogicalToDisplay", 20405);
  // AnmBewohnerBezugsperson is a 0, 5 property, so it gets only GetObject, GetObjectId and IsValid
  // here. It has no SetObject pair.
  CheckSumMethodDict.Add( "AnmBewohnerBezugspersonGetObject", 44394);
  CheckSumMethodDict.Add( "AnmBewohnerBezugspersonGetObjectId", 4555);
  CheckSumMethodDict.Add( "AnmBewohnerBezugspersonIsValid", 30030);
  // Anrede has the 4, 0 conversion trio. DisplayToLogical and LogicalToDisplay both carry 59650,
  // and IsValid carries 4756.
  CheckSumMethodDict.Add( "AnredeDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "AnredeIsValid", 4756);
  CheckSumMethodDict.Add( "AnredeLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "ArbeitsschemaGetObject", 44394);
  CheckSumMethodDict.Add( "ArbeitsschemaGetObjectId", 4555);
  CheckSumMethodDict.Add( "ArbeitsschemaIsValid", 30030);
  CheckSumMethodDict.Add( "ArbeitsschemaSetObject", 15000);
  CheckSumMethodDict.Add( "ArbeitsschemaSetObjectId", 27957);
  CheckSumMethodDict.Add( "ArtikelEinkaufKaeuferGetObject", 44394);
  CheckSumMethodDict.Add( "ArtikelEinkaufKaeuferGetObjectId", 4555);
  CheckSumMethodDict.Add( "ArtikelEinkaufKaeuferIsValid", 30030);
  CheckSumMethodDict.Add( "AuftrKopfSachbearbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "AuftrKopfSachbearbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "AuftrKopfSachbearbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "BearbeiterBenutzernameDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "BearbeiterBenutzernameIsValid", 4756);
  CheckSumMethodDict.Add( "BearbeiterBenutzernameLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "BearbeiterLagerbewGetObject", 44394);
  CheckSumMethodDict.Add( "BearbeiterLagerbewGetObjectId", 4555);
  CheckSumMethodDict.Add( "BearbeiterLagerbewIsValid", 30030);
  CheckSumMethodDict.Add( "BearbeiterNameDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "BearbeiterNameIsValid", 4756);
  CheckSumMethodDict.Add( "BearbeiterNameLogicalToDisplay", 59650);
  // BearbeiterNr has the 1, 0 conversion trio: 20538, 4756 and 26184.
  CheckSumMethodDict.Add( "BearbeiterNrDisplayToLogical", 20538);
  CheckSumMethodDict.Add( "BearbeiterNrIsValid", 4756);
  CheckSumMethodDict.Add( "BearbeiterNrLogicalToDisplay", 26184);
  CheckSumMethodDict.Add( "BearbeiterPendenzGetObject", 44394);
  CheckSumMethodDict.Add( "BearbeiterPendenzGetObjectId", 4555);
  CheckSumMethodDict.Add( "BearbeiterPendenzIsValid", 30030);
  CheckSumMethodDict.Add( "BearbeiterVornameDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "BearbeiterVornameIsValid", 4756);
  CheckSumMethodDict.Add( "BearbeiterVornameLogicalToDisplay", 59650);
  // Bearbeitungsdatum has the 7, 0 conversion trio: 15751, 4756 and 21196. The same values return
  // for Erfassungsdatum.
  CheckSumMethodDict.Add( "BearbeitungsdatumDisplayToLogical", 15751);
  CheckSumMethodDict.Add( "BearbeitungsdatumIsValid", 4756);
  CheckSumMethodDict.Add( "BearbeitungsdatumLogicalToDisplay", 21196);
  CheckSumMethodDict.Add( "BenachrichtigungsgruppenGetObject", 44394);
  CheckSumMethodDict.Add( "BenachrichtigungsgruppenGetObjectId", 4555);
  CheckSumMethodDict.Add( "BenachrichtigungsgruppenIsValid", 30030);
  CheckSumMethodDict.Add( "BenachrichtungGenEMailDisplayToLogical", 28298);
  CheckSumMethodDict.Add( "BenachrichtungGenEMailIsValid", 11187);
  CheckSumMethodDict.Add( "BenachrichtungGenEMailLogicalToDisplay", 20405);
  CheckSumMethodDict.Add( "BenachrichtungGenFaxDisplayToLogical", 28298);
  CheckSumMethodDict.Add( "BenachrichtungGenFaxIsValid", 11187);
  CheckSumMethodDict.Add( "BenachrichtungGenFaxLogicalToDisplay", 20405);
  CheckSumMethodDict.Add( "BenachrichtungGenInboxDisplayToLogical", 28298);
  CheckSumMethodDict.Add( "BenachrichtungGenInboxIsValid", 11187);
  CheckSumMethodDict.Add( "BenachrichtungGenInboxLogicalToDisplay", 20405);
  CheckSumMethodDict.Add( "BenachrichtungGenPendenzDisplayToLogical", 28298);
  CheckSumMethodDict.Add( "BenachrichtungGenPendenzIsValid", 11187);
  CheckSumMethodDict.Add( "BenachrichtungGenPendenzLogicalToDisplay", 20405);
  CheckSumMethodDict.Add( "BenutzerGetObject", 44394);
  CheckSumMethodDict.Add( "BenutzerGetObjectId", 4555);
  CheckSumMethodDict.Add( "BenutzerIndexExists", 6305);
  CheckSumMethodDict.Add( "BenutzerIsValid", 30030);
  CheckSumMethodDict.Add( "BenutzerSetObject", 15000);
  CheckSumMethodDict.Add( "BenutzerSetObjectId", 27957);
  CheckSumMethodDict.Add( "BerufDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "BerufIsValid", 4756);
  CheckSumMethodDict.Add( "BerufLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "BestKopfSachbearbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "BestKopfSachbearbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "BestKopfSachbearbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "BestKopfWarenannehmerGetObject", 44394);
  CheckSumMethodDict.Add( "BestKopfWarenannehmerGetObjectId", 4555);
  CheckSumMethodDict.Add( "BestKopfWarenannehmerIsValid", 30030);
  CheckSumMethodDict.Add( "BewohnerBezugspersonGetObject", 44394);
  CheckSumMethodDict.Add( "BewohnerBezugspersonGetObjectId", 4555);
  CheckSumMethodDict.Add( "BewohnerBezugspersonIsValid", 30030);
  CheckSumMethodDict.Add( "DatumRuesterGetObject", 44394);
  CheckSumMethodDict.Add( "DatumRuesterGetObjectId", 4555);
  CheckSumMethodDict.Add( "DatumRuesterIsValid", 30030);
  CheckSumMethodDict.Add( "DossierGetObject", 44394);
  CheckSumMethodDict.Add( "DossierGetObjectId", 4555);
  CheckSumMethodDict.Add( "DossierIsValid", 30030);
  // EMail and EMailIntern entries are interleaved because their names sort together. Dictionary
  // lookups go by key, so the order in which entries are added has no effect on finding them.
  CheckSumMethodDict.Add( "EMailDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "EMailInternDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "EMailInternIsValid", 4756);
  CheckSumMethodDict.Add( "EMailInternLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "EMailIsValid", 4756);
  CheckSumMethodDict.Add( "EMailLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "EinsatzMaGetObject", 44394);
  CheckSumMethodDict.Add( "EinsatzMaGetObjectId", 4555);
  CheckSumMethodDict.Add( "EinsatzMaIsValid", 30030);
  CheckSumMethodDict.Add( "EmailBccDisplayToLogical", 28298);
  CheckSumMethodDict.Add( "EmailBccIsValid", 11187);
  CheckSumMethodDict.Add( "EmailBccLogicalToDisplay", 20405);
  CheckSumMethodDict.Add( "ErfasserBenutzernameDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "ErfasserBenutzernameIsValid", 4756);
  CheckSumMethodDict.Add( "ErfasserBenutzernameLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "ErfasserNameDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "ErfasserNameIsValid", 4756);
  CheckSumMethodDict.Add( "ErfasserNameLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "ErfasserNrDisplayToLogical", 20538);
  CheckSumMethodDict.Add( "ErfasserNrIsValid", 4756);
  CheckSumMethodDict.Add( "ErfasserNrLogicalToDisplay", 26184);
  CheckSumMethodDict.Add( "ErfasserVornameDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "ErfasserVornameIsValid", 4756);
  CheckSumMethodDict.Add( "ErfasserVornameLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "ErfassungsdatumDisplayToLogical", 15751);
  CheckSumMethodDict.Add( "ErfassungsdatumIsValid", 4756);
  CheckSumMethodDict.Add( "ErfassungsdatumLogicalToDisplay", 21196);
  CheckSumMethodDict.Add( "EtiketteGetObject", 44394);
  CheckSumMethodDict.Add( "EtiketteGetObjectId", 4555);
  CheckSumMethodDict.Add( "EtiketteIsValid", 30030);
  CheckSumMethodDict.Add( "EtiketteSetObject", 15000);
  CheckSumMethodDict.Add( "EtiketteSetObjectId", 27957);
  CheckSumMethodDict.Add( "ExcelVersionDisplayToLogical", 20538);
  CheckSumMethodDict.Add( "ExcelVersionIsValid", 4756);
  CheckSumMethodDict.Add( "ExcelVersionLogicalToDisplay", 26184);
  CheckSumMethodDict.Add( "FahrzeugGetObject", 44394);
  CheckSumMethodDict.Add( "FahrzeugGetObjectId", 4555);
  CheckSumMethodDict.Add( "FahrzeugIsValid", 30030);
  CheckSumMethodDict.Add( "FaktAuftrSachbearbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "FaktAuftrSachbearbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "FaktAuftrSachbearbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "FaktEKBestSachbearbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "FaktEKBestSachbearbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "FaktEKBestSachbearbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "FaxDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "FaxIsValid", 4756);
  CheckSumMethodDict.Add( "FaxLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "FehlerGeprueftGetObject", 44394);
  CheckSumMethodDict.Add( "FehlerGeprueftGetObjectId", 4555);
  CheckSumMethodDict.Add( "FehlerGeprueftIsValid", 30030);
  CheckSumMethodDict.Add( "FehlerNotizErfasserGetObject", 44394);
  CheckSumMethodDict.Add( "FehlerNotizErfasserGetObjectId", 4555);
  CheckSumMethodDict.Add( "FehlerNotizErfasserIsValid", 30030);
  CheckSumMethodDict.Add( "FehlerReportErfasserGetObject", 44394);
  CheckSumMethodDict.Add( "FehlerReportErfasserGetObjectId", 4555);
  CheckSumMethodDict.Add( "FehlerReportErfasserIsValid", 30030);
  CheckSumMethodDict.Add( "FehlerReportErledigerGetObject", 44394);
  CheckSumMethodDict.Add( "FehlerReportErledigerGetObjectId", 4555);
  CheckSumMethodDict.Add( "FehlerReportErledigerIsValid", 30030);
  CheckSumMethodDict.Add( "FehlerReportZustaendigerGetObject", 44394);
  CheckSumMethodDict.Add( "FehlerReportZustaendigerGetObjectId", 4555);
  CheckSumMethodDict.Add( "FehlerReportZustaendigerIsValid", 30030);
  CheckSumMethodDict.Add( "GebietGetObject", 44394);
  CheckSumMethodDict.Add( "GebietGetObjectId", 4555);
  CheckSumMethodDict.Add( "GebietIsValid", 30030);
  CheckSumMethodDict.Add( "GeraeteNrDisplayToLogical", 20538);
  CheckSumMethodDict.Add( "GeraeteNrIsValid", 4756);
  CheckSumMethodDict.Add( "GeraeteNrLogicalToDisplay", 26184);
  // From here on come server methods that are not tied to a single property. GetIdByGeraeteNr,
  // GetIdByNr, GetNextObidByNr and GetPrevObidByNr share 27623. GetFirstObidByNr and
  // GetLastObidByNr share 6441 with the GetMand helpers.
  CheckSumMethodDict.Add( "GetAdresseByKurznameOrName", 27786);
  CheckSumMethodDict.Add( "GetFirstObidByNr", 6441);
  CheckSumMethodDict.Add( "GetIdByGeraeteNr", 27623);
  CheckSumMethodDict.Add( "GetIdByNr", 27623);
  CheckSumMethodDict.Add( "GetLastObidByNr", 6441);
  CheckSumMethodDict.Add( "GetMandEMail", 6441);
  CheckSumMethodDict.Add( "GetMandKurzname", 6441);
  CheckSumMethodDict.Add( "GetMandName", 6441);
  CheckSumMethodDict.Add( "GetMandOrt", 6441);
  CheckSumMethodDict.Add( "GetMandPlz", 6441);
  CheckSumMethodDict.Add( "GetMandStrasse", 6441);
  CheckSumMethodDict.Add( "GetMandTelefon", 6441);
  CheckSumMethodDict.Add( "GetMandTelefon2", 6441);
  // GetMandant (58859) and GetMandantnr (40977) differ only by their suffix. Both are separate
  // keys and must stay spelled exactly as written.
  CheckSumMethodDict.Add( "GetMandant", 58859);
  CheckSumMethodDict.Add( "GetMandantnr", 40977);
  // The three GetMitarbeiter…Version entries pair with the ExcelVersion, OutlookVersion and
  // WordVersion properties and share the value 54706.
  CheckSumMethodDict.Add( "GetMitarbeiterExcelVersion", 54706);
  CheckSumMethodDict.Add( "GetMitarbeiterIdByUser", 27786);
  CheckSumMethodDict.Add( "GetMitarbeiterOutlookVersion", 54706);
  CheckSumMethodDict.Add( "GetMitarbeiterWordVersion", 54706);
  CheckSumMethodDict.Add( "GetNameByOid", 8596);
  CheckSumMethodDict.Add( "GetNextNr", 40977);
  CheckSumMethodDict.Add( "GetNextObidByNr", 27623);
  CheckSumMethodDict.Add( "GetNrById", 40977);
  CheckSumMethodDict.Add( "GetPrevObidByNr", 27623);
  // IDKEYDelete, IDKEYExists and IDKEYOpen form the same Delete, Exists and Open set as the
  // NummerIndex entries further down, each entry with its own value.
  CheckSumMethodDict.Add( "IDKEYDelete", 46328);
  CheckSumMethodDict.Add( "IDKEYExists", 13237);
  CheckSumMethodDict.Add( "IDKEYOpen", 51294);
  CheckSumMethodDict.Add( "InboxGetObject", 44394);
  CheckSumMethodDict.Add( "InboxGetObjectId", 4555);
  CheckSumMethodDict.Add( "InboxIsValid", 30030);
  CheckSumMethodDict.Add( "OblaroBerechtigtDisplayToLogical", 20538);
  CheckSumMethodDict.Add( "OblaroBerechtigtIsValid", 4756);
  CheckSumMethodDict.Add( "OblaroBerechtigtLogicalToDisplay", 26184);
  CheckSumMethodDict.Add( "JournalGetObject", 44394);
  CheckSumMethodDict.Add( "JournalGetObjectId", 4555);
  CheckSumMethodDict.Add( "JournalIsValid", 30030);
  CheckSumMethodDict.Add( "KorrespondenzGetObject", 44394);
  CheckSumMethodDict.Add( "KorrespondenzGetObjectId", 4555);
  CheckSumMethodDict.Add( "KorrespondenzIsValid", 30030);
  CheckSumMethodDict.Add( "KurznameDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "KurznameIsValid", 4756);
  CheckSumMethodDict.Add( "KurznameLogicalToDisplay", 59650);
  // KurznameMoveIndexExists carries 16984, the same value as NameMoveIndexExists. Together they
  // accompany the Move…OnKurzname and Move…OnName entries.
  CheckSumMethodDict.Add( "KurznameMoveIndexExists", 16984);
  CheckSumMethodDict.Add( "LagerortFaktGetObject", 44394);
  CheckSumMethodDict.Add( "LagerortFaktGetObjectId", 4555);
  CheckSumMethodDict.Add( "LagerortFaktIndexExists", 8393);
  CheckSumMethodDict.Add( "LagerortFaktIsValid", 30030);
  // LagerortFakt is listed before Lagerort because its names sort first. Both have the full
  // six-entry set, each with an IndexExists of its own: 8393 for LagerortFakt and 7994 for
  // Lagerort.
  CheckSumMethodDict.Add( "LagerortFaktSetObject", 15000);
  CheckSumMethodDict.Add( "LagerortFaktSetObjectId", 27957);
  CheckSumMethodDict.Add( "LagerortGetObject", 44394);
  CheckSumMethodDict.Add( "LagerortGetObjectId", 4555);
  CheckSumMethodDict.Add( "LagerortIndexExists", 7994);
  CheckSumMethodDict.Add( "LagerortIsValid", 30030);
  CheckSumMethodDict.Add( "LagerortSetObject", 15000);
  CheckSumMethodDict.Add( "LagerortSetObjectId", 27957);
  CheckSumMethodDict.Add( "LeistungMitarbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "LeistungMitarbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "LeistungMitarbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "LohnMitarbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "LohnMitarbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "LohnMitarbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "LohnMitarbeiterSetObject", 15000);
  CheckSumMethodDict.Add( "LohnMitarbeiterSetObjectId", 27957);
  CheckSumMethodDict.Add( "MailModulDisplayToLogical", 20538);
  CheckSumMethodDict.Add( "MailModulIsValid", 4756);
  CheckSumMethodDict.Add( "MailModulLogicalToDisplay", 26184);
  CheckSumMethodDict.Add( "MailserverBenutzerDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "MailserverBenutzerIsValid", 4756);
  CheckSumMethodDict.Add( "MailserverBenutzerLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "MailserverHostDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "MailserverHostIsValid", 4756);
  CheckSumMethodDict.Add( "MailserverHostLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "MailserverPasswortDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "MailserverPasswortIsValid", 4756);
  CheckSumMethodDict.Add( "MailserverPasswortLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "MailserverPortDisplayToLogical", 20538);
  CheckSumMethodDict.Add( "MailserverPortIsValid", 4756);
  CheckSumMethodDict.Add( "MailserverPortLogicalToDisplay", 26184);
  CheckSumMethodDict.Add( "MailserverSSLDisplayToLogical", 28298);
  CheckSumMethodDict.Add( "MailserverSSLIsValid", 11187);
  CheckSumMethodDict.Add( "MailserverSSLLogicalToDisplay", 20405);
  CheckSumMethodDict.Add( "MandantDisplayToLogical", 59650);
  // MandantIdxExists sits between the Mandant conversion entries. It is the only exists-style
  // entry here named with Idx rather than Index.
  CheckSumMethodDict.Add( "MandantIdxExists", 10116);
  CheckSumMethodDict.Add( "MandantIsValid", 4756);
  CheckSumMethodDict.Add( "MandantLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "MandatskontrolleS1GetObject", 44394);
  CheckSumMethodDict.Add( "MandatskontrolleS1GetObjectId", 4555);
  CheckSumMethodDict.Add( "MandatskontrolleS1IsValid", 30030);
  CheckSumMethodDict.Add( "MandatskontrolleS2GetObject", 44394);
  CheckSumMethodDict.Add( "MandatskontrolleS2GetObjectId", 4555);
  CheckSumMethodDict.Add( "MandatskontrolleS2IsValid", 30030);
  CheckSumMethodDict.Add( "MatrixEntryFunktionGetObject", 44394);
  CheckSumMethodDict.Add( "MatrixEntryFunktionGetObjectId", 4555);
  CheckSumMethodDict.Add( "MatrixEntryFunktionIsValid", 30030);
  CheckSumMethodDict.Add( "MatrixEntryProzessGetObject", 44394);
  CheckSumMethodDict.Add( "MatrixEntryProzessGetObjectId", 4555);
  CheckSumMethodDict.Add( "MatrixEntryProzessIsValid", 30030);
  CheckSumMethodDict.Add( "MitarbeiterBereichGetObject", 44394);
  CheckSumMethodDict.Add( "MitarbeiterBereichGetObjectId", 4555);
  CheckSumMethodDict.Add( "MitarbeiterBereichIsValid", 30030);
  CheckSumMethodDict.Add( "MobilDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "MobilIsValid", 4756);
  CheckSumMethodDict.Add( "MobilLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "MobilPrivatDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "MobilPrivatIsValid", 4756);
  CheckSumMethodDict.Add( "MobilPrivatLogicalToDisplay", 59650);
  // There are twelve Move entries: First, Last, Next and Prev for each of Kurzname, Name and Nr.
  // All six First and Last entries carry 48484. Next and Prev carry 18210 on Kurzname and Name,
  // and 43832 on Nr.
  CheckSumMethodDict.Add( "MoveFirstOnKurzname", 48484);
  CheckSumMethodDict.Add( "MoveFirstOnName", 48484);
  CheckSumMethodDict.Add( "MoveFirstOnNr", 48484);
  CheckSumMethodDict.Add( "MoveLastOnKurzname", 48484);
  CheckSumMethodDict.Add( "MoveLastOnName", 48484);
  CheckSumMethodDict.Add( "MoveLastOnNr", 48484);
  CheckSumMethodDict.Add( "MoveNextOnKurzname", 18210);
  CheckSumMethodDict.Add( "MoveNextOnName", 18210);
  CheckSumMethodDict.Add( "MoveNextOnNr", 43832);
  CheckSumMethodDict.Add( "MovePrevOnKurzname", 18210);
  CheckSumMethodDict.Add( "MovePrevOnName", 18210);
  CheckSumMethodDict.Add( "MovePrevOnNr", 43832);
  CheckSumMethodDict.Add( "NachkalkGetObject", 44394);
  CheckSumMethodDict.Add( "NachkalkGetObjectId", 4555);
  CheckSumMethodDict.Add( "NachkalkHistDetGetObject", 44394);
  CheckSumMethodDict.Add( "NachkalkHistDetGetObjectId", 4555);
  CheckSumMethodDict.Add( "NachkalkHistDetIsValid", 30030);
  CheckSumMethodDict.Add( "NachkalkIsValid", 30030);
  CheckSumMethodDict.Add( "NameDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "NameIsValid", 4756);
  CheckSumMethodDict.Add( "NameLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "NameMoveIndexExists", 16984);
  CheckSumMethodDict.Add( "NummerDisplayToLogical", 20538);
  // NummerIndexDelete, NummerIndexExists and NummerIndexOpen are the only Nummer entries beyond
  // its three conversion methods. Nummer is a 1, 0 property without GetObject entries.
  CheckSumMethodDict.Add( "NummerIndexDelete", 12041);
  CheckSumMethodDict.Add( "NummerIndexExists", 59327);
  CheckSumMethodDict.Add( "NummerIndexOpen", 2784);
  CheckSumMethodDict.Add( "NummerIsValid", 4756);
  CheckSumMethodDict.Add( "NummerLogicalToDisplay", 26184);
  CheckSumMethodDict.Add( "OPDebiZusatzSachbearbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "OPDebiZusatzSachbearbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "OPDebiZusatzSachbearbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "OPKrediZusatzSachbearbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "OPKrediZusatzSachbearbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "OPKrediZusatzSachbearbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "OPSachbearbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "OPSachbearbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "OPSachbearbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "OrtDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "OrtIsValid", 4756);
  CheckSumMethodDict.Add( "OrtLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "OutlookSignatureNameDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "OutlookSignatureNameIsValid", 4756);
  CheckSumMethodDict.Add( "OutlookSignatureNameLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "OutlookVersionDisplayToLogical", 20538);
  CheckSumMethodDict.Add( "OutlookVersionIsValid", 4756);
  CheckSumMethodDict.Add( "OutlookVersionLogicalToDisplay", 26184);
  CheckSumMethodDict.Add( "PersAnredeDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "PersAnredeIsValid", 4756);
  CheckSumMethodDict.Add( "PersAnredeLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "PersonaldokumentGetObject", 44394);
  CheckSumMethodDict.Add( "PersonaldokumentGetObjectId", 4555);
  CheckSumMethodDict.Add( "PersonaldokumentIsValid", 30030);
  CheckSumMethodDict.Add( "PlanLeistungMitarbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "PlanLeistungMitarbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "PlanLeistungMitarbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "PlzDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "PlzInklZusatzDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "PlzInklZusatzIsValid", 4756);
  CheckSumMethodDict.Add( "PlzInklZusatzLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "PlzIsValid", 4756);
  CheckSumMethodDict.Add( "PlzLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "ProjektMitarbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "ProjektMitarbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "ProjektMitarbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "ProjektProjektleiterInternGetObject", 44394);
  CheckSumMethodDict.Add( "ProjektProjektleiterInternGetObjectId", 4555);
  CheckSumMethodDict.Add( "ProjektProjektleiterInternIsValid", 30030);
  CheckSumMethodDict.Add( "ProjektSachbearbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "ProjektSachbearbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "ProjektSachbearbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "ProtokollPrueferGetObject", 44394);
  CheckSumMethodDict.Add( "ProtokollPrueferGetObjectId", 4555);
  CheckSumMethodDict.Add( "ProtokollPrueferIsValid", 30030);
  CheckSumMethodDict.Add( "ProtokolleGetObject", 44394);
  CheckSumMethodDict.Add( "ProtokolleGetObjectId", 4555);
  CheckSumMethodDict.Add( "ProtokolleIsValid", 30030);
  CheckSumMethodDict.Add( "QMeldAufnehmerGetObject", 44394);
  CheckSumMethodDict.Add( "QMeldAufnehmerGetObjectId", 4555);
  CheckSumMethodDict.Add( "QMeldAufnehmerIsValid", 30030);
  CheckSumMethodDict.Add( "QMeldVisumAbklaerungGetObject", 44394);
  CheckSumMethodDict.Add( "QMeldVisumAbklaerungGetObjectId", 4555);
  CheckSumMethodDict.Add( "QMeldVisumAbklaerungIsValid", 30030);
  CheckSumMethodDict.Add( "QMeldVisumEntscheidGetObject", 44394);
  CheckSumMethodDict.Add( "QMeldVisumEntscheidGetObjectId", 4555);
  CheckSumMethodDict.Add( "QMeldVisumEntscheidIsValid", 30030);
  CheckSumMethodDict.Add( "QMeldVisumGeprueftGetObject", 44394);
  CheckSumMethodDict.Add( "QMeldVisumGeprueftGetObjectId", 4555);
  CheckSumMethodDict.Add( "QMeldVisumGeprueftIsValid", 30030);
  CheckSumMethodDict.Add( "QMeldVisumKostenGetObject", 44394);
  CheckSumMethodDict.Add( "QMeldVisumKostenGetObjectId", 4555);
  CheckSumMethodDict.Add( "QMeldVisumKostenIsValid", 30030);
  // QMeldVisumMassnahmen2 is added before QMeldVisumMassnahmen here, the reverse of the property
  // list. Because lookups go by key, this difference in order does not matter.
  CheckSumMethodDict.Add( "QMeldVisumMassnahmen2GetObject", 44394);
  CheckSumMethodDict.Add( "QMeldVisumMassnahmen2GetObjectId", 4555);
  CheckSumMethodDict.Add( "QMeldVisumMassnahmen2IsValid", 30030);
  CheckSumMethodDict.Add( "QMeldVisumMassnahmenGetObject", 44394);
  CheckSumMethodDict.Add( "QMeldVisumMassnahmenGetObjectId", 4555);
  CheckSumMethodDict.Add( "QMeldVisumMassnahmenIsValid", 30030);
  CheckSumMethodDict.Add( "QSWarenannehmerGetObject", 44394);
  CheckSumMethodDict.Add( "QSWarenannehmerGetObjectId", 4555);
  CheckSumMethodDict.Add( "QSWarenannehmerIsValid", 30030);
  // QsNotificationsActive precedes QsNotifications here for the same sorting reason. Both carry
  // the 9, 0 trio.
  CheckSumMethodDict.Add( "QsNotificationsActiveDisplayToLogical", 28298);
  CheckSumMethodDict.Add( "QsNotificationsActiveIsValid", 11187);
  CheckSumMethodDict.Add( "QsNotificationsActiveLogicalToDisplay", 20405);
  CheckSumMethodDict.Add( "QsNotificationsDisplayToLogical", 28298);
  CheckSumMethodDict.Add( "QsNotificationsIsValid", 11187);
  CheckSumMethodDict.Add( "QsNotificationsLogicalToDisplay", 20405);
  CheckSumMethodDict.Add( "RapportSachbearbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "RapportSachbearbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "RapportSachbearbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "ReklamationGetObject", 44394);
  CheckSumMethodDict.Add( "ReklamationGetObjectId", 4555);
  CheckSumMethodDict.Add( "ReklamationIsValid", 30030);
  CheckSumMethodDict.Add( "ReparaturAuftragSachbeGetObject", 44394);
  CheckSumMethodDict.Add( "ReparaturAuftragSachbeGetObjectId", 4555);
  CheckSumMethodDict.Add( "ReparaturAuftragSachbeIsValid", 30030);
  CheckSumMethodDict.Add( "SollzeittabelleGetObject", 44394);
  CheckSumMethodDict.Add( "SollzeittabelleGetObjectId", 4555);
  // SollzeittabelleIndexExists carries 62235. It is the last of the five IndexExists values, all
  // different from one another.
  CheckSumMethodDict.Add( "SollzeittabelleIndexExists", 62235);
  CheckSumMethodDict.Add( "SollzeittabelleIsValid", 30030);
  CheckSumMethodDict.Add( "SollzeittabelleSetObject", 15000);
  CheckSumMethodDict.Add( "SollzeittabelleSetObjectId", 27957);
  CheckSumMethodDict.Add( "SprachcodeDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "SprachcodeIsValid", 4756);
  CheckSumMethodDict.Add( "SprachcodeLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "StatistikGetObject", 44394);
  CheckSumMethodDict.Add( "StatistikGetObjectId", 4555);
  CheckSumMethodDict.Add( "StatistikIsValid", 30030);
  CheckSumMethodDict.Add( "StrasseDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "StrasseIsValid", 4756);
  CheckSumMethodDict.Add( "StrasseLogicalToDisplay", 59650);
  // Tarifgruppe has the full SetObject pair like the other 0, 0 properties, but no IndexExists
  // entry.
  CheckSumMethodDict.Add( "TarifgruppeGetObject", 44394);
  CheckSumMethodDict.Add( "TarifgruppeGetObjectId", 4555);
  CheckSumMethodDict.Add( "TarifgruppeIsValid", 30030);
  CheckSumMethodDict.Add( "TarifgruppeSetObject", 15000);
  CheckSumMethodDict.Add( "TarifgruppeSetObjectId", 27957);
  CheckSumMethodDict.Add( "TelInternDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "TelInternIsValid", 4756);
  CheckSumMethodDict.Add( "TelInternLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "Telefon1DisplayToLogical", 59650);
  CheckSumMethodDict.Add( "Telefon1IsValid", 4756);
  CheckSumMethodDict.Add( "Telefon1LogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "Telefon2DisplayToLogical", 59650);
  CheckSumMethodDict.Add( "Telefon2IsValid", 4756);
  CheckSumMethodDict.Add( "Telefon2LogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "TelefonatBearbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "TelefonatBearbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "TelefonatBearbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "TelefonatErfasserGetObject", 44394);
  CheckSumMethodDict.Add( "TelefonatErfasserGetObjectId", 4555);
  CheckSumMethodDict.Add( "TelefonatErfasserIsValid", 30030);
  CheckSumMethodDict.Add( "TourDatumChauffeurGetObject", 44394);
  CheckSumMethodDict.Add( "TourDatumChauffeurGetObjectId", 4555);
  CheckSumMethodDict.Add( "TourDatumChauffeurIsValid", 30030);
  CheckSumMethodDict.Add( "TourDatumGetObject", 44394);
  CheckSumMethodDict.Add( "TourDatumGetObjectId", 4555);
  CheckSumMethodDict.Add( "TourDatumIsValid", 30030);
  CheckSumMethodDict.Add( "TourNrGetObject", 44394);
  CheckSumMethodDict.Add( "TourNrGetObjectId", 4555);
  CheckSumMethodDict.Add( "TourNrIsValid", 30030);
  // UpdateByBenutzer is a standalone server method with no matching property. Its value, 28986,
  // occurs nowhere else in the table.
  CheckSumMethodDict.Add( "UpdateByBenutzer", 28986);
  CheckSumMethodDict.Add( "UpdateKontrolleGetObject", 44394);
  CheckSumMethodDict.Add( "UpdateKontrolleGetObjectId", 4555);
  CheckSumMethodDict.Add( "UpdateKontrolleIsValid", 30030);
  CheckSumMethodDict.Add( "VersicherungsdokumentGetObject", 44394);
  CheckSumMethodDict.Add( "VersicherungsdokumentGetObjectId", 4555);
  CheckSumMethodDict.Add( "VersicherungsdokumentIsValid", 30030);
  CheckSumMethodDict.Add( "VertreterGetObject", 44394);
  CheckSumMethodDict.Add( "VertreterGetObjectId", 4555);
  CheckSumMethodDict.Add( "VertreterIsValid", 30030);
  CheckSumMethodDict.Add( "VisumDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "VisumIsValid", 4756);
  CheckSumMethodDict.Add( "VisumLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "VorabaustauschSachbeGetObject", 44394);
  CheckSumMethodDict.Add( "VorabaustauschSachbeGetObjectId", 4555);
  CheckSumMethodDict.Add( "VorabaustauschSachbeIsValid", 30030);
  CheckSumMethodDict.Add( "VornameDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "VornameIsValid", 4756);
  CheckSumMethodDict.Add( "VornameLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "WPruefungGetObject", 44394);
  CheckSumMethodDict.Add( "WPruefungGetObjectId", 4555);
  CheckSumMethodDict.Add( "WPruefungIsValid", 30030);
  CheckSumMethodDict.Add( "WartungsvertragBearbeiterGetObject", 44394);
  CheckSumMethodDict.Add( "WartungsvertragBearbeiterGetObjectId", 4555);
  CheckSumMethodDict.Add( "WartungsvertragBearbeiterIsValid", 30030);
  CheckSumMethodDict.Add( "WebDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "WebIsValid", 4756);
  CheckSumMethodDict.Add( "WebLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "WordVersionDisplayToLogical", 20538);
  CheckSumMethodDict.Add( "WordVersionIsValid", 4756);
  CheckSumMethodDict.Add( "WordVersionLogicalToDisplay", 26184);
  CheckSumMethodDict.Add( "ZuHandenDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "ZuHandenIsValid", 4756);
  CheckSumMethodDict.Add( "ZuHandenLogicalToDisplay", 59650);
  CheckSumMethodDict.Add( "ZusatzDisplayToLogical", 59650);
  CheckSumMethodDict.Add( "ZusatzIsValid", 4756);
  // ZusatzLogicalToDisplay is the 460th method entry, which matches the capacity given to
  // CheckSumMethodDict.
  CheckSumMethodDict.Add( "ZusatzLogicalToDisplay", 59650);
  // Extent is the only query registered for this class. Adding another query requires a new Add
  // call here, and raising the capacity of 1 above avoids a resize.
  CheckSumQueryDict.Add( "Extent", 59560);
  }
  #endregion
}
}
