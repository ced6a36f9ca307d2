/*
 * Lets .NET code work with objects of the server class named in ServerClassName through a
 * CacheConnection. Each property accessor and proxy method fills a signature object from the
 * connection with a return type and arguments. It then runs the server property access, instance
 * method or class method, and unpacks the typed return value and any by-reference arguments. Every
 * call holds the connection's monitor until PostProcessing has run, so calls over one connection
 * object are serialized. Instance members use the inherited Connection of an object from a
 * constructor or one of the Open, OpenId, IDKEYOpen or ArtGrpNrIndexOpen calls. Static members
 * take the connection as an argument, and the static tables built in the type initializer feed
 * ValidateRuntimeMetaInfo.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
/// <summary>
/// CachePersistent supplies Init, GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS and the
/// ...Internal helpers that do the transport, so this class only assembles argument lists and casts
/// results. Every public instance member is virtual, so a subclass can replace one accessor while
/// the others keep the same lock-and-signature pattern.
/// </summary>
public class Artikelgruppe : CachePersistent
{
	// Constant storing the name of the corresponding server class
	public const string ServerClassName = "VelleLor.SD.Artikelgruppe";

	// Constant storing the checksum for the persistent portion of the class
	public const long ClassCheckSum = 20841;

	// String literal dictionaries holding the checksum (hash) signatures for the methods and queries of the corresponding server class
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(91);
	/// <summary>
	/// Holds exactly one entry, keyed by the server query name Extent, which is also the query that
	/// the static Extent method calls; a second query would need its own Add in the static
	/// constructor.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

	// Internal checksum metadata lists holding the checksum (hash) signatures for the properties of the corresponding server class
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(15);
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs; from then on it refers to a copy of
	/// PropertyInfoColn taken at that moment, so later additions to PropertyInfoColn would not
	/// appear in it.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	// Static constructor expanding the global dictionaries with the self declared ones as well as populating the property metadata lists
	static Artikelgruppe()
	{
		// The runtime runs this static constructor once, before the first instance is created or
		// static member is used. This first statement pairs the server class name with
		// typeof(Artikelgruppe) in CacheConnection's class-level registry, the same type that the
		// SetReturnType and OpenProxyObj calls below pass when they expect an Artikelgruppe back.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Artikelgruppe));

		// Fifteen entries fill the list whose initial capacity is 15, one for each proxy property
		// below, in the same alphabetical order. Each gives the server property name, its client
		// type, an object kind (tRelationship, tArrayOfDT, or tUnknown for plain data values) and
		// a checksum. A new property on the proxy needs its own entry here so that the list handed
		// to Validate still covers it.
		PropertyInfoColn.Add(new PropertyInfo("ArtGrpKGMarge", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 20325));
		PropertyInfoColn.Add(new PropertyInfo("ArtikelArtikelgruppe", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 45935));
		PropertyInfoColn.Add(new PropertyInfo("ArtikelGrpRecht", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 11956));
		// Declared as tInt to match the getter, which asks for ClientTypeId.tInt and reads a
		// CacheIntReturnValue into the Nullable<long> property.
		PropertyInfoColn.Add(new PropertyInfo("ArtikelgruppenNr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
		// The only tArrayOfDT property; the getter requests tArrayOfDT with tString elements,
		// which is why the property type is CacheArrayOfStrings rather than string.
		PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
		// BioGruppe and CheckChargenSaldoFix are both tBool and carry the same checksum; only the
		// name keeps them apart in this list.
		PropertyInfoColn.Add(new PropertyInfo("BioGruppe", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
		PropertyInfoColn.Add(new PropertyInfo("CheckChargenSaldoFix", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
		// The only plain string property, so its getter reads a CacheStringReturnValue and its
		// setter passes the value without the connection argument.
		PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
		// The four Preisliste relationship entries share one checksum value, which is allowed
		// because nothing here keys on the checksum.
		PropertyInfoColn.Add(new PropertyInfo("PreislisteBisGrp", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 20886));
		PropertyInfoColn.Add(new PropertyInfo("PreislisteBisHauptGrp", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 20886));
		PropertyInfoColn.Add(new PropertyInfo("PreislisteVonGrp", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 20886));
		PropertyInfoColn.Add(new PropertyInfo("PreislisteVonHauptGrp", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 20886));
		PropertyInfoColn.Add(new PropertyInfo("RabattKunde", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 62716));
		PropertyInfoColn.Add(new PropertyInfo("RabattKundengruppe", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 48818));
		PropertyInfoColn.Add(new PropertyInfo("RabattPreiskat", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 8440));

		// Ninety-one Add calls fill the dictionary created with capacity 91. Keys must be unique,
		// because Dictionary.Add throws ArgumentException on a repeated key. An exception in the
		// static constructor makes every later use of Artikelgruppe throw
		// TypeInitializationException. Values may repeat: every ...GetObject key maps to 44394.
		// Keys beginning with % are server names whose .NET proxies carry a Sys prefix instead,
		// such as %ComposeOid and SysComposeOid.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		// Each relationship property contributes three keys (GetObject, GetObjectId, IsValid),
		// which matches the three proxy methods per relationship further down.
		CheckSumMethodDict.Add("ArtGrpKGMargeGetObject", 44394);
		CheckSumMethodDict.Add("ArtGrpKGMargeGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtGrpKGMargeIsValid", 30030);
		CheckSumMethodDict.Add("ArtGrpNrIndexDelete", 12041);
		CheckSumMethodDict.Add("ArtGrpNrIndexExists", 59327);
		CheckSumMethodDict.Add("ArtGrpNrIndexOpen", 59936);
		CheckSumMethodDict.Add("ArtGruppeExists", 28986);
		CheckSumMethodDict.Add("ArtikelArtikelgruppeGetObject", 44394);
		CheckSumMethodDict.Add("ArtikelArtikelgruppeGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtikelArtikelgruppeIsValid", 30030);
		CheckSumMethodDict.Add("ArtikelGrpRechtGetObject", 44394);
		CheckSumMethodDict.Add("ArtikelGrpRechtGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtikelGrpRechtIsValid", 30030);
		CheckSumMethodDict.Add("ArtikelgruppenNrDisplayToLogical", 20538);
		CheckSumMethodDict.Add("ArtikelgruppenNrIsValid", 4756);
		CheckSumMethodDict.Add("ArtikelgruppenNrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
		CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
		CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BioGruppeDisplayToLogical", 28298);
		CheckSumMethodDict.Add("BioGruppeIsValid", 11187);
		CheckSumMethodDict.Add("BioGruppeLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("CheckChargenSaldoFixDisplayToLogical", 28298);
		CheckSumMethodDict.Add("CheckChargenSaldoFixIsValid", 11187);
		CheckSumMethodDict.Add("CheckChargenSaldoFixLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("GetBezeichnung", 44251);
		CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
		CheckSumMethodDict.Add("GetFirstArtGrpId", 6441);
		CheckSumMethodDict.Add("GetFirstGrpId", 6441);
		CheckSumMethodDict.Add("GetFirstHauptGrpId", 6441);
		CheckSumMethodDict.Add("GetGrpNrById", 40977);
		CheckSumMethodDict.Add("GetIdByArtikelgruppenNr", 44489);
		CheckSumMethodDict.Add("GetIdByBezExact", 20439);
		CheckSumMethodDict.Add("GetIdByBezeichnung", 20439);
		CheckSumMethodDict.Add("GetLastArtGrpId", 6441);
		CheckSumMethodDict.Add("GetLastGrpId", 6441);
		CheckSumMethodDict.Add("GetLastHauptGrpId", 6441);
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
		CheckSumMethodDict.Add("GetNextFreeCode", 40977);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 16115);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MoveFirstOnBezeichnung", 18210);
		CheckSumMethodDict.Add("MoveFirstOnNr", 48484);
		CheckSumMethodDict.Add("MoveLastOnBezeichnung", 18210);
		CheckSumMethodDict.Add("MoveLastOnNr", 48484);
		CheckSumMethodDict.Add("MoveNextOnBezeichnung", 27526);
		CheckSumMethodDict.Add("MoveNextOnNr", 49368);
		CheckSumMethodDict.Add("MovePrevOnBezeichnung", 27526);
		CheckSumMethodDict.Add("MovePrevOnNr", 49368);
		CheckSumMethodDict.Add("PreislisteBisGrpGetObject", 44394);
		CheckSumMethodDict.Add("PreislisteBisGrpGetObjectId", 4555);
		CheckSumMethodDict.Add("PreislisteBisGrpIsValid", 30030);
		CheckSumMethodDict.Add("PreislisteBisHauptGrpGetObject", 44394);
		CheckSumMethodDict.Add("PreislisteBisHauptGrpGetObjectId", 4555);
		CheckSumMethodDict.Add("PreislisteBisHauptGrpIsValid", 30030);
		CheckSumMethodDict.Add("PreislisteVonGrpGetObject", 44394);
		CheckSumMethodDict.Add("PreislisteVonGrpGetObjectId", 4555);
		CheckSumMethodDict.Add("PreislisteVonGrpIsValid", 30030);
		CheckSumMethodDict.Add("PreislisteVonHauptGrpGetObject", 44394);
		CheckSumMethodDict.Add("PreislisteVonHauptGrpGetObjectId", 4555);
		CheckSumMethodDict.Add("PreislisteVonHauptGrpIsValid", 30030);
		CheckSumMethodDict.Add("RabattKundeGetObject", 44394);
		CheckSumMethodDict.Add("RabattKundeGetObjectId", 4555);
		CheckSumMethodDict.Add("RabattKundeIsValid", 30030);
		CheckSumMethodDict.Add("RabattKundengruppeGetObject", 44394);
		CheckSumMethodDict.Add("RabattKundengruppeGetObjectId", 4555);
		CheckSumMethodDict.Add("RabattKundengruppeIsValid", 30030);
		CheckSumMethodDict.Add("RabattPreiskatGetObject", 44394);
		CheckSumMethodDict.Add("RabattPreiskatGetObjectId", 4555);
		CheckSumMethodDict.Add("RabattPreiskatIsValid", 30030);
		CheckSumMethodDict.Add("SetBezeichnung", 4889);
		// The query entry goes into its own dictionary, so method names and query names could
		// share a key without clashing.
		CheckSumQueryDict.Add("Extent", 36437);
	}

	//Default constructor
	public Artikelgruppe()
	{
	}

	// Constructor overloaded with parameters similar to those of New() method (requires server side method %New())
	public Artikelgruppe(CacheConnection conn, params object[] args)
	{
		// Because of params, a call with only a connection reaches this overload with an empty
		// args array, not null. Init receives the array as given, together with the server class
		// name.
		Init(conn, ServerClassName, args);
	}

	// Constructor for internal use
	public Artikelgruppe(CacheConnection conn)
	{
		// Unlike the params overload, no argument list reaches Init, only the connection and the
		// server class name.
		Init(conn, ServerClassName);
	}

// Generates getter proxy for property ArtGrpKGMarge
	public virtual CacheRelationshipObject ArtGrpKGMarge
	{
		// Each access is a full round trip to the server, so reading the property twice yields two
		// separate CacheRelationshipObject results rather than a cached one.
		get 
			{
			// The outer try/finally exists only to release the monitor; the inner one clears the
			// signature and post-processes, and it runs first, so that cleanup still happens under
			// the lock.
			try {
				// Locking on the connection object itself serializes all proxy calls that share
				// it, across every class that uses this pattern, because the signature object is
				// fetched from and returned to that connection.
				Monitor.Enter(Connection);
					// Instance members check the connection before touching it; the static proxies
					// further down make no such call.
					AssertIsConnected();
				// Records on the connection the assembly that holds this proxy class, under the
				// lock, before any argument is packed.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is fetched from the connection inside the lock, and it stays in
				// use until Clear in the finally block below, so it must not escape this accessor.
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					// If GetPropertyS or the cast throws, this finally still clears the signature
					// and post-processes before the outer finally releases the lock.
					try
					{
					// SetReturnType decides which return-value wrapper the server result is stored
					// in, and the cast two lines down depends on that choice. Changing the
					// requested type without changing the cast makes the cast throw
					// InvalidCastException.
					mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					// The server property is addressed by this string, which must stay identical
					// to the name in PropertyInfoColn.
					GetPropertyS("ArtGrpKGMarge", mtdSignature);
					// The value is unwrapped twice: first the CacheObjReturnValue wrapper, then
					// its Value cast to the relationship type. The return runs before the finally
					// blocks, so the value is taken out before Clear empties the signature.
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						// Clearing leaves the signature empty for the next call on this
						// connection. Otherwise arguments from this call would still be in it.
						mtdSignature.Clear();
						// Runs after every call, success or failure, and before the monitor is
						// released.
						Connection.PostProcessing();
					}}
			finally {
					// Releases the monitor taken at the top of the getter; Monitor is reentrant,
					// so a nested proxy call on the same thread would have raised the count and
					// must exit once per enter.
					Monitor.Exit(Connection);
				}
			
		}
		// The setter follows the getter's locking and cleanup order but sets no return type, since
		// nothing comes back.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					// Object-valued arguments are added together with the connection; the trailing
					// false marks a by-value argument, whereas the proxies that read values back
					// pass true.
					mtdSignature.Add(value, Connection, null, false);
					// Sends the single packed argument as the new value of the named server
					// property.
					SetPropertyS("ArtGrpKGMarge", mtdSignature);
					}
					finally
					{
						// The setter clears the signature exactly as the getter does, because the
						// next call on this connection reuses the object.
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property ArtikelArtikelgruppe
	public virtual CacheRelationshipObject ArtikelArtikelgruppe
	{
		// Same pattern as ArtGrpKGMarge, with a different server property name; the returned
		// CacheRelationshipObject is a fresh result per access.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("ArtikelArtikelgruppe", mtdSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Writes the relationship through SetPropertyS with the connection-aware Add overload used
		// for object values.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS("ArtikelArtikelgruppe", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property ArtikelGrpRecht
	public virtual CacheRelationshipObject ArtikelGrpRecht
	{
		// Same relationship getter pattern, addressing the server property ArtikelGrpRecht.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("ArtikelGrpRecht", mtdSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Same relationship setter pattern; the name string must match the PropertyInfoColn entry.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS("ArtikelGrpRecht", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property ArtikelgruppenNr
	public virtual System.Nullable<long> ArtikelgruppenNr
	{
		// Scalar getter: it asks for tInt and unwraps a CacheIntReturnValue, whose Value goes back
		// as Nullable<long>.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					// tInt here must agree with the CacheIntReturnValue cast below and with the
					// tInt entry in PropertyInfoColn.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("ArtikelgruppenNr", mtdSignature);
					// Unlike the object getters, there is one cast only, to the int wrapper; the
					// Value goes back without a further cast.
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Scalar setter for the Nullable<long> value.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					// Plain values use the two-argument Add without the connection, unlike the
					// object-valued setters.
					mtdSignature.Add(value, false);
					SetPropertyS("ArtikelgruppenNr", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property Bezeichnung
	public virtual CacheArrayOfStrings Bezeichnung
	{
		// Returns the whole array object for Bezeichnung; single entries are also reached through
		// GetBezeichnung and SetBezeichnung, which take MandOid and Lang.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					// Needs both the collection kind (tArrayOfDT) and the element type (tString)
					// so that the result can be unwrapped as CacheArrayOfStrings.
					mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("Bezeichnung", mtdSignature);
					// The object wrapper's Value is cast to CacheArrayOfStrings, which matches the
					// element type requested above.
					return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Assigns a whole CacheArrayOfStrings at once.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					// The array is an object value, so it goes through the Add overload that takes
					// the connection, like the relationship setters.
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS("Bezeichnung", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property BioGruppe
	public virtual System.Nullable<bool> BioGruppe
	{
		// Boolean getter; asks for tBool and unwraps a CacheBooleanReturnValue into
		// Nullable<bool>.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					// tBool pairs with the CacheBooleanReturnValue cast below; the two must change
					// together.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("BioGruppe", mtdSignature);
					// Only the boolean wrapper is cast; its Value is returned as Nullable<bool>.
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Boolean setter; the Nullable<bool> goes over by value.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					// Scalar Add without the connection, as for the other plain-valued properties.
					mtdSignature.Add(value, false);
					SetPropertyS("BioGruppe", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property CheckChargenSaldoFix
	public virtual System.Nullable<bool> CheckChargenSaldoFix
	{
		// Same boolean getter pattern as BioGruppe, addressing CheckChargenSaldoFix.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("CheckChargenSaldoFix", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Same boolean setter pattern as BioGruppe.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.Add(value, false);
					SetPropertyS("CheckChargenSaldoFix", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property Mandant
	public virtual string Mandant
	{
		// String getter that asks for tString and unwraps a CacheStringReturnValue.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Mandant", mtdSignature);
					// The wrapper's Value is cast to string; the requested tString above selects
					// that wrapper.
					return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// String setter; the value goes over by value with no connection argument.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					// Uses the scalar Add overload, unlike the object-valued setters.
					mtdSignature.Add(value, false);
					SetPropertyS("Mandant", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property PreislisteBisGrp
	public virtual CacheRelationshipObject PreislisteBisGrp
	{
		// Relationship getter for PreislisteBisGrp; its PropertyInfoColn checksum is shared with
		// the other three Preisliste properties.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("PreislisteBisGrp", mtdSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Relationship setter for PreislisteBisGrp, using the connection-aware Add.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS("PreislisteBisGrp", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property PreislisteBisHauptGrp
	public virtual CacheRelationshipObject PreislisteBisHauptGrp
	{
		// Relationship getter for PreislisteBisHauptGrp, same lock and cleanup order as the other
		// relationship accessors.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("PreislisteBisHauptGrp", mtdSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Relationship setter for PreislisteBisHauptGrp.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS("PreislisteBisHauptGrp", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property PreislisteVonGrp
	public virtual CacheRelationshipObject PreislisteVonGrp
	{
		// Relationship getter for PreislisteVonGrp.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("PreislisteVonGrp", mtdSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Relationship setter for PreislisteVonGrp.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS("PreislisteVonGrp", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property PreislisteVonHauptGrp
	public virtual CacheRelationshipObject PreislisteVonHauptGrp
	{
		// Relationship getter for PreislisteVonHauptGrp.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("PreislisteVonHauptGrp", mtdSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Relationship setter for PreislisteVonHauptGrp.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS("PreislisteVonHauptGrp", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property RabattKunde
	public virtual CacheRelationshipObject RabattKunde
	{
		// Relationship getter for RabattKunde.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("RabattKunde", mtdSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Relationship setter for RabattKunde.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS("RabattKunde", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property RabattKundengruppe
	public virtual CacheRelationshipObject RabattKundengruppe
	{
		// Relationship getter for RabattKundengruppe.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("RabattKundengruppe", mtdSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Relationship setter for RabattKundengruppe.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS("RabattKundengruppe", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

// Generates getter proxy for property RabattPreiskat
	public virtual CacheRelationshipObject RabattPreiskat
	{
		// Relationship getter for RabattPreiskat, the last property in PropertyInfoColn order.
		get 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("RabattPreiskat", mtdSignature);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
		// Relationship setter for RabattPreiskat.
		set 
			{
			try {
				Monitor.Enter(Connection);
					AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
					{
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS("RabattPreiskat", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
						Connection.PostProcessing();
					}}
			finally {
					Monitor.Exit(Connection);
				}
			
		}
	}

//Generates method proxy for a class %ComposeOid
public static void SysComposeOid(CacheConnection conn, string id)
{
			// Static proxies lock the conn argument rather than an instance Connection and do not
			// call AssertIsConnected. The .NET name swaps the server's % prefix for Sys, while the
			// server is still called as %ComposeOid.
			try {
				// Callers passing the same connection as a live Artikelgruppe instance contend for
				// the same monitor as that instance's accessors.
				Monitor.Enter(conn);
			// Set under the lock, before the signature is fetched, exactly as in the instance
			// members.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				// tVoid declares that nothing comes back, so no return wrapper is read afterwards.
				mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSignature.Add(id, false);
				// RunClassMethodS names the server class explicitly, so no opened object is
				// needed.
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			// The explicit return runs both finally blocks like any other exit; removing it
			// changes nothing.
			return;
}

//Generates method proxy for a class %DeleteExtent
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
			// Wraps %DeleteExtent with two by-reference string counters whose server-side values
			// overwrite the caller's variables.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// Argument order on the signature is the server argument order: concurrency at
				// index 0, deletecount at 1, instancecount at 2.
				mtdSignature.Add(concurrency, false);
				// The true flag marks a by-reference argument, which is why its value is read back
				// from Arguments after the call.
				mtdSignature.Add(deletecount, true);
				mtdSignature.Add(instancecount, true);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
				// Arguments[1] is deletecount, the second Add; the return type does not take an
				// index. Reordering the Add calls without changing these indices would copy the
				// wrong values back.
				deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
				instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
				// The CacheStatus is returned as it came from the server; this proxy does not
				// inspect it, so callers must check it themselves.
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class %DeleteExtent
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
{
			// Same as the four-argument overload plus pInitializeExtent, which is added last at
			// index 3 and is by-value, so nothing is read back for it.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(concurrency, false);
				mtdSignature.Add(deletecount, true);
				mtdSignature.Add(instancecount, true);
				// Appended after both ref arguments, so their read-back indices 1 and 2 stay
				// valid.
				mtdSignature.Add(pInitializeExtent, false);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
				// Read-back happens before the return and before Clear, while the signature still
				// holds the server's values.
				deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
				instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class %IsA
public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
			// Wraps %IsA; the class name goes over as a string and the answer comes back as
			// Nullable<long> from an int wrapper.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
				// The explicit Nullable<long> cast is applied to the int wrapper's Value.
				return (System.Nullable<long>)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class %SaveIndices
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
			// Overload with no arguments besides the connection; the later overloads add pStartId,
			// pEndId and lockExtent in that order.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class %SaveIndices
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
			// Passes only pStartId, as the sole argument at index 0.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(pStartId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class %SaveIndices
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
			// pStartId and pEndId go over at indices 0 and 1; both are by-value strings.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(pStartId, false);
				mtdSignature.Add(pEndId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class %SaveIndices
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
{
			// The fullest %SaveIndices overload; lockExtent follows the two ids as the third
			// argument.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(pStartId, false);
				mtdSignature.Add(pEndId, false);
				// A Nullable<bool> uses the same scalar Add as the strings, with no connection
				// argument.
				mtdSignature.Add(lockExtent, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method ArtGrpKGMargeGetObject
public virtual byte[] ArtGrpKGMargeGetObject()
{
			// Instance method: runs on the server object behind this proxy through RunMethodS, so
			// it needs an opened object and checks the connection first. The result comes back as
			// a byte array from a binary wrapper.
			try {
				Monitor.Enter(Connection);
				// Called under the lock and before GetMtdSignature, so a failure here happens
				// before any signature is taken.
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				// tBinary selects the CacheBinaryReturnValue that the return line casts to byte[].
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				// RunMethodS, unlike RunClassMethodS, takes no class name; the target is this
				// object.
				RunMethodS("ArtGrpKGMargeGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method ArtGrpKGMargeGetObject
public virtual byte[] ArtGrpKGMargeGetObject(System.Nullable<long> force)
{
			// Same as the parameterless overload, with force added at index 0 as a by-value
			// Nullable<long>.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				// The only argument; nothing is read back after the call.
				mtdSignature.Add(force, false);
				RunMethodS("ArtGrpKGMargeGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method ArtGrpKGMargeGetObjectId
public virtual string ArtGrpKGMargeGetObjectId()
{
			// Returns the identifier as a string, read from a CacheStringReturnValue.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				// tString here pairs with the string wrapper cast on the return line.
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ArtGrpKGMargeGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method ArtGrpKGMargeGetObjectId
public virtual string ArtGrpKGMargeGetObjectId(System.Nullable<long> force)
{
			// Overload with force added before the call; the return handling matches the
			// parameterless version.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS("ArtGrpKGMargeGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a class method ArtGrpKGMargeIsValid
public static CacheStatus ArtGrpKGMargeIsValid(CacheConnection conn, string value)
{
			// Static check that sends value as a string and returns the server's CacheStatus
			// without inspecting it.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "ArtGrpKGMargeIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method ArtGrpNrIndexDelete
public static CacheStatus ArtGrpNrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
{
			// K1 and K2 go over in that order as Nullable<long>, followed by nothing else; the
			// returned status is passed through unchecked.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// Indices follow Add order: K1 at 0, K2 at 1.
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexDelete", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method ArtGrpNrIndexDelete
public static CacheStatus ArtGrpNrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
{
			// Adds concurrency as a third by-value argument after K1 and K2.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexDelete", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method ArtGrpNrIndexExists
public static System.Nullable<bool> ArtGrpNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
{
			// Returns the server's Nullable<bool> answer for K1 and K2 without an id.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexExists", mtdSignature);
				return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method ArtGrpNrIndexExists
public static System.Nullable<bool> ArtGrpNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
{
			// Overload that also returns an id through a ref string.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				// id is added third and flagged by-reference, so it sits at index 2.
				mtdSignature.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexExists", mtdSignature);
				// Index 2 is the id added third, after K1 and K2; a new argument inserted before
				// it would shift this index.
				id = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
				return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method ArtGrpNrIndexOpen
public static Artikelgruppe ArtGrpNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
{
			// Returns an Artikelgruppe proxy built by the connection from the server result,
			// because SetReturnType names typeof(Artikelgruppe).
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				// Passing the .NET type here is what lets the object wrapper's Value be cast to
				// Artikelgruppe on the return line.
				mtdSignature.SetReturnType(conn, typeof(Artikelgruppe));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexOpen", mtdSignature);
				// Two casts: to CacheObjReturnValue for the wrapper, then to Artikelgruppe for its
				// Value.
				return (Artikelgruppe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method ArtGrpNrIndexOpen
public static Artikelgruppe ArtGrpNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
{
			// Same as the two-key overload with concurrency appended at index 2.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, typeof(Artikelgruppe));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexOpen", mtdSignature);
				return (Artikelgruppe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method ArtGrpNrIndexOpen
public static Artikelgruppe ArtGrpNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
{
			// Fullest overload: it also returns a CacheStatus through the ref parameter sc, so the
			// caller can see the server's status along with the object.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, typeof(Artikelgruppe));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(concurrency, false);
				// A status argument is added with the connection and the by-reference flag, making
				// it index 3 after K1, K2 and concurrency.
				mtdSignature.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "ArtGrpNrIndexOpen", mtdSignature);
				// Index 3 is sc, the fourth Add; the value is copied back before the return so
				// that the caller's variable holds the server's status.
				sc = ((CacheStatusArgument)(mtdSignature.Arguments[3])).Value;
				return (Artikelgruppe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method ArtGruppeExists
public static System.Nullable<bool> ArtGruppeExists(CacheConnection conn, string MandantOid)
{
			// Sends MandantOid as a string and returns the server's Nullable<bool>.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "ArtGruppeExists", mtdSignature);
				return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method ArtikelArtikelgruppeGetObject
public virtual byte[] ArtikelArtikelgruppeGetObject()
{
			// Binary getter for the ArtikelArtikelgruppe relationship, same shape as
			// ArtGrpKGMargeGetObject.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ArtikelArtikelgruppeGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method ArtikelArtikelgruppeGetObject
public virtual byte[] ArtikelArtikelgruppeGetObject(System.Nullable<long> force)
{
			// Adds force at index 0 before running the instance method.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS("ArtikelArtikelgruppeGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method ArtikelArtikelgruppeGetObjectId
public virtual string ArtikelArtikelgruppeGetObjectId()
{
			// String id for the ArtikelArtikelgruppe relationship, read from a string wrapper.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ArtikelArtikelgruppeGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method ArtikelArtikelgruppeGetObjectId
public virtual string ArtikelArtikelgruppeGetObjectId(System.Nullable<long> force)
{
			// Same as the parameterless id method with force added.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS("ArtikelArtikelgruppeGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a class method ArtikelArtikelgruppeIsValid
public static CacheStatus ArtikelArtikelgruppeIsValid(CacheConnection conn, string value)
{
			// Static validity check for a string value; returns the CacheStatus unchecked.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "ArtikelArtikelgruppeIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method ArtikelGrpRechtGetObject
public virtual byte[] ArtikelGrpRechtGetObject()
{
			// Binary getter for the ArtikelGrpRecht relationship.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ArtikelGrpRechtGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method ArtikelGrpRechtGetObject
public virtual byte[] ArtikelGrpRechtGetObject(System.Nullable<long> force)
{
			// force overload of the ArtikelGrpRecht binary getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS("ArtikelGrpRechtGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method ArtikelGrpRechtGetObjectId
public virtual string ArtikelGrpRechtGetObjectId()
{
			// String id for the ArtikelGrpRecht relationship.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ArtikelGrpRechtGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method ArtikelGrpRechtGetObjectId
public virtual string ArtikelGrpRechtGetObjectId(System.Nullable<long> force)
{
			// force overload of the ArtikelGrpRecht id getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS("ArtikelGrpRechtGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a class method ArtikelGrpRechtIsValid
public static CacheStatus ArtikelGrpRechtIsValid(CacheConnection conn, string value)
{
			// Static validity check tied to ArtikelGrpRecht.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "ArtikelGrpRechtIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method ArtikelgruppenNrDisplayToLogical
public static System.Nullable<long> ArtikelgruppenNrDisplayToLogical(CacheConnection conn, string _argument1)
{
			// Converts a string argument through the server method; the answer comes back from an
			// int wrapper as Nullable<long>.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ArtikelgruppenNrDisplayToLogical", mtdSignature);
				return (System.Nullable<long>)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method ArtikelgruppenNrIsValid
public static CacheStatus ArtikelgruppenNrIsValid(CacheConnection conn, string _argument1)
{
			// Takes the number as a string, not as Nullable<long>, and returns the server's
			// status.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ArtikelgruppenNrIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method ArtikelgruppenNrLogicalToDisplay
public static string ArtikelgruppenNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
			// The reverse direction of ArtikelgruppenNrDisplayToLogical: a Nullable<long> goes in
			// and a string comes back.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ArtikelgruppenNrLogicalToDisplay", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method BezeichnungDisplayToLogical
public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
{
			// String in, string out; Bezeichnung is tArrayOfDT of tString, and these converters
			// work on single string values.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method BezeichnungGetObject
public virtual byte[] BezeichnungGetObject()
{
			// Binary getter for Bezeichnung, same shape as the relationship GetObject methods even
			// though Bezeichnung is an array property.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("BezeichnungGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method BezeichnungGetObject
public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
{
			// force overload of the Bezeichnung binary getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS("BezeichnungGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method BezeichnungGetObjectId
public virtual string BezeichnungGetObjectId()
{
			// String id for Bezeichnung.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BezeichnungGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method BezeichnungGetObjectId
public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
{
			// force overload of the Bezeichnung id getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS("BezeichnungGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a class method BezeichnungIsValid
public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
{
			// Static check on a single string argument; the status is passed through unchecked.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method BezeichnungLogicalToDisplay
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
{
			// String in, string out, the counterpart of BezeichnungDisplayToLogical.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method BioGruppeDisplayToLogical
public static System.Nullable<bool> BioGruppeDisplayToLogical(CacheConnection conn, string _argument1)
{
			// A string in comes back as Nullable<bool> from a boolean wrapper.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BioGruppeDisplayToLogical", mtdSignature);
				return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method BioGruppeIsValid
public static CacheStatus BioGruppeIsValid(CacheConnection conn)
{
			// Overload with no argument besides the connection; the one-argument overload below
			// sends a string.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "BioGruppeIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method BioGruppeIsValid
public static CacheStatus BioGruppeIsValid(CacheConnection conn, string _argument1)
{
			// Sends the value as a string at index 0.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BioGruppeIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method BioGruppeLogicalToDisplay
public static string BioGruppeLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{
			// Takes a Nullable<bool> and returns the server's string.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BioGruppeLogicalToDisplay", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method CheckChargenSaldoFixDisplayToLogical
public static System.Nullable<bool> CheckChargenSaldoFixDisplayToLogical(CacheConnection conn, string _argument1)
{
			// String in, Nullable<bool> out, parallel to BioGruppeDisplayToLogical.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "CheckChargenSaldoFixDisplayToLogical", mtdSignature);
				return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method CheckChargenSaldoFixIsValid
public static CacheStatus CheckChargenSaldoFixIsValid(CacheConnection conn)
{
			// No-argument overload, parallel to BioGruppeIsValid.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "CheckChargenSaldoFixIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method CheckChargenSaldoFixIsValid
public static CacheStatus CheckChargenSaldoFixIsValid(CacheConnection conn, string _argument1)
{
			// One-string overload of CheckChargenSaldoFixIsValid.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "CheckChargenSaldoFixIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method CheckChargenSaldoFixLogicalToDisplay
public static string CheckChargenSaldoFixLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{
			// Nullable<bool> in, string out.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "CheckChargenSaldoFixLogicalToDisplay", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method GetBezeichnung
public virtual string GetBezeichnung(string MandOid, string Lang)
{
			// Instance method reading one entry of the Bezeichnung array; MandOid and Lang select
			// it on the server and the result comes back as a string.
			try {
				Monitor.Enter(Connection);
				// Checks the connection before the signature is fetched, so it needs an opened
				// object.
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				// Argument order is MandOid at index 0, then Lang at index 1; swapping the Add
				// calls would swap their meaning on the server.
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				RunMethodS("GetBezeichnung", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			}

//Generates method proxy for a class method GetBezeichnungClass
public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
			// Static counterpart of GetBezeichnung: myID names the object explicitly, so no opened
			// proxy is needed.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				// myID goes first, then MandOid and Lang, so the last two sit one index later than
				// in the instance method.
				mtdSignature.Add(myID, false);
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetFirstArtGrpId
public static string GetFirstArtGrpId(CacheConnection conn, string MandantOid)
{
			// Takes only MandantOid and returns a string id from the server.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetFirstArtGrpId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetFirstGrpId
public static string GetFirstGrpId(CacheConnection conn, string MandantOid)
{
			// Same signature and handling as GetFirstArtGrpId, with a different server method
			// name.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetFirstGrpId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetFirstHauptGrpId
public static string GetFirstHauptGrpId(CacheConnection conn, string MandantOid)
{
			// Same signature and handling, addressing GetFirstHauptGrpId.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetFirstHauptGrpId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetGrpNrById
public static System.Nullable<long> GetGrpNrById(CacheConnection conn, string Oid)
{
			// Oid in, Nullable<long> out from an int wrapper.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(Oid, false);
				RunClassMethodS(conn, ServerClassName, "GetGrpNrById", mtdSignature);
				return (System.Nullable<long>)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetIdByArtikelgruppenNr
public static string GetIdByArtikelgruppenNr(CacheConnection conn, string MandantOid, System.Nullable<long> ArtikelgruppenNr)
{
			// MandantOid and ArtikelgruppenNr go over in that order; the id comes back as a
			// string.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				// A Nullable<long> uses the scalar Add, the same as the string before it.
				mtdSignature.Add(ArtikelgruppenNr, false);
				RunClassMethodS(conn, ServerClassName, "GetIdByArtikelgruppenNr", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetIdByBezExact
public static string GetIdByBezExact(CacheConnection conn, string MandantOid, string Lang, string Bezeichnung)
{
			// Three strings in the order MandantOid, Lang, Bezeichnung; returns the server's id
			// string.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				mtdSignature.Add(Lang, false);
				mtdSignature.Add(Bezeichnung, false);
				RunClassMethodS(conn, ServerClassName, "GetIdByBezExact", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetIdByBezeichnung
public static string GetIdByBezeichnung(CacheConnection conn, string MandantOid, string Lang, string Bezeichnung)
{
			// Same arguments and order as GetIdByBezExact; only the server method name differs.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				mtdSignature.Add(Lang, false);
				mtdSignature.Add(Bezeichnung, false);
				RunClassMethodS(conn, ServerClassName, "GetIdByBezeichnung", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetLastArtGrpId
public static string GetLastArtGrpId(CacheConnection conn, string MandantOid)
{
			// MandantOid in, string id out.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetLastArtGrpId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetLastGrpId
public static string GetLastGrpId(CacheConnection conn, string MandantOid)
{
			// Same shape as GetLastArtGrpId.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetLastGrpId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetLastHauptGrpId
public static string GetLastHauptGrpId(CacheConnection conn, string MandantOid)
{
			// Same shape, addressing GetLastHauptGrpId.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetLastHauptGrpId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetMandEMail
public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
			// Each GetMand... proxy takes MandantOid and returns one server string; they differ
			// only in the method name sent.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetMandKurzname
public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
			// MandantOid in, string out.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetMandName
public static string GetMandName(CacheConnection conn, string MandantOid)
{
			// MandantOid in, string out.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetMandOrt
public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
			// MandantOid in, string out.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetMandPlz
public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
			// MandantOid in, string out.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetMandStrasse
public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
			// MandantOid in, string out.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetMandTelefon
public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
			// MandantOid in, string out.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetMandTelefon2
public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
			// Same as GetMandTelefon apart from the server method name.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetMandant
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
			// Returns an object of another proxy class, DBCore.Mandant, rather than a string.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				// Naming typeof(DBCore.Mandant) makes the return wrapper a CacheObjReturnValue
				// whose Value can be cast to that type.
				mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
				// If the server returns an object of a different class, this cast throws
				// InvalidCastException while the finally blocks still clean up and unlock.
				return (DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetMandantnr
public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
{
			// MandantOid in, Nullable<long> out from an int wrapper.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
				return (System.Nullable<long>)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method GetNextFreeCode
public static System.Nullable<long> GetNextFreeCode(CacheConnection conn, string MandantOid)
{
			// Same types as GetMandantnr; each call is a fresh server round trip, so two calls
			// need not return the same value.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", mtdSignature);
				return (System.Nullable<long>)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method IDKEYDelete
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
			// K1 goes over as a string; the server's status is returned unchecked.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method IDKEYDelete
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
{
			// Adds concurrency as a by-value Nullable<long> at index 1.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method IDKEYExists
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
{
			// Nullable<bool> answer for K1, with no id returned.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
				return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method IDKEYExists
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
{
			// Also returns an id through a ref string.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1, false);
				// id is the second Add, flagged by-reference, so it lands at index 1.
				mtdSignature.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
				// Index 1 is id; K1 occupies index 0.
				id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
				return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method IDKEYOpen
public static Artikelgruppe IDKEYOpen(CacheConnection conn, string K1)
{
			// Returns an Artikelgruppe proxy for K1, using the same typeof return type as
			// ArtGrpNrIndexOpen.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, typeof(Artikelgruppe));
				mtdSignature.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				return (Artikelgruppe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method IDKEYOpen
public static Artikelgruppe IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
{
			// concurrency follows K1 at index 1.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, typeof(Artikelgruppe));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				return (Artikelgruppe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method IDKEYOpen
public static Artikelgruppe IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
{
			// Also returns the server's status through sc.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, typeof(Artikelgruppe));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(concurrency, false);
				// sc is the third Add, flagged by-reference, so it is index 2 here, one less than
				// in ArtGrpNrIndexOpen, which has two keys.
				mtdSignature.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				// Reads sc from index 2 before returning the object.
				sc = ((CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
				return (Artikelgruppe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MandantDisplayToLogical
public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
{
			// String in, string out for Mandant.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MandantIdxExists
public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
{
			// K1 as a string; returns Nullable<bool> without an id.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
				return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MandantIdxExists
public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
{
			// Overload that also returns an id through a ref string.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
				// Index 1 holds id, the second and by-reference argument.
				id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
				return (System.Nullable<bool>)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MandantIsValid
public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
{
			// Validity check on one string; returns the status unchecked.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MandantLogicalToDisplay
public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
{
			// String in, string out, the counterpart of MandantDisplayToLogical.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MoveFirstOnBezeichnung
public static CacheSysList MoveFirstOnBezeichnung(CacheConnection conn, string MandantOid, string Lang)
{
			// Returns a CacheSysList rather than a scalar, and reads it from a
			// CacheSysListReturnValue.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				// tList selects the list wrapper that the return line casts.
				mtdSignature.SetReturnType(conn, ClientTypeId.tList);
				mtdSignature.Add(MandantOid, false);
				mtdSignature.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "MoveFirstOnBezeichnung", mtdSignature);
				// The list is returned as produced by the server; this proxy does not read any
				// element.
				return (CacheSysList)((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MoveFirstOnNr
public static CacheSysList MoveFirstOnNr(CacheConnection conn, string MandantOid)
{
			// Takes MandantOid only, without Lang.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tList);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "MoveFirstOnNr", mtdSignature);
				return (CacheSysList)((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MoveLastOnBezeichnung
public static CacheSysList MoveLastOnBezeichnung(CacheConnection conn, string MandantOid, string Lang)
{
			// Same arguments as MoveFirstOnBezeichnung, in the same order.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tList);
				mtdSignature.Add(MandantOid, false);
				mtdSignature.Add(Lang, false);
				RunClassMethodS(conn, ServerClassName, "MoveLastOnBezeichnung", mtdSignature);
				return (CacheSysList)((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MoveLastOnNr
public static CacheSysList MoveLastOnNr(CacheConnection conn, string MandantOid)
{
			// MandantOid only, like MoveFirstOnNr.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tList);
				mtdSignature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "MoveLastOnNr", mtdSignature);
				return (CacheSysList)((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MoveNextOnBezeichnung
public static CacheSysList MoveNextOnBezeichnung(CacheConnection conn, string MandantOid, string Lang, string Kurzname)
{
			// Adds a third string, Kurzname, after MandantOid and Lang, to give the server a
			// starting point.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tList);
				mtdSignature.Add(MandantOid, false);
				mtdSignature.Add(Lang, false);
				// Kurzname is index 2.
				mtdSignature.Add(Kurzname, false);
				RunClassMethodS(conn, ServerClassName, "MoveNextOnBezeichnung", mtdSignature);
				return (CacheSysList)((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MoveNextOnNr
public static CacheSysList MoveNextOnNr(CacheConnection conn, string MandantOid, System.Nullable<long> AdrNr)
{
			// The second argument is named AdrNr and is a Nullable<long>.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tList);
				mtdSignature.Add(MandantOid, false);
				// AdrNr is index 1, after MandantOid.
				mtdSignature.Add(AdrNr, false);
				RunClassMethodS(conn, ServerClassName, "MoveNextOnNr", mtdSignature);
				return (CacheSysList)((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MovePrevOnBezeichnung
public static CacheSysList MovePrevOnBezeichnung(CacheConnection conn, string MandantOid, string Lang, string Kurzname)
{
			// Same three-string argument list as MoveNextOnBezeichnung.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tList);
				mtdSignature.Add(MandantOid, false);
				mtdSignature.Add(Lang, false);
				mtdSignature.Add(Kurzname, false);
				RunClassMethodS(conn, ServerClassName, "MovePrevOnBezeichnung", mtdSignature);
				return (CacheSysList)((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a class method MovePrevOnNr
public static CacheSysList MovePrevOnNr(CacheConnection conn, string MandantOid, System.Nullable<long> AdrNr)
{
			// Same argument list as MoveNextOnNr.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tList);
				mtdSignature.Add(MandantOid, false);
				mtdSignature.Add(AdrNr, false);
				RunClassMethodS(conn, ServerClassName, "MovePrevOnNr", mtdSignature);
				return (CacheSysList)((CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method PreislisteBisGrpGetObject
public virtual byte[] PreislisteBisGrpGetObject()
{
			// Binary getter for the PreislisteBisGrp relationship.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("PreislisteBisGrpGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteBisGrpGetObject
public virtual byte[] PreislisteBisGrpGetObject(System.Nullable<long> force)
{
			// force overload of the PreislisteBisGrp binary getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS("PreislisteBisGrpGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteBisGrpGetObjectId
public virtual string PreislisteBisGrpGetObjectId()
{
			// String id for PreislisteBisGrp.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("PreislisteBisGrpGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteBisGrpGetObjectId
public virtual string PreislisteBisGrpGetObjectId(System.Nullable<long> force)
{
			// force overload of the PreislisteBisGrp id getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS("PreislisteBisGrpGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a class method PreislisteBisGrpIsValid
public static CacheStatus PreislisteBisGrpIsValid(CacheConnection conn, string value)
{
			// Static validity check for PreislisteBisGrp, status unchecked.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "PreislisteBisGrpIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method PreislisteBisHauptGrpGetObject
public virtual byte[] PreislisteBisHauptGrpGetObject()
{
			// Binary getter for PreislisteBisHauptGrp.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("PreislisteBisHauptGrpGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteBisHauptGrpGetObject
public virtual byte[] PreislisteBisHauptGrpGetObject(System.Nullable<long> force)
{
			// force overload of the PreislisteBisHauptGrp binary getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS("PreislisteBisHauptGrpGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteBisHauptGrpGetObjectId
public virtual string PreislisteBisHauptGrpGetObjectId()
{
			// String id for PreislisteBisHauptGrp.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("PreislisteBisHauptGrpGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteBisHauptGrpGetObjectId
public virtual string PreislisteBisHauptGrpGetObjectId(System.Nullable<long> force)
{
			// force overload of the PreislisteBisHauptGrp id getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS("PreislisteBisHauptGrpGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a class method PreislisteBisHauptGrpIsValid
public static CacheStatus PreislisteBisHauptGrpIsValid(CacheConnection conn, string value)
{
			// Static validity check for PreislisteBisHauptGrp.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "PreislisteBisHauptGrpIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method PreislisteVonGrpGetObject
public virtual byte[] PreislisteVonGrpGetObject()
{
			// Binary getter for PreislisteVonGrp.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("PreislisteVonGrpGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteVonGrpGetObject
public virtual byte[] PreislisteVonGrpGetObject(System.Nullable<long> force)
{
			// force overload of the PreislisteVonGrp binary getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS("PreislisteVonGrpGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteVonGrpGetObjectId
public virtual string PreislisteVonGrpGetObjectId()
{
			// String id for PreislisteVonGrp.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("PreislisteVonGrpGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteVonGrpGetObjectId
public virtual string PreislisteVonGrpGetObjectId(System.Nullable<long> force)
{
			// force overload of the PreislisteVonGrp id getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS("PreislisteVonGrpGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a class method PreislisteVonGrpIsValid
public static CacheStatus PreislisteVonGrpIsValid(CacheConnection conn, string value)
{
			// Static validity check for PreislisteVonGrp.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "PreislisteVonGrpIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method PreislisteVonHauptGrpGetObject
public virtual byte[] PreislisteVonHauptGrpGetObject()
{
			// Binary getter for PreislisteVonHauptGrp.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("PreislisteVonHauptGrpGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteVonHauptGrpGetObject
public virtual byte[] PreislisteVonHauptGrpGetObject(System.Nullable<long> force)
{
			// force overload of the PreislisteVonHauptGrp binary getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS("PreislisteVonHauptGrpGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteVonHauptGrpGetObjectId
public virtual string PreislisteVonHauptGrpGetObjectId()
{
			// String id for PreislisteVonHauptGrp.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("PreislisteVonHauptGrpGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method PreislisteVonHauptGrpGetObjectId
public virtual string PreislisteVonHauptGrpGetObjectId(System.Nullable<long> force)
{
			// force overload of the PreislisteVonHauptGrp id getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS("PreislisteVonHauptGrpGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a class method PreislisteVonHauptGrpIsValid
public static CacheStatus PreislisteVonHauptGrpIsValid(CacheConnection conn, string value)
{
			// Static validity check for PreislisteVonHauptGrp.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "PreislisteVonHauptGrpIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method RabattKundeGetObject
public virtual byte[] RabattKundeGetObject()
{
			// Binary getter for RabattKunde.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("RabattKundeGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method RabattKundeGetObject
public virtual byte[] RabattKundeGetObject(System.Nullable<long> force)
{
			// force overload of the RabattKunde binary getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS("RabattKundeGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method RabattKundeGetObjectId
public virtual string RabattKundeGetObjectId()
{
			// String id for RabattKunde.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("RabattKundeGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method RabattKundeGetObjectId
public virtual string RabattKundeGetObjectId(System.Nullable<long> force)
{
			// force overload of the RabattKunde id getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS("RabattKundeGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a class method RabattKundeIsValid
public static CacheStatus RabattKundeIsValid(CacheConnection conn, string value)
{
			// Static validity check for RabattKunde.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "RabattKundeIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method RabattKundengruppeGetObject
public virtual byte[] RabattKundengruppeGetObject()
{
			// Binary getter for RabattKundengruppe.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("RabattKundengruppeGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method RabattKundengruppeGetObject
public virtual byte[] RabattKundengruppeGetObject(System.Nullable<long> force)
{
			// force overload of the RabattKundengruppe binary getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS("RabattKundengruppeGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method RabattKundengruppeGetObjectId
public virtual string RabattKundengruppeGetObjectId()
{
			// String id for RabattKundengruppe.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("RabattKundengruppeGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method RabattKundengruppeGetObjectId
public virtual string RabattKundengruppeGetObjectId(System.Nullable<long> force)
{
			// force overload of the RabattKundengruppe id getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS("RabattKundengruppeGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a class method RabattKundengruppeIsValid
public static CacheStatus RabattKundengruppeIsValid(CacheConnection conn, string value)
{
			// Static validity check for RabattKundengruppe.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "RabattKundengruppeIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method RabattPreiskatGetObject
public virtual byte[] RabattPreiskatGetObject()
{
			// Binary getter for RabattPreiskat.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("RabattPreiskatGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method RabattPreiskatGetObject
public virtual byte[] RabattPreiskatGetObject(System.Nullable<long> force)
{
			// force overload of the RabattPreiskat binary getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS("RabattPreiskatGetObject", mtdSignature);
				return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method RabattPreiskatGetObjectId
public virtual string RabattPreiskatGetObjectId()
{
			// String id for RabattPreiskat.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("RabattPreiskatGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a method RabattPreiskatGetObjectId
public virtual string RabattPreiskatGetObjectId(System.Nullable<long> force)
{
			// force overload of the RabattPreiskat id getter.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS("RabattPreiskatGetObjectId", mtdSignature);
				return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			
		}

//Generates method proxy for a class method RabattPreiskatIsValid
public static CacheStatus RabattPreiskatIsValid(CacheConnection conn, string value)
{
			// Static validity check for RabattPreiskat, the last of the relationship proxies.
			try {
				Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "RabattPreiskatIsValid", mtdSignature);
				return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}}
			finally {
					Monitor.Exit(conn);
			}
			
		}

//Generates method proxy for a method SetBezeichnung
public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
{
			// Instance write of one Bezeichnung entry, the counterpart of GetBezeichnung; nothing
			// comes back.
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
				// tVoid, so no return wrapper is read; any server-side failure reaches the caller
				// only through whatever RunMethodS does.
				mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				// Value goes third, after MandOid and Lang, which keep the order used by
				// GetBezeichnung.
				mtdSignature.Add(Value, false);
				RunMethodS("SetBezeichnung", mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}}
			finally {
					Monitor.Exit(Connection);
			}
			}

	//Generates method proxy for a Query Extent
	public static CacheCommand Extent(CacheConnection conn)
	{
		// The SQL name follows the server class name with the package dot turned into an
		// underscore and the query name appended: VelleLor.SD.Artikelgruppe plus Extent gives
		// VelleLor_SD.Artikelgruppe_Extent. No lock is taken, because nothing is sent here. The
		// caller runs the command and owns it.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.Artikelgruppe_Extent}", (CacheADOConnection) conn);
		// The command is built without a lock, PostProcessing or GeneratedAssembly, unlike every
		// other static member here.
		return cmd;
	}

	/// <summary>
	/// Opens by a byte-array id with a concurrency level and reports the server status through out.
	/// Unlike the method proxies, it uses no signature and goes straight to OpenProxyObj.
	/// </summary>
	public static Artikelgruppe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Passing typeof(Artikelgruppe) makes the connection build this proxy type; the result
			// is cast back before the finally blocks run.
			return (Artikelgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Artikelgruppe), out status);
    }
		finally
		{
			// The order here is PostProcessing first, then the monitor is released, the same order
			// the method proxies keep through their nested finally blocks.
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Byte-array id with status but no concurrency argument.
	/// </summary>
	public static Artikelgruppe Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Artikelgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Artikelgruppe), out status);
    }
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Byte-array id only, no status out parameter, so a failed open is visible only through
	/// OpenProxyObj's own behaviour.
	/// </summary>
	public static Artikelgruppe Open(CacheConnection conn, byte[] id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Artikelgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Artikelgruppe));
    }
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Byte-array id with both concurrency and timeout, plus the status out parameter.
	/// </summary>
	public static Artikelgruppe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Artikelgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Artikelgruppe), out status);
    }
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// OpenId differs from Open only in taking the id as a string; this overload has concurrency
	/// and status.
	/// </summary>
	public static Artikelgruppe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Artikelgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Artikelgruppe), out status);
    }
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with status but no concurrency.
	/// </summary>
	public static Artikelgruppe OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Artikelgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Artikelgruppe), out status);
    }
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id only, with no status returned.
	/// </summary>
	public static Artikelgruppe OpenId(CacheConnection conn, string id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Artikelgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Artikelgruppe));
    }
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with concurrency, timeout and status, mirroring the fullest Open overload.
	/// </summary>
	public static Artikelgruppe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Artikelgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Artikelgruppe), out status);
    }
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// No lock or signature here: the check is delegated with the server class name to the base
	/// helper.
	/// </summary>
	public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates with the server class name; the CacheStatus goes back unchecked.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates extent deletion for the server class name; compare the SysDeleteExtent proxies,
	/// which call %DeleteExtent directly and report counts.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends the server class name to the caller's list.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// List.Add does not check for duplicates, so calling this twice with the same list adds
		// the name twice.
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance entry point that forwards to the static method, so code holding only a
	/// CachePersistent reference can reach it.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Hands this class's checksum, property list, method and query dictionaries and full property
	/// list to the server-derived class definition.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// The definition is looked up by ServerClassName, the same constant the static constructor
		// registered.
		GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		
		// GetAllPropertiesInfoColn is called here, so the first validation is what creates the
		// cached copy of PropertyInfoColn.
		if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{}
	}

	/// <summary>
	/// Instance entry point that forwards to the static validation.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Lazily copies PropertyInfoColn once and returns that same copy on every later call.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// After the first call this is always non-null, so the copy is never rebuilt.
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;

		// The copy has the same fifteen entries, taken after the static constructor has finished
		// filling PropertyInfoColn.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the constant that every RunClassMethodS call and OpenProxyObj call in this class
	/// sends.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Always returns true; there is no other branch.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
