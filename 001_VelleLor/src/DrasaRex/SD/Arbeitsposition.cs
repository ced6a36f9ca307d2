/*
 * Maps a persistent server object of class DrasaRex.SD.Arbeitsposition into .NET through the
 * InterSystems Caché object binding, so that each property read or write becomes a call on the
 * object's connection. The static constructor runs before any instance exists. It hands the server
 * class name and this .NET type to CacheConnection, then fills static tables of property
 * descriptors and of integers keyed by server method and query names. The constructors that take a
 * CacheConnection pass it, with the server class name, to Init. The parameterless one does
 * nothing. Every accessor shown runs the same sequence on Connection: lock it, check it, prepare a
 * method signature, call GetPropertyS or SetPropertyS with the property name, then clear the
 * signature and run PostProcessing before unlocking.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DrasaRex.SD {
	public partial class Arbeitsposition : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// The server class this proxy binds to. The static constructor and both connection-taking
		/// constructors use it, so changing it changes which server class every instance of this
		/// type is tied to.
		/// </summary>
		public const string ServerClassName = "DrasaRex.SD.Arbeitsposition";
		/// <summary>
		/// Being a public const, this value is copied into any assembly that reads it at that
		/// assembly's compile time, so a change here reaches those callers only after they are
		/// rebuilt.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Checksums of methods in this class
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(207);
		/// <summary>
		/// Checksums of queries in this class
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

		/// <summary>
		/// The capacity of 49 equals the exact number of entries the static constructor adds, so
		/// the list never has to grow while it is filled.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn =
			new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(49);

		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once per application domain, before the first instance is created or a static field
		/// is touched. Reading ServerClassName or ClassCheckSum does not trigger it, because consts
		/// are inlined at the use site. If any statement here throws, the type stays unusable and
		/// each later access raises TypeInitializationException.
		/// </summary>
		static Arbeitsposition()
		{
			// Passes the server class name together with typeof(Arbeitsposition) to the connection
			// layer. It comes before the table filling, so this step happens even though the
			// tables below are only static data.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Arbeitsposition));

			// Descriptors are added in alphabetical order of property name. Each name is the same
			// string an accessor passes to the server. For example, "AbrechnungsvorlagePos" here
			// is the name used at 334 and 353, and "Aktiv" on the next line matches 376 and 395.
			// Renaming a property therefore means changing both places.
			PropertyInfoColn.Add( new PropertyInfo("AbrechnungsvorlagePos", 0, 5, 46933L));
			PropertyInfoColn.Add( new PropertyInfo("Aktiv", 9, 0, 56241L));
			PropertyInfoColn.Add( new PropertyInfo("AnzeigeCode", 4, 0, 1518L));
			PropertyInfoColn.Add( new PropertyInfo("Arbeitsschema", 0, 5, 56115L));
			PropertyInfoColn.Add( new PropertyInfo("Arbeitszeiterfassung", 0, 5, 8611L));
			PropertyInfoColn.Add( new PropertyInfo("Artikel", 0, 0, 45038L));
			PropertyInfoColn.Add( new PropertyInfo("Berechnungsart", 1, 0, 30524L));
			PropertyInfoColn.Add( new PropertyInfo("BetragFix", 9, 0, 56241L));
			PropertyInfoColn.Add( new PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add( new PropertyInfo("BezeichnungArt", 1, 0, 30524L));
			PropertyInfoColn.Add( new PropertyInfo("Einheit", 0, 0, 45343L));
			PropertyInfoColn.Add( new PropertyInfo("Farbe", 1, 0, 30524L));
			PropertyInfoColn.Add( new PropertyInfo("FixSpesenExtern", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("FixSpesenIntern", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("Kategorie", 1, 0, 30524L));
			PropertyInfoColn.Add( new PropertyInfo("Kurzbezeichnung", 4, 0, 1518L));
			PropertyInfoColn.Add( new PropertyInfo("LeistungArbeitsposition", 0, 5, 22631L));
			PropertyInfoColn.Add( new PropertyInfo("LeistungVorlage", 0, 5, 44032L));
			PropertyInfoColn.Add( new PropertyInfo("LohnEinsatz", 0, 5, 51080L));
			PropertyInfoColn.Add( new PropertyInfo("Lohnart", 0, 0, 15639L));
			PropertyInfoColn.Add( new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add( new PropertyInfo("MaxAuslastungWoche", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("NachkalkArbeit", 0, 5, 43650L));
			PropertyInfoColn.Add( new PropertyInfo("NachkalkHistDet", 0, 5, 19618L));
			PropertyInfoColn.Add( new PropertyInfo("Nummer", 1, 0, 30524L));
			PropertyInfoColn.Add( new PropertyInfo("Parentposition", 0, 5, 53211L));
			PropertyInfoColn.Add( new PropertyInfo("PlanLeistungArbeitsposition", 0, 5, 12897L));
			PropertyInfoColn.Add( new PropertyInfo("ProjektAPVorschlag", 0, 5, 28247L));
			PropertyInfoColn.Add( new PropertyInfo("ProjektGrpAP", 0, 5, 30066L));
			PropertyInfoColn.Add( new PropertyInfo("Ruestbereich", 0, 0, 59629L));
			PropertyInfoColn.Add( new PropertyInfo("Sektor", 0, 0, 3651L));
			PropertyInfoColn.Add( new PropertyInfo("Spesentyp", 0, 0, 7778L));
			PropertyInfoColn.Add( new PropertyInfo("Statistik", 0, 5, 3410L));
			PropertyInfoColn.Add( new PropertyInfo("Tarifart", 0, 0, 11454L));
			PropertyInfoColn.Add( new PropertyInfo("TelefonatArbeitsposition", 0, 5, 34780L));
			PropertyInfoColn.Add( new PropertyInfo("Vorkalkulation", 0, 5, 18749L));
			PropertyInfoColn.Add( new PropertyInfo("Zeit2Bis", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("Zeit2Dauer", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("Zeit2Von", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("ZeitBis", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("ZeitDauer", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("ZeitTotal", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("ZeitVon", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("Zeiterfassung", 9, 0, 56241L));
			PropertyInfoColn.Add( new PropertyInfo("ZeitzuschlagBis", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("ZeitzuschlagInProzent", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("ZeitzuschlagVon", 14, 0, 50725L));
			PropertyInfoColn.Add( new PropertyInfo("Zusatzposition", 0, 0, 22780L));
			PropertyInfoColn.Add( new PropertyInfo("ZuschlagH", 14, 0, 50725L));



			// Fills the method table with 207 names, which exactly matches the capacity given at
			// its declaration. Dictionary.Add throws ArgumentException on a repeated key, so
			// adding a name that is already present would make the static constructor fail. The
			// values are not unique: for example, every entry ending in GetObject carries 44394,
			// so nothing may treat a value as identifying a single method.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AbrechnungsvorlagePosGetObject", 44394);
			CheckSumMethodDict.Add("AbrechnungsvorlagePosGetObjectId", 4555);
			CheckSumMethodDict.Add("AbrechnungsvorlagePosIsValid", 30030);
			CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AktivIsValid", 11187);
			CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("AnzeigeCodeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AnzeigeCodeIsValid", 4756);
			CheckSumMethodDict.Add("AnzeigeCodeLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ArbeitsschemaGetObject", 44394);
			CheckSumMethodDict.Add("ArbeitsschemaGetObjectId", 4555);
			CheckSumMethodDict.Add("ArbeitsschemaIsValid", 30030);
			CheckSumMethodDict.Add("ArbeitszeiterfassungGetObject", 44394);
			CheckSumMethodDict.Add("ArbeitszeiterfassungGetObjectId", 4555);
			CheckSumMethodDict.Add("ArbeitszeiterfassungIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("BerechnungsartDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BerechnungsartIsValid", 4756);
			CheckSumMethodDict.Add("BerechnungsartLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BetragFixDisplayToLogical", 28298);
			CheckSumMethodDict.Add("BetragFixIsValid", 11187);
			CheckSumMethodDict.Add("BetragFixLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("BezeichnungArtDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BezeichnungArtIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungArtLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			// CopyArbeitsposition and the Get…/Move… names below, unlike the property-derived
			// names around them, are not built from a property name plus a fixed suffix. They
			// still sit in the same alphabetical sequence.
			CheckSumMethodDict.Add("CopyArbeitsposition", 3634);
			CheckSumMethodDict.Add("EinheitGetObject", 44394);
			CheckSumMethodDict.Add("EinheitGetObjectId", 4555);
			CheckSumMethodDict.Add("EinheitIsValid", 30030);
			CheckSumMethodDict.Add("EinheitSetObject", 15000);
			CheckSumMethodDict.Add("EinheitSetObjectId", 27957);
			CheckSumMethodDict.Add("FarbeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("FarbeIsValid", 4756);
			CheckSumMethodDict.Add("FarbeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FixSpesenExternDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FixSpesenExternIsValid", 4756);
			CheckSumMethodDict.Add("FixSpesenExternLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FixSpesenInternDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FixSpesenInternIsValid", 4756);
			CheckSumMethodDict.Add("FixSpesenInternLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetFirstOidByNr", 6441);
			CheckSumMethodDict.Add("GetIdByKurzbez", 27786);
			CheckSumMethodDict.Add("GetIdByNummer", 27623);
			CheckSumMethodDict.Add("GetLastOidByNr", 6441);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetNrById", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 60884);
			CheckSumMethodDict.Add("KategorieDisplayToLogical", 20538);
			CheckSumMethodDict.Add("KategorieIsValid", 4756);
			CheckSumMethodDict.Add("KategorieLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("KurzbezIndexExists", 16984);
			CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("LeistungArbeitspositionGetObject", 44394);
			CheckSumMethodDict.Add("LeistungArbeitspositionGetObjectId", 4555);
			CheckSumMethodDict.Add("LeistungArbeitspositionIsValid", 30030);
			CheckSumMethodDict.Add("LeistungVorlageGetObject", 44394);
			CheckSumMethodDict.Add("LeistungVorlageGetObjectId", 4555);
			CheckSumMethodDict.Add("LeistungVorlageIsValid", 30030);
			CheckSumMethodDict.Add("LohnEinsatzGetObject", 44394);
			CheckSumMethodDict.Add("LohnEinsatzGetObjectId", 4555);
			CheckSumMethodDict.Add("LohnEinsatzIsValid", 30030);
			CheckSumMethodDict.Add("LohnartGetObject", 44394);
			CheckSumMethodDict.Add("LohnartGetObjectId", 4555);
			CheckSumMethodDict.Add("LohnartIsValid", 30030);
			CheckSumMethodDict.Add("LohnartSetObject", 15000);
			CheckSumMethodDict.Add("LohnartSetObjectId", 27957);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MaxAuslastungWocheDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MaxAuslastungWocheIsValid", 4756);
			CheckSumMethodDict.Add("MaxAuslastungWocheLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MoveFirstOnKurzbez", 48484);
			CheckSumMethodDict.Add("MoveFirstOnNr", 48484);
			CheckSumMethodDict.Add("MoveLastOnKurzbez", 48484);
			CheckSumMethodDict.Add("MoveLastOnNr", 48484);
			CheckSumMethodDict.Add("MoveNextOnKurzbez", 18210);
			CheckSumMethodDict.Add("MoveNextOnNr", 49368);
			CheckSumMethodDict.Add("MovePrevOnKurzbez", 18210);
			CheckSumMethodDict.Add("MovePrevOnNr", 49368);
			CheckSumMethodDict.Add("NachkalkArbeitGetObject", 44394);
			CheckSumMethodDict.Add("NachkalkArbeitGetObjectId", 4555);
			CheckSumMethodDict.Add("NachkalkArbeitIsValid", 30030);
			CheckSumMethodDict.Add("NachkalkHistDetGetObject", 44394);
			CheckSumMethodDict.Add("NachkalkHistDetGetObjectId", 4555);
			CheckSumMethodDict.Add("NachkalkHistDetIsValid", 30030);
			CheckSumMethodDict.Add("NrIndexExists", 59327);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexExists", 25380);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
			CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
			CheckSumMethodDict.Add("NummerMandantIndexOpen", 44837);
			CheckSumMethodDict.Add("ParentpositionGetObject", 44394);
			CheckSumMethodDict.Add("ParentpositionGetObjectId", 4555);
			CheckSumMethodDict.Add("ParentpositionIsValid", 30030);
			CheckSumMethodDict.Add("PlanLeistungArbeitspositionGetObject", 44394);
			CheckSumMethodDict.Add("PlanLeistungArbeitspositionGetObjectId", 4555);
			CheckSumMethodDict.Add("PlanLeistungArbeitspositionIsValid", 30030);
			CheckSumMethodDict.Add("ProjektAPVorschlagGetObject", 44394);
			CheckSumMethodDict.Add("ProjektAPVorschlagGetObjectId", 4555);
			CheckSumMethodDict.Add("ProjektAPVorschlagIsValid", 30030);
			CheckSumMethodDict.Add("ProjektGrpAPGetObject", 44394);
			CheckSumMethodDict.Add("ProjektGrpAPGetObjectId", 4555);
			CheckSumMethodDict.Add("ProjektGrpAPIsValid", 30030);
			CheckSumMethodDict.Add("RuestbereichGetObject", 44394);
			CheckSumMethodDict.Add("RuestbereichGetObjectId", 4555);
			CheckSumMethodDict.Add("RuestbereichIsValid", 30030);
			CheckSumMethodDict.Add("RuestbereichSetObject", 15000);
			CheckSumMethodDict.Add("RuestbereichSetObjectId", 27957);
			CheckSumMethodDict.Add("SektorGetObject", 44394);
			CheckSumMethodDict.Add("SektorGetObjectId", 4555);
			CheckSumMethodDict.Add("SektorIsValid", 30030);
			CheckSumMethodDict.Add("SektorSetObject", 15000);
			CheckSumMethodDict.Add("SektorSetObjectId", 27957);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			CheckSumMethodDict.Add("SpesentypGetObject", 44394);
			CheckSumMethodDict.Add("SpesentypGetObjectId", 4555);
			CheckSumMethodDict.Add("SpesentypIsValid", 30030);
			CheckSumMethodDict.Add("SpesentypSetObject", 15000);
			CheckSumMethodDict.Add("SpesentypSetObjectId", 27957);
			CheckSumMethodDict.Add("StatistikGetObject", 44394);
			CheckSumMethodDict.Add("StatistikGetObjectId", 4555);
			CheckSumMethodDict.Add("StatistikIsValid", 30030);
			CheckSumMethodDict.Add("TarifartGetObject", 44394);
			CheckSumMethodDict.Add("TarifartGetObjectId", 4555);
			CheckSumMethodDict.Add("TarifartIsValid", 30030);
			CheckSumMethodDict.Add("TarifartSetObject", 15000);
			CheckSumMethodDict.Add("TarifartSetObjectId", 27957);
			CheckSumMethodDict.Add("TelefonatArbeitspositionGetObject", 44394);
			CheckSumMethodDict.Add("TelefonatArbeitspositionGetObjectId", 4555);
			CheckSumMethodDict.Add("TelefonatArbeitspositionIsValid", 30030);
			CheckSumMethodDict.Add("VorkalkulationGetObject", 44394);
			CheckSumMethodDict.Add("VorkalkulationGetObjectId", 4555);
			CheckSumMethodDict.Add("VorkalkulationIsValid", 30030);
			CheckSumMethodDict.Add("Zeit2BisDisplayToLogical", 34006);
			CheckSumMethodDict.Add("Zeit2BisIsValid", 4756);
			CheckSumMethodDict.Add("Zeit2BisLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("Zeit2DauerDisplayToLogical", 34006);
			CheckSumMethodDict.Add("Zeit2DauerIsValid", 4756);
			CheckSumMethodDict.Add("Zeit2DauerLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("Zeit2VonDisplayToLogical", 34006);
			CheckSumMethodDict.Add("Zeit2VonIsValid", 4756);
			CheckSumMethodDict.Add("Zeit2VonLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ZeitBisDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ZeitBisIsValid", 4756);
			CheckSumMethodDict.Add("ZeitBisLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ZeitDauerDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ZeitDauerIsValid", 4756);
			CheckSumMethodDict.Add("ZeitDauerLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ZeitTotalDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ZeitTotalIsValid", 4756);
			CheckSumMethodDict.Add("ZeitTotalLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ZeitVonDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ZeitVonIsValid", 4756);
			CheckSumMethodDict.Add("ZeitVonLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ZeiterfassungDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ZeiterfassungIsValid", 11187);
			CheckSumMethodDict.Add("ZeiterfassungLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ZeitzuschlagBisDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ZeitzuschlagBisIsValid", 4756);
			CheckSumMethodDict.Add("ZeitzuschlagBisLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ZeitzuschlagInProzentDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ZeitzuschlagInProzentIsValid", 4756);
			CheckSumMethodDict.Add("ZeitzuschlagInProzentLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ZeitzuschlagVonDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ZeitzuschlagVonIsValid", 4756);
			CheckSumMethodDict.Add("ZeitzuschlagVonLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ZusatzpositionGetObject", 44394);
			CheckSumMethodDict.Add("ZusatzpositionGetObjectId", 4555);
			CheckSumMethodDict.Add("ZusatzpositionIndexExists", 21374);
			CheckSumMethodDict.Add("ZusatzpositionIsValid", 30030);
			CheckSumMethodDict.Add("ZusatzpositionSetObject", 15000);
			CheckSumMethodDict.Add("ZusatzpositionSetObjectId", 27957);
			CheckSumMethodDict.Add("ZuschlagHDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ZuschlagHIsValid", 4756);
			CheckSumMethodDict.Add("ZuschlagHLogicalToDisplay", 50385);

			// The query table holds exactly this one entry, matching its declared capacity of 1.
			CheckSumQueryDict.Add("Extent", 53437);
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Arbeitsposition()
		{
		}

		/// <summary>
		/// Constructor based on a connection and a list of constructor parameters.
		/// </summary>
		public Arbeitsposition(CacheConnection conn, params object[] args)
		{
			// Hands the connection, the server class name and the caller's extra arguments to
			// Init. Passing ServerClassName rather than a literal keeps every constructor bound to
			// the same server class.
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Contructor based on a connection.
		/// </summary>
		public Arbeitsposition(CacheConnection conn)
		{
			// Same as the constructor above, but without extra arguments.
			this.Init(conn, ServerClassName);
		}

 		// ------- property definitions -------

		///<summary>Property AbrechnungsvorlagePos</summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AbrechnungsvorlagePos
		{
			// Returns the related object as a CacheRelationshipObject. Each read is a fresh call
			// through the connection rather than a cached field, so repeated reads each cost a
			// server round trip.
			get
			{
				// The outer try/finally owns the connection lock, while the inner one owns the
				// signature. Because the inner finally finishes first, the signature is cleared
				// and PostProcessing runs while the lock is still held.
				try {
					// Locking on Connection itself means every object sharing that connection,
					// across threads, takes turns through these accessors. Monitor locks are
					// re-entrant, so a thread already holding this lock can enter again.
					Monitor.Enter(Connection);
					// Checked inside the lock, so the connection state cannot change between this
					// check and the call below on another thread that uses the same lock.
					AssertIsConnected();
					// Set on every access, under the lock, so the connection sees this assembly as
					// the current one for the call that follows.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is obtained from the connection for this single call. It is
					// only used between here and the Clear in the finally block.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Declares the expected return type before the call. The cast two lines
						// below depends on this, because it assumes the return value arrived as a
						// CacheObjReturnValue.
						sig.SetReturnType( Connection, typeof( InterSystems.Data.CacheTypes.CacheRelationshipObject) );
						// The string must match the server's property name exactly. A mismatch is
						// only discovered at run time, not at compile time.
						GetPropertyS( "AbrechnungsvorlagePos", sig );
						// A double cast: first to CacheObjReturnValue to read Value, then to the
						// property type. If the value arrives as any other type, an
						// InvalidCastException is thrown, and the finally blocks still clean up
						// and release the lock.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ( (InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue ).Value;
					} finally {
						// Runs whether the call succeeded or threw, so a failed read does not
						// leave arguments or a return value in the signature.
						sig.Clear();
						// Also runs on failure, after the signature is cleared and before the lock
						// is released.
						Connection.PostProcessing();
					}
				} finally {
					// Releases the lock taken at 328 on every path, including exceptions thrown by
					// AssertIsConnected or by the server call.
					Monitor.Exit(Connection);
				}
			}
			// Writes go through the same lock-check-call-clear sequence as the getter, with the
			// new value added to the signature instead of a return type.
			set
			{
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Object-valued arguments are added with the connection as an extra
						// argument, unlike the two-argument Add used for the bool and string
						// properties below.
						sig.Add(value, Connection, null, false);
						// The name here must stay identical to the one the getter uses at 334, or
						// the two directions would address different server properties.
						SetPropertyS("AbrechnungsvorlagePos", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		///<summary>Property Aktiv</summary>
		public virtual System.Nullable<bool> Aktiv
		{
			// Typed as bool?, so callers must handle a null result as well as true or false.
			get
			{
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Uses a ClientTypeId rather than a .NET Type, in contrast to the
						// object-valued property above. The cast at 377 correspondingly expects a
						// CacheBooleanReturnValue.
						sig.SetReturnType( Connection, ClientTypeId.tBool );
						GetPropertyS( "Aktiv", sig );
						// Reads Value from the boolean return value and casts it to bool?. Any
						// other return-value type raises InvalidCastException, with the lock still
						// released by the outer finally.
						return (System.Nullable<bool>) ( (InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue ).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			// Like the other setters, this passes a null value to the server unchanged, since no
			// check is made before sig.Add.
			set
			{
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Scalar values use the two-argument Add, with no connection argument.
						sig.Add(value, false);
						SetPropertyS("Aktiv", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		///<summary>Property AnzeigeCode</summary>
		public virtual string AnzeigeCode
		{
			// Plain string property. It is read and written by name, "AnzeigeCode", under the same
			// locking rules as the properties above.
			get
			{
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Declares a string return type, which is why the next cast goes through
						// CacheStringReturnValue.
						sig.SetReturnType( Connection, ClientTypeId.tString );
						GetPropertyS( "AnzeigeCode", sig );
						// The result is whatever string Value holds, possibly null. The cast from
						// object to string does not convert; it only succeeds for null or an
						// actual string.
						return (string) ( (InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue ).Value;
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
			// The setter sends the value to the server immediately on each assignment. Setting
			// several properties therefore means one locked round trip per property.
			set
			{
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Adds the string as the single argument for SetPropertyS. The signature
						// is cleared in the finally block afterwards, so nothing carries over into
						// the next accessor call.
						sig.Add(value, false);
						SetPropertyS("AnzeigeCode", sig);
					} finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

	} // end of class Arbeitsposition
} // end of namespace DrasaRex.SD
