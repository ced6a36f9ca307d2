/*
 * Client-side proxy for the server class named ZaldeRia.MitarbeiterVs, reached through a
 * CacheConnection. Each property accessor passes the property name to GetPropertyS or
 * SetPropertyS. A static constructor runs once before first use. It registers this .NET type for
 * the server class name with CacheConnection and fills class-wide tables: one PropertyInfo per
 * server property with its client type id, and two name-to-number tables for server methods and
 * queries. Every accessor runs the same sequence on the shared Connection: lock it, assert it is
 * connected, stamp the executing assembly, take a method signature from it, fill the signature,
 * make the call, then clear the signature and run PostProcessing before unlocking.
 */
namespace ZaldeRia
{
	using System;

	public partial class MitarbeiterVs : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Maps server method names to a number and is filled only by the static constructor, with
		/// 147 entries. Names built on the same pattern share one value across properties; for
		/// example, every IsValid entry of the tInt properties (AhvIsValid, AlvIsValid, BuvIsValid
		/// and the rest) carries the same number.
		/// </summary>
		private static System.Collections.Generic.Dictionary <string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds the single query entry, Extent, added at the end of the static constructor.
		/// </summary>
		private static System.Collections.Generic.Dictionary <string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds one PropertyInfo per server property, 40 in all, added in ordinal name order,
		/// which is why BVGVersichertenNr sorts before Buv.
		/// </summary>
		private static System.Collections.Generic.List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Calls only the base constructor and never calls Init, unlike the two overloads below
		/// that take a connection.
		/// </summary>
		public MitarbeiterVs() :
			base()
		{
		}

		/// <summary>
		/// Hands conn, ServerClassName and the extra args to Init. A call with only a connection
		/// binds to the single-argument overload below, because C# prefers the normal form of a
		/// method over the expanded params form.
		/// </summary>
		public MitarbeiterVs(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) :
			base()
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Uses the Init overload without extra arguments, passing only the connection and
		/// ServerClassName.
		/// </summary>
		public MitarbeiterVs(InterSystems.Data.CacheClient.CacheConnection conn) :
			base()
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Runs once per application domain, before the first instance is created or any static
		/// member is used. Each initial capacity equals the number of entries added afterwards: 147
		/// methods, 1 query and 40 properties. Dictionary.Add throws on a repeated key, and inside
		/// a static constructor that surfaces as TypeInitializationException, leaving the type
		/// unusable for the rest of the process.
		/// </summary>
		static MitarbeiterVs()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary <string, int>(147);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary <string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(40);

			// Registers typeof(MitarbeiterVs) under ServerClassName with CacheConnection. Because
			// it sits in the static constructor, this happens once per type rather than once per
			// instance, and before any table is filled.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.MitarbeiterVs));
			// Each entry gives the server property name, its ClientTypeId and two further numbers.
			// The ClientTypeId matches the accessors: Ahv is tInt, read back as
			// CacheIntReturnValue, and AhvAlvAdresse is tObject, returned as a ZaldeRia.SD proxy.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ahv", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AhvAlvAdresse", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 20733));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Alv", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BVGVersichertenNr", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Buv", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BuvAdresse", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 50226));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bvg", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BvgAdresse", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 14755));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BvgFixbetragAG", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BvgFixbetragAN", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DreizehnterMonatslohn", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FakAdresse", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 930));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FamilienzulageAktiv", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FamilienzulageBis", InterSystems.Data.CacheTypes.ClientTypeId.tDate, 0, 49942));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KKVersichertenNr", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Krankenkasse", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KrankenkasseAdresse", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 6100));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KrankenkasseFixbetragAN", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ktg", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KtgAdresse", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 2804));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lohnanteil", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 32114));
			// This is the only entry whose third argument is 5 instead of 0. In CheckSumMethodDict
			// it has GetObject, GetObjectId and IsValid entries but no SetObject or SetObjectId,
			// unlike every other tObject property.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 5, 46620));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsAbweichendeKinderanzahl", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsAdresse", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 4314));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsAnzahlAbweichendeKinder", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsArbeitskanton", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsFixerProzentsatz", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsFreibetrag", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsIndividualTarifCode", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsKirchensteuer", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsQuellensteuer", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsSteuerart", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QsWohnkanton", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SozialversicherungsNr", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SozialversicherungsNrUnbekannt", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Uvg", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UvgAdresse", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 52508));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UvgBetriebsteil", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Uvgz", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UvgzAdresse", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 1053));

