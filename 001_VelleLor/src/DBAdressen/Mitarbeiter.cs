/*
 * Maps an employee record stored in a Caché database class onto a .NET class, so that .NET code
 * reads and writes its fields as ordinary properties. The static constructor runs once per
 * application domain. It pairs the server class name with this type in CacheConnection and fills
 * shared tables of property descriptions and of method and query check values. An instance
 * constructor binds the object to a connection through Init, and every property access then
 * follows one fixed sequence under a lock on that connection: check the link, take a signature,
 * set the expected type or the argument, call the base get or set with the property name, then
 * clear the signature and post-process before the lock is released.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;

namespace DBAdressen
{
	/// <summary>
	/// Definiert Eigenschaften und Methoden mit deren Hilfe die Maketing-Mitarbeiter definiert werden.
	/// </summary>
	public partial class Mitarbeiter : CachePersistent
	{
		#region Konstanten

		/// <summary>
		/// Class name of the class on the server side. The class name is combination
		/// of package name and class name in the perspective of ObjectScript.
		/// </summary>
		public const string ServerClassName = "DBAdressen.Mitarbeiter";

		/// <summary>
		/// Check sum, that matches the compiled class on the server side type just
		/// with the information that comes to the client.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Check summes for each of the methods given in the class.
		/// </summary>
		static Dictionary<string,int> CheckSumMethodDict = 
			new Dictionary<string,int>(148);
		/// <summary>
		/// Check summes for each of the queryies given in the class.
		/// </summary>
		static Dictionary<string,int> CheckSumQueryDict = 
			new Dictionary<string,int>(1);

		#endregion Konstanten

		#region private, protected variables

		/// <summary>
		/// Shared by every Mitarbeiter instance and filled only by the static constructor, with one
		/// entry per persistent property in the order they are added there. The capacity of 39
		/// equals the number of entries added, so the list does not reallocate while the type
		/// initialises.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = 
			new List<PropertyInfo>(39);
		static List<PropertyInfo> AllPropertiesInfoColn;

		#endregion

		#region Constructors

		/// <summary>
		/// Registers the client type and fills the property and check sum tables.
		/// </summary>
		static Mitarbeiter()
		{
			// Pairs ServerClassName with typeof(Mitarbeiter) before any table is filled. Because
			// this is a static constructor, the runtime runs it once, before the first instance is
			// created or any static member is used, so the registration and all three tables are
			// in place before any constructor below calls Init.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Mitarbeiter));

			// Set table of persistent properties for the class.

			// Next property: Abteilung
			PropertyInfoColn.Add(new PropertyInfo("Abteilung", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: Adresse
			PropertyInfoColn.Add(new PropertyInfo("Adresse", 
				ClientTypeId.tObject, 0, 55784L));
			// Next property: Anrede
			PropertyInfoColn.Add(new PropertyInfo("Anrede", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: AuftragskopfVellavia
			PropertyInfoColn.Add(new PropertyInfo("AuftragskopfVellavia", 
				ClientTypeId.tObject, 5, 44762L));
			// Next property: BenutzerName
			PropertyInfoColn.Add(new PropertyInfo("BenutzerName", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: DebitorVorschlag
			PropertyInfoColn.Add(new PropertyInfo("DebitorVorschlag", 
				ClientTypeId.tObject, 5, 20738L));
			// Next property: EMail
			PropertyInfoColn.Add(new PropertyInfo("EMail", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: EMail2
			PropertyInfoColn.Add(new PropertyInfo("EMail2", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: EMailBemerkung
			PropertyInfoColn.Add(new PropertyInfo("EMailBemerkung", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: Fax
			PropertyInfoColn.Add(new PropertyInfo("Fax", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: FaxBemerkung
			PropertyInfoColn.Add(new PropertyInfo("FaxBemerkung", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: FotoStream
			PropertyInfoColn.Add(new PropertyInfo("FotoStream", 
				ClientTypeId.tObject, 6, 35621L));
			// Next property: Geburtsdatum
			PropertyInfoColn.Add(new PropertyInfo("Geburtsdatum", 
				ClientTypeId.tDate, 0, 49942L));
			// Next property: IndSelektion
			PropertyInfoColn.Add(new PropertyInfo("IndSelektion", 
				ClientTypeId.tObject, 0, 36261L));
			// Next property: Info1
			PropertyInfoColn.Add(new PropertyInfo("Info1", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: Info2
			PropertyInfoColn.Add(new PropertyInfo("Info2", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: Info3
			PropertyInfoColn.Add(new PropertyInfo("Info3", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: Intern
			PropertyInfoColn.Add(new PropertyInfo("Intern", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: MarketingInfoTextStream
			PropertyInfoColn.Add(new PropertyInfo("MarketingInfoTextStream", 
				ClientTypeId.tObject, 6, 35621L));
			// Next property: MarketingMitarbeiter
			PropertyInfoColn.Add(new PropertyInfo("MarketingMitarbeiter", 
				ClientTypeId.tObject, 5, 22688L));
			// Next property: Mitarbeiternr
			PropertyInfoColn.Add(new PropertyInfo("Mitarbeiternr", 
				ClientTypeId.tInt, 0, 30524L));
			// Next property: Mobil
			PropertyInfoColn.Add(new PropertyInfo("Mobil", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: MobilBemerkung
			PropertyInfoColn.Add(new PropertyInfo("MobilBemerkung", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: MultiSelMitarbeiter
			PropertyInfoColn.Add(new PropertyInfo("MultiSelMitarbeiter", 
				ClientTypeId.tObject, 5, 49327L));
			// Next property: Name
			PropertyInfoColn.Add(new PropertyInfo("Name", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: PasswortHash
			PropertyInfoColn.Add(new PropertyInfo("PasswortHash", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: Position
			PropertyInfoColn.Add(new PropertyInfo("Position", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: QMeldAnsprechsperson
			PropertyInfoColn.Add(new PropertyInfo("QMeldAnsprechsperson", 
				ClientTypeId.tObject, 5, 54685L));
			// Next property: SearchFax
			PropertyInfoColn.Add(new PropertyInfo("SearchFax", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: SearchMobil
			PropertyInfoColn.Add(new PropertyInfo("SearchMobil", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: SearchTelefonDirekt
			PropertyInfoColn.Add(new PropertyInfo("SearchTelefonDirekt", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: Sprachcode
			PropertyInfoColn.Add(new PropertyInfo("Sprachcode", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: TelefonDirekt
			PropertyInfoColn.Add(new PropertyInfo("TelefonDirekt", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: TelefonDirektBemerkung
			PropertyInfoColn.Add(new PropertyInfo("TelefonDirektBemerkung", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: TelefonPrivat
			PropertyInfoColn.Add(new PropertyInfo("TelefonPrivat", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: TelefonPrivatBemerkung
			PropertyInfoColn.Add(new PropertyInfo("TelefonPrivatBemerkung", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: TelefonatMitarbeiter
			PropertyInfoColn.Add(new PropertyInfo("TelefonatMitarbeiter", 
				ClientTypeId.tObject, 5, 31525L));
			// Next property: Titel
			PropertyInfoColn.Add(new PropertyInfo("Titel", 
				ClientTypeId.tString, 0, 1518L));
			// Next property: Vorname
			PropertyInfoColn.Add(new PropertyInfo("Vorname", 
				ClientTypeId.tString, 0, 1518L));

			// Initialization of the check method list.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// The method table ends up with 148 names: %ComposeOid just above plus the 147 added
			// from here on, which equals the capacity given to CheckSumMethodDict. Dictionary.Add
			// throws ArgumentException on a repeated name, and an exception thrown in a static
			// constructor turns every later use of Mitarbeiter into a TypeInitializationException,
			// so each name may appear only once here.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Plain string properties carry the same value for DisplayToLogical and
			// LogicalToDisplay, here 59650 for both. Properties of other client types differ:
			// Geburtsdatum has 15751 and 21196, and Mitarbeiternr has 20538 and 26184.
			CheckSumMethodDict.Add("AbteilungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AbteilungIsValid", 4756);
			CheckSumMethodDict.Add("AbteilungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("AdresseGetObject", 44394);
			CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("AdresseIndexExists", 29732);
			CheckSumMethodDict.Add("AdresseIsValid", 30030);
			CheckSumMethodDict.Add("AdresseSetObject", 15000);
			CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("AnredeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AnredeIsValid", 4756);
			CheckSumMethodDict.Add("AnredeLogicalToDisplay", 59650);
			// Unlike Adresse, AuftragskopfVellavia has GetObject, GetObjectId and IsValid entries
			// but no SetObject or SetObjectId. The same holds for every property marked 5 in
			// PropertyInfoColn, such as DebitorVorschlag, MarketingMitarbeiter and
			// TelefonatMitarbeiter.
			CheckSumMethodDict.Add("AuftragskopfVellaviaGetObject", 44394);
			CheckSumMethodDict.Add("AuftragskopfVellaviaGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragskopfVellaviaIsValid", 30030);
			CheckSumMethodDict.Add("BenutzerNameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BenutzerNameIndexExists", 10116);
			CheckSumMethodDict.Add("BenutzerNameIsValid", 4756);
			CheckSumMethodDict.Add("BenutzerNameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DebitorVorschlagGetObject", 44394);
			CheckSumMethodDict.Add("DebitorVorschlagGetObjectId", 4555);
			CheckSumMethodDict.Add("DebitorVorschlagIsValid", 30030);
			CheckSumMethodDict.Add("EMail2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("EMail2IsValid", 4756);
			CheckSumMethodDict.Add("EMail2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("EMailBemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("EMailBemerkungIsValid", 4756);
			CheckSumMethodDict.Add("EMailBemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("EMailDisplayToLogical", 59650);
			CheckSumMethodDict.Add("EMailIsValid", 4756);
			CheckSumMethodDict.Add("EMailLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FaxBemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FaxBemerkungIsValid", 4756);
			CheckSumMethodDict.Add("FaxBemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("FaxDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FaxIsValid", 4756);
			CheckSumMethodDict.Add("FaxLogicalToDisplay", 59650);
			// FotoStream, like MarketingInfoTextStream, has Set, SetObject, SetObjectId and
			// GetObjectId entries but no GetObject. These two are the entries marked 6 in
			// PropertyInfoColn.
			CheckSumMethodDict.Add("FotoStreamGetObjectId", 4555);
			CheckSumMethodDict.Add("FotoStreamIsValid", 30030);
			CheckSumMethodDict.Add("FotoStreamSet", 46367);
			CheckSumMethodDict.Add("FotoStreamSetObject", 15000);
			CheckSumMethodDict.Add("FotoStreamSetObjectId", 27957);
			CheckSumMethodDict.Add("GeburtsdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("GeburtsdatumIsValid", 4756);
			CheckSumMethodDict.Add("GeburtsdatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("GetFotoStream", 18621);
			// GetNextNr shares its value 40977 with %IsA, so a value alone does not identify a
			// method; each entry is told apart only by its name key.
			CheckSumMethodDict.Add("GetNextNr", 40977);
			CheckSumMethodDict.Add("GetOidByBenutzername", 25309);
			CheckSumMethodDict.Add("GetOidByNr", 27623);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 59408);
			CheckSumMethodDict.Add("IdxFaxExists", 10116);
			CheckSumMethodDict.Add("IdxMobilExists", 10116);
			CheckSumMethodDict.Add("IdxTelefonDirektExists", 10116);
			CheckSumMethodDict.Add("IndSelektionGetObject", 44394);
			CheckSumMethodDict.Add("IndSelektionGetObjectId", 4555);
			CheckSumMethodDict.Add("IndSelektionIsValid", 30030);
			CheckSumMethodDict.Add("IndSelektionSetObject", 15000);
			CheckSumMethodDict.Add("IndSelektionSetObjectId", 27957);
			CheckSumMethodDict.Add("Info1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Info1IsValid", 4756);
			CheckSumMethodDict.Add("Info1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Info2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Info2IsValid", 4756);
			CheckSumMethodDict.Add("Info2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Info3DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Info3IsValid", 4756);
			CheckSumMethodDict.Add("Info3LogicalToDisplay", 59650);
			// Besides the groups built from a property name plus a suffix, the table holds entries
			// such as InputFotoStream, OutputFotoStream, GetFotoStream, GetOidByNr and Populate,
			// each with its own value.
			CheckSumMethodDict.Add("InputFotoStream", 20147);
			CheckSumMethodDict.Add("InternDisplayToLogical", 59650);
			CheckSumMethodDict.Add("InternIsValid", 4756);
			CheckSumMethodDict.Add("InternLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MarketingInfoTextStreamGetObjectId", 4555);
			CheckSumMethodDict.Add("MarketingInfoTextStreamIsValid", 30030);
			CheckSumMethodDict.Add("MarketingInfoTextStreamSet", 46367);
			CheckSumMethodDict.Add("MarketingInfoTextStreamSetObject", 15000);
			CheckSumMethodDict.Add("MarketingInfoTextStreamSetObjectId", 27957);
			CheckSumMethodDict.Add("MarketingMitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("MarketingMitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("MarketingMitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("MitarbeiternrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("MitarbeiternrIndexDelete", 12041);
			CheckSumMethodDict.Add("MitarbeiternrIndexExists", 59327);
			CheckSumMethodDict.Add("MitarbeiternrIndexOpen", 32149);
			CheckSumMethodDict.Add("MitarbeiternrIsValid", 4756);
			CheckSumMethodDict.Add("MitarbeiternrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("MobilBemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MobilBemerkungIsValid", 4756);
			CheckSumMethodDict.Add("MobilBemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MobilDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MobilIsValid", 4756);
			CheckSumMethodDict.Add("MobilLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MultiSelMitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("MultiSelMitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("MultiSelMitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("OutputFotoStream", 18193);
			CheckSumMethodDict.Add("PasswortHashDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PasswortHashIsValid", 4756);
			CheckSumMethodDict.Add("PasswortHashLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Populate", 60597);
			CheckSumMethodDict.Add("PopulateSerial", 28057);
			CheckSumMethodDict.Add("PositionDisplayToLogical", 59650);
			CheckSumMethodDict.Add("PositionIsValid", 4756);
			CheckSumMethodDict.Add("PositionLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("QMeldAnsprechspersonGetObject", 44394);
			CheckSumMethodDict.Add("QMeldAnsprechspersonGetObjectId", 4555);
			CheckSumMethodDict.Add("QMeldAnsprechspersonIsValid", 30030);
			CheckSumMethodDict.Add("SearchFaxDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SearchFaxIsValid", 4756);
			CheckSumMethodDict.Add("SearchFaxLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SearchMobilDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SearchMobilIsValid", 4756);
			CheckSumMethodDict.Add("SearchMobilLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SearchTelefonDirektDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SearchTelefonDirektIsValid", 4756);
			CheckSumMethodDict.Add("SearchTelefonDirektLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SprachcodeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SprachcodeIsValid", 4756);
			CheckSumMethodDict.Add("SprachcodeLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TelefonDirektBemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TelefonDirektBemerkungIsValid", 4756);
			CheckSumMethodDict.Add("TelefonDirektBemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TelefonDirektDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TelefonDirektIsValid", 4756);
			CheckSumMethodDict.Add("TelefonDirektLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TelefonPrivatBemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TelefonPrivatBemerkungIsValid", 4756);
			CheckSumMethodDict.Add("TelefonPrivatBemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TelefonPrivatDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TelefonPrivatIsValid", 4756);
			CheckSumMethodDict.Add("TelefonPrivatLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TelefonatMitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("TelefonatMitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("TelefonatMitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("TitelDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TitelIsValid", 4756);
			CheckSumMethodDict.Add("TitelLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VornameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("VornameIsValid", 4756);
			// Vorname closes the method table. The query table that follows gets its single Extent
			// entry, which matches its capacity of 1.
			CheckSumMethodDict.Add("VornameLogicalToDisplay", 59650);

			// Initialization of the check query list.
			CheckSumQueryDict.Add("Extent", 26853);
		}

		/// <summary>
		/// Creates a peer class instance.
		/// </summary>
		public Mitarbeiter() : base()
		{
		}

		/// <summary>
		/// Creates a peer class instance or an instance of a user defined
		/// subclass of the peer class. <c>arguments</c> - Specifies or type
		/// constructor arguments or object id.
		/// </summary>
		public Mitarbeiter(CacheConnection conn, params Object[] args) : 
				base()
		{
			// Passes ServerClassName rather than a caller-chosen name, so every instance built
			// here is bound to the server class registered in the static constructor. The params
			// array is forwarded unchanged and may be empty.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Creates a peer class instance or an instance of a user defined
		/// subclass of the peer class with the default constructor.
		/// </summary>
		public Mitarbeiter(CacheConnection conn) : base()
		{
			// A call such as new Mitarbeiter(conn) binds to this overload, not the params one,
			// because C# prefers a method applicable in its normal form over one applicable only
			// with an expanded params array. Init therefore receives no extra arguments.
			Init(conn, ServerClassName);
		}

		#endregion

		#region Public Members and Methods

		/// <summary>
		/// Every accessor in this region follows the pattern shown here for Abteilung. Each get or
		/// set is its own call into the base class under the connection lock, and this code keeps
		/// no copy of the value on the client object.
		/// </summary>
		public virtual String Abteilung
		{
			get 
			{
				try 
				{
					// Locking the shared Connection object means that two threads using objects on
					// the same connection run these steps one at a time. Monitor is reentrant, so
					// the same thread may enter again without blocking.
					System.Threading.Monitor.Enter(Connection);
					// The check runs with the lock already held. If it throws, the outer finally
					// still releases the lock, and no signature has been taken yet.
					AssertIsConnected();
					// Assigned on every access rather than once, and while the lock is held, so a
					// value left on the shared connection by another caller is replaced before
					// this request is built.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Taken inside the outer try but before the inner one, so if this call throws,
					// Clear and PostProcessing are skipped while the lock is still released.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// SetReturnType comes before GetPropertyS. The string type requested here
						// is what the cast to CacheStringReturnValue below relies on, so the two
						// must be changed together.
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Only the property name travels with the signature. A misspelt name still
						// compiles, so it has to be spelled exactly like the Abteilung entry in
						// PropertyInfoColn.
						GetPropertyS("Abteilung", sig);
						// The return expression is evaluated before either finally block runs, so
						// the value is taken from sig.ReturnValue before Clear is called on the
						// signature.
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						// These two calls run whether GetPropertyS succeeds or throws, in this
						// order, and both finish before the outer finally releases the lock.
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					// Releasing in a finally keeps Enter and Exit paired on every path, including
					// an exception from AssertIsConnected, GetMtdSignature or GetPropertyS.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The setter repeats the getter's steps, except that no return type is set and nothing
			// is read back. The new value is the signature's only argument.
			set 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// Strings go through the two-argument Add overload. Object-valued setters
						// such as Adresse use the overload that also takes the connection.
						sig.Add(value, false);
						SetPropertyS("Abteilung", sig);
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Reads return a DBAdressen.Adresse object instead of a string, so the requested type and
		/// the casts differ from the string accessors. The locking and cleanup steps stay the same.
		/// </summary>
		public virtual DBAdressen.Adresse Adresse
		{
			get 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// The return type is given as a .NET Type rather than a ClientTypeId, and
						// it names the same class that the final cast converts to.
						sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Adresse", sig);
						// There are two casts: first the return value to CacheObjReturnValue, then
						// its Value to DBAdressen.Adresse. A null Value passes the second cast as
						// null without throwing.
						return (DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// Object values use the four-argument Add, which also receives the
						// connection. The third argument is null here and in the relationship
						// setters below.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Adresse", sig);
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Anrede repeats the Abteilung accessor with only the name string changed in GetPropertyS
		/// and SetPropertyS. Copying this block for another string property therefore means
		/// changing both strings.
		/// </summary>
		public virtual String Anrede
		{
			get 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Anrede", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("Anrede", sig);
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Typed as the library's CacheRelationshipObject rather than a DBAdressen class. Apart
		/// from that type, the get and set steps match the Adresse accessor.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject
				AuftragskopfVellavia
		{
			get 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// The type passed here and the type in the cast on the return below are
						// the same CacheRelationshipObject; keep the two in step when changing
						// either.
						sig.SetReturnType(Connection, typeof(
							InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("AuftragskopfVellavia", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// The relationship object goes through the same connection-aware Add
						// overload as Adresse, with null as the third argument.
						sig.Add(value, Connection, null, false);
						SetPropertyS("AuftragskopfVellavia", sig);
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The method table lists BenutzerNameIndexExists and GetOidByBenutzername for this
		/// property besides the usual string entries. This accessor itself only reads and writes
		/// the value.
		/// </summary>
		public virtual String BenutzerName
		{
			get 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("BenutzerName", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("BenutzerName", sig);
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// This second relationship-typed property is built exactly like AuftragskopfVellavia. The
		/// only differences are the name strings passed to GetPropertyS and SetPropertyS.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject
				DebitorVorschlag
		{
			get 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection, typeof(
							InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("DebitorVorschlag", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("DebitorVorschlag", sig);
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// EMail, EMail2 and EMailBemerkung are separate server properties. Each has its own
		/// PropertyInfoColn entry and its own IsValid and conversion entries in the method table.
		/// </summary>
		public virtual String EMail
		{
			get 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("EMail", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("EMail", sig);
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Each accessor takes and releases the connection lock on its own. Reading EMail and then
		/// EMail2 is therefore two separate locked calls, and another thread on the same connection
		/// may run a set between them.
		/// </summary>
		public virtual String EMail2
		{
			get 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("EMail2", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set 
			{
				try 
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("EMail2", sig);
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				} 
				finally 
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		#endregion Public Members and Methods

	} // Class Mitarbeiter
}
