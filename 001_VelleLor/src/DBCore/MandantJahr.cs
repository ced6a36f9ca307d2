/*
 * A client-side proxy binds .NET code to the server class DBCore.MandantJahr through the
 * InterSystems Caché client library. The static constructor runs once. It registers this type with
 * CacheConnection under the server class name and fills tables of property metadata and of method
 * and query checksums. Instances are bound to a server object by passing a connection to Init.
 * Every property accessor here follows one sequence: lock the connection, assert it is connected,
 * take a method signature from it, read or write the named server property, then clear the
 * signature and post-process in a finally block.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore
{
	/// <summary>
	/// MandantJahr ist die Data-Access-Klasse für die persistente Klasse MandantJahr
	/// </summary>
	public partial class @MandantJahr : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Passed both to Init and to AddClientTypeDescr, so it must spell the server class name
		/// exactly or binding and type registration would refer to a different class.
		/// </summary>
		public const string ServerClassName = "DBCore.MandantJahr";
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps server method names, including %-prefixed system methods, to integer checksums;
		/// filled only in the static constructor and keyed case-sensitively by the exact name
		/// strings below.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds one entry, for the query named Extent.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// One PropertyInfo per server property in alphabetical order: the name, two small integer
		/// codes and a long value; 34 entries are added.
		/// </summary>
		private static List<MetaInfo.PropertyInfo> PropertyInfoColn;
		private static List<MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once per AppDomain before the first use of the type, so registration and all tables
		/// are complete before any instance or accessor touches them. If any Add here throws, every
		/// later use of the class fails with TypeInitializationException.
		/// </summary>
		static @MandantJahr()
		{
			// The capacities equal the entry counts added below (141 methods, 1 query, 34
			// properties), so none of the collections resizes; they must be kept in step only for
			// that reason, not for correctness.
			CheckSumMethodDict = new Dictionary<string, int>(141);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<MetaInfo.PropertyInfo>(34);
			// Pairs ServerClassName with this .NET type on CacheConnection; it happens before the
			// metadata is filled, but both steps finish before the constructor returns.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.@MandantJahr));
			// Entries with codes 0 and 5 are exactly the names that also get GetObject,
			// GetObjectId and IsValid methods below and, for those shown, a
			// CacheRelationshipObject property.
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("AnlagebuSteuerwert", 0, 5, 643L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("BebuBuchungMandantJahr", 0, 5, 9267L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("BetriebsanalysePos", 0, 5, 19065L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Bodennutzung", 0, 5, 49074L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("BuchungJahrMandantJahr", 0, 5, 5815L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("DebitorUmsatzMandantJahr", 0, 5, 4484L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("ErtragsartMandantJahr", 0, 5, 52547L));
			// FremdmandantJahre is the only entry with codes 0 and 2; unlike the 0/5 entries it
			// also has DisplayToLogical and LogicalToDisplay methods, and its IsValid checksum
			// matches the scalar properties rather than the 0/5 ones.
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("FremdmandantJahre", 0, 2, 54996L));
			// GeschaeftsjahrBeginn and GeschaeftsjahrEnde share codes 7/0 and the same long value,
			// and their conversion methods below share checksums too.
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("GeschaeftsjahrBeginn", 7, 0, 49942L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("GeschaeftsjahrEnde", 7, 0, 49942L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("KontoJahrMandantJahr", 0, 5, 38675L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("KostenstelleMandantJahr", 0, 5, 17413L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("KreditorUmsatzMandantJahr", 0, 5, 44455L));
			// Mandant and the six Sachbearbeiter name fields share codes 4/0 and the long 1518.
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("MandantJahrEinstellungMandantJahr", 0, 5, 8425L));
			// Mandantnr, SachbearbeiterNr1/2 and Status share codes 1/0; Mandantnr has a different
			// long value from the other three.
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Mandantnr", 1, 0, 35645L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Naturalbezug", 0, 5, 56742L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Naturallohn", 0, 5, 30025L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Naturallohnabzug", 0, 5, 51794L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Privatanteil", 0, 5, 41506L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("SachbearbeiterBenutzername1", 4, 0, 1518L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("SachbearbeiterBenutzername2", 4, 0, 1518L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("SachbearbeiterName1", 4, 0, 1518L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("SachbearbeiterName2", 4, 0, 1518L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("SachbearbeiterNr1", 1, 0, 30524L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("SachbearbeiterNr2", 1, 0, 30524L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("SachbearbeiterVorname1", 4, 0, 1518L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("SachbearbeiterVorname2", 4, 0, 1518L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Status", 1, 0, 30524L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("UmsatzArbeitseinsatzMandantJahr", 0, 5, 27253L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Verpacht", 0, 5, 40644L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Verpflegungstag", 0, 5, 3014L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Wertschrift", 0, 5, 6859L));
			PropertyInfoColn.Add(new MetaInfo.PropertyInfo("Zupacht", 0, 5, 31883L));
			// Dictionary.Add throws ArgumentException on a repeated key, so each method name may
			// appear only once in this list; a duplicate would abort the static constructor.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Each 0/5 property contributes the same triple, and the triples repeat identical
			// checksums (44394, 4555, 30030) across all those properties.
			CheckSumMethodDict.Add("AnlagebuSteuerwertGetObject", 44394);
			CheckSumMethodDict.Add("AnlagebuSteuerwertGetObjectId", 4555);
			CheckSumMethodDict.Add("AnlagebuSteuerwertIsValid", 30030);
			CheckSumMethodDict.Add("BebuBuchungMandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("BebuBuchungMandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("BebuBuchungMandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("BetriebsanalysePosGetObject", 44394);
			CheckSumMethodDict.Add("BetriebsanalysePosGetObjectId", 4555);
			CheckSumMethodDict.Add("BetriebsanalysePosIsValid", 30030);
			CheckSumMethodDict.Add("BodennutzungGetObject", 44394);
			CheckSumMethodDict.Add("BodennutzungGetObjectId", 4555);
			CheckSumMethodDict.Add("BodennutzungIsValid", 30030);
			CheckSumMethodDict.Add("BuchungJahrMandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("BuchungJahrMandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("BuchungJahrMandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("DebitorUmsatzMandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("DebitorUmsatzMandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("DebitorUmsatzMandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("ErtragsartMandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("ErtragsartMandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("ErtragsartMandantJahrIsValid", 30030);
			// Scalar-style properties contribute DisplayToLogical, IsValid and LogicalToDisplay
			// instead; string-like ones share 59650 for both conversions, while Mandantnr,
			// SachbearbeiterNr1/2 and Status share 20538 and 26184.
			CheckSumMethodDict.Add("FremdmandantJahreDisplayToLogical", 59650);
			CheckSumMethodDict.Add("FremdmandantJahreGetObject", 44394);
			CheckSumMethodDict.Add("FremdmandantJahreGetObjectId", 4555);
			CheckSumMethodDict.Add("FremdmandantJahreIsValid", 4756);
			CheckSumMethodDict.Add("FremdmandantJahreLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GeschaeftsjahrBeginnDisplayToLogical", 15751);
			CheckSumMethodDict.Add("GeschaeftsjahrBeginnIsValid", 4756);
			CheckSumMethodDict.Add("GeschaeftsjahrBeginnLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("GeschaeftsjahrEndeDisplayToLogical", 15751);
			CheckSumMethodDict.Add("GeschaeftsjahrEndeIsValid", 4756);
			CheckSumMethodDict.Add("GeschaeftsjahrEndeLogicalToDisplay", 21196);
			// These entries are class-level methods not tied to a single property; several share a
			// checksum value, such as 6441 for the GetMand accessors and GetMaxJahrByMandant.
			CheckSumMethodDict.Add("GetAnzahlJahre", 40977);
			CheckSumMethodDict.Add("GetBeginndatumById", 39558);
			CheckSumMethodDict.Add("GetEndedatumById", 39558);
			CheckSumMethodDict.Add("GetFremdmandantJahrOid", 53314);
			CheckSumMethodDict.Add("GetIdByDatum", 30004);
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
			CheckSumMethodDict.Add("GetMaxJahrByMandant", 6441);
			CheckSumMethodDict.Add("GetMaxJahrJahrByMandant", 40977);
			CheckSumMethodDict.Add("GetMinJahrJahrByMandant", 40977);
			// IDKEY and JahrIdx each get Delete, Exists and Open entries, while MandantIdx gets
			// only Exists.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 10363);
			CheckSumMethodDict.Add("JahrIdxDelete", 4615);
			CheckSumMethodDict.Add("JahrIdxExists", 8963);
			CheckSumMethodDict.Add("JahrIdxOpen", 33827);
			CheckSumMethodDict.Add("KontoJahrMandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("KontoJahrMandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("KontoJahrMandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("KostenstelleMandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("KostenstelleMandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("KostenstelleMandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("KreditorUmsatzMandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("KreditorUmsatzMandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("KreditorUmsatzMandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantHasJahre", 28986);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantJahrEinstellungMandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("MandantJahrEinstellungMandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("MandantJahrEinstellungMandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantnrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("MandantnrIsValid", 4756);
			CheckSumMethodDict.Add("MandantnrLogicalToDisplay", 26184);
			// The First/Last pair and the Next/Prev pair each share one checksum.
			CheckSumMethodDict.Add("MoveFirstOnMandJahr", 4115);
			CheckSumMethodDict.Add("MoveLastOnMandJahr", 4115);
			CheckSumMethodDict.Add("MoveNextOnMandJahr", 31758);
			CheckSumMethodDict.Add("MovePrevOnMandJahr", 31758);
			CheckSumMethodDict.Add("NaturalbezugGetObject", 44394);
			CheckSumMethodDict.Add("NaturalbezugGetObjectId", 4555);
			CheckSumMethodDict.Add("NaturalbezugIsValid", 30030);
			CheckSumMethodDict.Add("NaturallohnGetObject", 44394);
			CheckSumMethodDict.Add("NaturallohnGetObjectId", 4555);
			CheckSumMethodDict.Add("NaturallohnIsValid", 30030);
			CheckSumMethodDict.Add("NaturallohnabzugGetObject", 44394);
			CheckSumMethodDict.Add("NaturallohnabzugGetObjectId", 4555);
			CheckSumMethodDict.Add("NaturallohnabzugIsValid", 30030);
			// Populate and PopulateSerial are listed like any other server method.
			CheckSumMethodDict.Add("Populate", 60597);
			CheckSumMethodDict.Add("PopulateSerial", 28057);
			CheckSumMethodDict.Add("PrivatanteilGetObject", 44394);
			CheckSumMethodDict.Add("PrivatanteilGetObjectId", 4555);
			CheckSumMethodDict.Add("PrivatanteilIsValid", 30030);
			CheckSumMethodDict.Add("SachbearbeiterBenutzername1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("SachbearbeiterBenutzername1IsValid", 4756);
			CheckSumMethodDict.Add("SachbearbeiterBenutzername1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SachbearbeiterBenutzername2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("SachbearbeiterBenutzername2IsValid", 4756);
			CheckSumMethodDict.Add("SachbearbeiterBenutzername2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SachbearbeiterName1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("SachbearbeiterName1IsValid", 4756);
			CheckSumMethodDict.Add("SachbearbeiterName1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SachbearbeiterName2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("SachbearbeiterName2IsValid", 4756);
			CheckSumMethodDict.Add("SachbearbeiterName2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SachbearbeiterNr1DisplayToLogical", 20538);
			CheckSumMethodDict.Add("SachbearbeiterNr1IsValid", 4756);
			CheckSumMethodDict.Add("SachbearbeiterNr1LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SachbearbeiterNr2DisplayToLogical", 20538);
			CheckSumMethodDict.Add("SachbearbeiterNr2IsValid", 4756);
			CheckSumMethodDict.Add("SachbearbeiterNr2LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SachbearbeiterVorname1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("SachbearbeiterVorname1IsValid", 4756);
			CheckSumMethodDict.Add("SachbearbeiterVorname1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SachbearbeiterVorname2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("SachbearbeiterVorname2IsValid", 4756);
			CheckSumMethodDict.Add("SachbearbeiterVorname2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SetFremdmandantJahrOid", 55613);
			CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
			CheckSumMethodDict.Add("StatusIsValid", 4756);
			CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("UmsatzArbeitseinsatzMandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("UmsatzArbeitseinsatzMandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("UmsatzArbeitseinsatzMandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("VerpachtGetObject", 44394);
			CheckSumMethodDict.Add("VerpachtGetObjectId", 4555);
			CheckSumMethodDict.Add("VerpachtIsValid", 30030);
			CheckSumMethodDict.Add("VerpflegungstagGetObject", 44394);
			CheckSumMethodDict.Add("VerpflegungstagGetObjectId", 4555);
			CheckSumMethodDict.Add("VerpflegungstagIsValid", 30030);
			CheckSumMethodDict.Add("WertschriftGetObject", 44394);
			CheckSumMethodDict.Add("WertschriftGetObjectId", 4555);
			CheckSumMethodDict.Add("WertschriftIsValid", 30030);
			CheckSumMethodDict.Add("ZupachtGetObject", 44394);
			CheckSumMethodDict.Add("ZupachtGetObjectId", 4555);
			CheckSumMethodDict.Add("ZupachtIsValid", 30030);
			// The only query entry; a second query would need both an Add here and a larger
			// capacity to avoid a resize.
			CheckSumQueryDict.Add("Extent", 58352);
		}
		/// <summary>
		/// Calls no Init, unlike the two constructors below, so the instance is not tied to a
		/// connection or server class here.
		/// </summary>
		public @MandantJahr()
		{
		}
		/// <summary>
		/// Forwards the extra arguments to Init with ServerClassName; a call with only a connection
		/// resolves to the overload below, because C# prefers the non-params form.
		/// </summary>
		public @MandantJahr(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Binds with no extra arguments.
		/// </summary>
		public @MandantJahr(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		#region Properties
		/// <summary>
		/// Reads and writes the server relationship AnlagebuSteuerwert as a
		/// CacheRelationshipObject; each get and set is one round trip through the connection.
		/// </summary>
		public virtual CacheRelationshipObject @AnlagebuSteuerwert
		{
			get
			{
				// Locking the connection serializes this exchange with every other accessor that
				// uses the same connection, because the signature object comes from the connection
				// and is only cleared in the finally block.
				lock (Connection)
				{
					AssertIsConnected();
					// Set on every call, inside the lock, so the connection sees this assembly for
					// the call that follows even if other code has changed the value.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The expected return type must be set before GetPropertyS so the reply is
						// decoded into that type; the casts on the next lines assume it.
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AnlagebuSteuerwert", sig);
						// Throws InvalidCastException if the return value is not a
						// CacheObjReturnValue or its Value is not a CacheRelationshipObject.
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Packs the new value as the single argument of the signature before the
						// set request is sent.
						sig.Add(value, Connection, null, false);
						SetPropertyS("AnlagebuSteuerwert", sig);
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		/// <summary>
		/// Same get/set sequence as AnlagebuSteuerwert for the relationship BebuBuchungMandantJahr;
		/// only the property name string differs.
		/// </summary>
		public virtual CacheRelationshipObject @BebuBuchungMandantJahr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// The string must match the server property name exactly, since it is what
						// the server resolves; it is the same name as the PropertyInfo entry
						// above.
						GetPropertyS("BebuBuchungMandantJahr", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("BebuBuchungMandantJahr", sig);
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		/// <summary>
		/// Same sequence for the relationship BetriebsanalysePos.
		/// </summary>
		public virtual CacheRelationshipObject @BetriebsanalysePos
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("BetriebsanalysePos", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("BetriebsanalysePos", sig);
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		/// <summary>
		/// Same sequence for the relationship Bodennutzung.
		/// </summary>
		public virtual CacheRelationshipObject @Bodennutzung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Bodennutzung", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("Bodennutzung", sig);
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		/// <summary>
		/// Same sequence for the relationship BuchungJahrMandantJahr.
		/// </summary>
		public virtual CacheRelationshipObject @BuchungJahrMandantJahr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("BuchungJahrMandantJahr", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("BuchungJahrMandantJahr", sig);
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		/// <summary>
		/// Same sequence for the relationship DebitorUmsatzMandantJahr.
		/// </summary>
		public virtual CacheRelationshipObject @DebitorUmsatzMandantJahr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("DebitorUmsatzMandantJahr", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						SetPropertyS("DebitorUmsatzMandantJahr", sig);
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		/// <summary>
		/// Same sequence for the relationship ErtragsartMandantJahr.
		/// </summary>
		public virtual CacheRelationshipObject @ErtragsartMandantJahr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ErtragsartMandantJahr", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						// As in the other setters, a failure here still reaches the finally block,
						// so the connection is left cleared and post-processed.
						SetPropertyS("ErtragsartMandantJahr", sig);
					}
					finally { sig.Clear(); Connection.PostProcessing(); }
				}
			}
		}
		#endregion
	}
}