			// Keys are grouped per property by suffix. Literal properties get DisplayToLogical,
			// IsValid and LogicalToDisplay. Reference properties get GetObject, GetObjectId,
			// IsValid, SetObject and SetObjectId. A few class-level names start with % or IDKEY.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AhvAlvAdresseGetObject", 44394);
			CheckSumMethodDict.Add("AhvAlvAdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("AhvAlvAdresseIsValid", 30030);
			CheckSumMethodDict.Add("AhvAlvAdresseSetObject", 15000);
			CheckSumMethodDict.Add("AhvAlvAdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("AhvDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AhvIsValid", 4756);
			CheckSumMethodDict.Add("AhvLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AlvDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AlvIsValid", 4756);
			CheckSumMethodDict.Add("AlvLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BVGVersichertenNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BVGVersichertenNrIsValid", 4756);
			CheckSumMethodDict.Add("BVGVersichertenNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BuvAdresseGetObject", 44394);
			CheckSumMethodDict.Add("BuvAdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("BuvAdresseIsValid", 30030);
			CheckSumMethodDict.Add("BuvAdresseSetObject", 15000);
			CheckSumMethodDict.Add("BuvAdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("BuvDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BuvIsValid", 4756);
			CheckSumMethodDict.Add("BuvLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BvgAdresseGetObject", 44394);
			CheckSumMethodDict.Add("BvgAdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("BvgAdresseIsValid", 30030);
			CheckSumMethodDict.Add("BvgAdresseSetObject", 15000);
			CheckSumMethodDict.Add("BvgAdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("BvgDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BvgFixbetragAGDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BvgFixbetragAGIsValid", 4756);
			CheckSumMethodDict.Add("BvgFixbetragAGLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BvgFixbetragANDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BvgFixbetragANIsValid", 4756);
			CheckSumMethodDict.Add("BvgFixbetragANLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BvgIsValid", 4756);
			CheckSumMethodDict.Add("BvgLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("DreizehnterMonatslohnDisplayToLogical", 34006);
			CheckSumMethodDict.Add("DreizehnterMonatslohnIsValid", 4756);
			CheckSumMethodDict.Add("DreizehnterMonatslohnLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FakAdresseGetObject", 44394);
			CheckSumMethodDict.Add("FakAdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("FakAdresseIsValid", 30030);
			CheckSumMethodDict.Add("FakAdresseSetObject", 15000);
			CheckSumMethodDict.Add("FakAdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("FamilienzulageAktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("FamilienzulageAktivIsValid", 11187);
			CheckSumMethodDict.Add("FamilienzulageAktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("FamilienzulageBisDisplayToLogical", 15751);
			CheckSumMethodDict.Add("FamilienzulageBisIsValid", 4756);
			CheckSumMethodDict.Add("FamilienzulageBisLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 16097);
			CheckSumMethodDict.Add("KKVersichertenNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KKVersichertenNrIsValid", 4756);
			CheckSumMethodDict.Add("KKVersichertenNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("KrankenkasseAdresseGetObject", 44394);
			CheckSumMethodDict.Add("KrankenkasseAdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("KrankenkasseAdresseIsValid", 30030);
			CheckSumMethodDict.Add("KrankenkasseAdresseSetObject", 15000);
			CheckSumMethodDict.Add("KrankenkasseAdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("KrankenkasseDisplayToLogical", 20538);
			CheckSumMethodDict.Add("KrankenkasseFixbetragANDisplayToLogical", 34006);
			CheckSumMethodDict.Add("KrankenkasseFixbetragANIsValid", 4756);
			CheckSumMethodDict.Add("KrankenkasseFixbetragANLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("KrankenkasseIsValid", 4756);
			CheckSumMethodDict.Add("KrankenkasseLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("KtgAdresseGetObject", 44394);
			CheckSumMethodDict.Add("KtgAdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("KtgAdresseIsValid", 30030);
			CheckSumMethodDict.Add("KtgAdresseSetObject", 15000);
			CheckSumMethodDict.Add("KtgAdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("KtgDisplayToLogical", 20538);
			CheckSumMethodDict.Add("KtgIsValid", 4756);
			CheckSumMethodDict.Add("KtgLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LohnanteilGetObject", 44394);
			CheckSumMethodDict.Add("LohnanteilGetObjectId", 4555);
			CheckSumMethodDict.Add("LohnanteilIsValid", 30030);
			CheckSumMethodDict.Add("LohnanteilSetObject", 15000);
			CheckSumMethodDict.Add("LohnanteilSetObjectId", 27957);
			CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("QsAbweichendeKinderanzahlDisplayToLogical", 28298);
			CheckSumMethodDict.Add("QsAbweichendeKinderanzahlIsValid", 11187);
			CheckSumMethodDict.Add("QsAbweichendeKinderanzahlLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("QsAdresseGetObject", 44394);
			CheckSumMethodDict.Add("QsAdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("QsAdresseIsValid", 30030);
			CheckSumMethodDict.Add("QsAdresseSetObject", 15000);
			CheckSumMethodDict.Add("QsAdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("QsAnzahlAbweichendeKinderDisplayToLogical", 20538);
			CheckSumMethodDict.Add("QsAnzahlAbweichendeKinderIsValid", 4756);
			CheckSumMethodDict.Add("QsAnzahlAbweichendeKinderLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("QsArbeitskantonDisplayToLogical", 59650);
			CheckSumMethodDict.Add("QsArbeitskantonIsValid", 4756);
			CheckSumMethodDict.Add("QsArbeitskantonLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("QsFixerProzentsatzDisplayToLogical", 34006);
			CheckSumMethodDict.Add("QsFixerProzentsatzIsValid", 4756);
			CheckSumMethodDict.Add("QsFixerProzentsatzLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("QsFreibetragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("QsFreibetragIsValid", 4756);
			CheckSumMethodDict.Add("QsFreibetragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("QsIndividualTarifCodeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("QsIndividualTarifCodeIsValid", 4756);
			CheckSumMethodDict.Add("QsIndividualTarifCodeLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("QsKirchensteuerDisplayToLogical", 28298);
			CheckSumMethodDict.Add("QsKirchensteuerIsValid", 11187);
			CheckSumMethodDict.Add("QsKirchensteuerLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("QsQuellensteuerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("QsQuellensteuerIsValid", 4756);
			CheckSumMethodDict.Add("QsQuellensteuerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("QsSteuerartDisplayToLogical", 59650);
			CheckSumMethodDict.Add("QsSteuerartIsValid", 4756);
			CheckSumMethodDict.Add("QsSteuerartLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("QsWohnkantonDisplayToLogical", 59650);
			CheckSumMethodDict.Add("QsWohnkantonIsValid", 4756);
			CheckSumMethodDict.Add("QsWohnkantonLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SozialversicherungsNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SozialversicherungsNrIsValid", 4756);
			CheckSumMethodDict.Add("SozialversicherungsNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SozialversicherungsNrUnbekanntDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SozialversicherungsNrUnbekanntIsValid", 11187);
			CheckSumMethodDict.Add("SozialversicherungsNrUnbekanntLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("UvgAdresseGetObject", 44394);
			CheckSumMethodDict.Add("UvgAdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("UvgAdresseIsValid", 30030);
			CheckSumMethodDict.Add("UvgAdresseSetObject", 15000);
			CheckSumMethodDict.Add("UvgAdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("UvgBetriebsteilDisplayToLogical", 20538);
			CheckSumMethodDict.Add("UvgBetriebsteilIsValid", 4756);
			CheckSumMethodDict.Add("UvgBetriebsteilLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("UvgDisplayToLogical", 20538);
			CheckSumMethodDict.Add("UvgIsValid", 4756);
			CheckSumMethodDict.Add("UvgLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("UvgzAdresseGetObject", 44394);
			CheckSumMethodDict.Add("UvgzAdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("UvgzAdresseIsValid", 30030);
			CheckSumMethodDict.Add("UvgzAdresseSetObject", 15000);
			CheckSumMethodDict.Add("UvgzAdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("UvgzDisplayToLogical", 20538);
			CheckSumMethodDict.Add("UvgzIsValid", 4756);
			CheckSumMethodDict.Add("UvgzLogicalToDisplay", 26184);
			// Extent is the only query entry, which matches the capacity of 1 given when the
			// dictionary was created.
			CheckSumQueryDict.Add("Extent", 56878);
		}

		/// <summary>
		/// The static registration and both connecting constructors all pass this name, so changing
		/// it changes what each of them sends. As a const, its value is compiled into any
		/// referencing assembly.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.MitarbeiterVs";

		/// <summary>
		/// As a const, this value is copied into referencing assemblies at compile time, so
		/// changing it needs those assemblies rebuilt.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Integer property read from and written to the server on every access through
		/// GetPropertyS and SetPropertyS. Its type is Nullable&lt;long&gt;, so the setter can be
		/// handed null and passes it straight to Add.
		/// </summary>
		public virtual System.Nullable <long> Ahv
		{
			get
			{
				try {
					// Every accessor in this class locks the same Connection object. Accessors on
					// any proxies sharing that connection therefore cannot interleave their
					// signature setup, call and cleanup. Monitor is reentrant, so a nested
					// accessor call on the same thread does not deadlock.
					System.Threading.Monitor.Enter(Connection);
					// Checks the connection before anything else is done with it. If this throws,
					// the outer finally still releases the lock.
					AssertIsConnected();
					// Set on every call, before the signature is fetched.
					// Assembly.GetExecutingAssembly returns the assembly that contains this proxy
					// code.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is obtained from the connection and cleared in the inner
					// finally, whether or not the call succeeds.
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// The return type is declared before GetPropertyS runs. The cast on the
						// return line expects CacheIntReturnValue, so this id and that cast must
						// be kept in step.
						cacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Ahv", cacheMethodSignature);
						// C# evaluates the return expression before either finally block runs. The
						// value is therefore read out before Clear touches the signature; for
						// example, a server value of 3 is captured as 3 first, and only then is
						// the signature cleared.
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						// Clear and PostProcessing run in the inner finally, still inside the
						// lock, so they complete before another thread can take the connection.
						// They also run when GetPropertyS throws.
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					// Runs last, after the inner cleanup, so the lock covers the whole cycle from
					// assertion to PostProcessing.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// No return type is set here; the signature carries only the new value as its single
			// argument.
			set
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// Integer and string setters both use this two-argument Add form.
						cacheMethodSignature.Add(value, false);
						// The server property is selected purely by this name string, which must
						// stay identical to the name used in the getter and in PropertyInfoColn.
						SetPropertyS("Ahv", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Reference property exposed as a ZaldeRia.SD.AhvAlvAdresse proxy. It uses the same lock,
		/// assert, signature and cleanup sequence as the scalar properties, with an object return
		/// value and an object argument.
		/// </summary>
		public virtual ZaldeRia.SD.AhvAlvAdresse AhvAlvAdresse
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// For reference properties the return type is given as the proxy's .NET
						// type rather than a CacheType, so the returned object arrives already
						// typed as ZaldeRia.SD.AhvAlvAdresse for the cast below.
						cacheMethodSignature.SetReturnType(Connection, typeof(ZaldeRia.SD.AhvAlvAdresse));
						GetPropertyS("AhvAlvAdresse", cacheMethodSignature);
						// The Value of CacheObjReturnValue is cast to the proxy type. A null Value
						// casts to null, while an object of any other type throws
						// InvalidCastException.
						return (ZaldeRia.SD.AhvAlvAdresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// Reference setters use the four-argument Add, which also receives the
						// Connection, unlike the two-argument form in scalar setters.
						cacheMethodSignature.Add(value, Connection, null, false);
						SetPropertyS("AhvAlvAdresse", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same integer pattern as Ahv; only the name string passed to GetPropertyS and
		/// SetPropertyS differs.
		/// </summary>
		public virtual System.Nullable <long> Alv
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						// The name must match the getter and setter pair exactly. A typo here
						// would read one server property and write another without any
						// compile-time error.
						GetPropertyS("Alv", cacheMethodSignature);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Alv", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String property. Here tString and CacheStringReturnValue replace tInt and
		/// CacheIntReturnValue, while the setter keeps the two-argument Add.
		/// </summary>
		public virtual string BVGVersichertenNr
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// Declaring tString makes the reply come back as CacheStringReturnValue,
						// the type the return line casts to.
						cacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("BVGVersichertenNr", cacheMethodSignature);
						// The string is read out before the finally blocks clear the signature, as
						// in the integer getters.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// The string is added as the sole argument. Null is passed to Add
						// unchanged, because this accessor performs no check of its own.
						cacheMethodSignature.Add(value, false);
						SetPropertyS("BVGVersichertenNr", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same integer pattern as Ahv and Alv; only the name string differs.
		/// </summary>
		public virtual System.Nullable <long> Buv
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						// Reads the Buv property on the server, holding the connection lock taken
						// at the start of the getter.
						GetPropertyS("Buv", cacheMethodSignature);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.Add(value, false);
						// Writes the Buv property while still inside the connection lock.
						SetPropertyS("Buv", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Reference property returning a ZaldeRia.SD.BuvAdresse proxy, built the same way as
		/// AhvAlvAdresse.
		/// </summary>
		public virtual ZaldeRia.SD.BuvAdresse BuvAdresse
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// The proxy's .NET type is given as the return type, so the object reply
						// matches the BuvAdresse cast on the return line.
						cacheMethodSignature.SetReturnType(Connection, typeof(ZaldeRia.SD.BuvAdresse));
						GetPropertyS("BuvAdresse", cacheMethodSignature);
						// A null reply yields a null BuvAdresse, and a reply of any other type
						// throws InvalidCastException.
						return (ZaldeRia.SD.BuvAdresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// The four-argument Add passes the Connection along with the proxy being
						// assigned.
						cacheMethodSignature.Add(value, Connection, null, false);
						SetPropertyS("BuvAdresse", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same integer pattern as Ahv, Alv and Buv; only the name string differs.
		/// </summary>
		public virtual System.Nullable <long> Bvg
		{
			get
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						cacheMethodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						// Reads the Bvg property while the lock is held, after the tInt return
						// type has been declared.
						GetPropertyS("Bvg", cacheMethodSignature);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try {
						// The two-argument Add form and the SetPropertyS call match the other
						// integer setters.
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Bvg", cacheMethodSignature);
					}
					finally {
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					// Releases the lock last, after Clear and PostProcessing have finished in the
					// inner finally.
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	}
}
