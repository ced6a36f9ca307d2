/*
 * Exposes the persisted server class DBAdressen.Protokoll to .NET as a proxy object over a
 * CacheConnection. The static constructor registers the type with CacheConnection and fills
 * checksum tables that ValidateRuntimeMetaInfo later compares with the server's class definition.
 * Each property accessor and each method follows the same path: lock the connection, build a
 * method signature, add arguments in server order, run the call on the server, read the typed
 * return value, then clear the signature and post-process the connection in a finally block.
 * Instance members act on the bound server object through the inherited Connection, while static
 * members take the connection as a parameter.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
using DBAdressen;


namespace DBAdressen
{
/// <summary>
/// The attribute's class name must stay equal to ServerClassName and to the class prefix in the
/// Extent command text; the three are kept as separate literals, so a rename has to touch all of
/// them.
/// </summary>
[CacheServerClass("DBAdressen.Protokoll")]
[Serializable]
public class Protokoll : CachePersistent
{
#region MetaInfo
	/// <summary>
	/// Every static call, the Init calls in the constructors, the open helpers, type registration
	/// and metadata validation take the server class from this constant.
	/// </summary>
	public const string ServerClassName = "DBAdressen.Protokoll";
	/// <summary>
	/// Passed unchanged to GenRuntimeClassDef.Validate together with the tables below; its value
	/// only needs to match what the server class definition reports.
	/// </summary>
	public const long ClassCheckSum = 20841;

   	/// <summary>
   	/// Keyed by server method name, with one entry per name even when several client overloads
   	/// share that name. The capacity of 78 equals the number of Add calls in the static
   	/// constructor. Dictionary.Add throws on a duplicate key, so a repeated name would stop the
   	/// type from initialising at all.
   	/// </summary>
   	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(78);
   	/// <summary>
   	/// Holds the single query entry, which belongs to the Extent method at the end of the class.
   	/// </summary>
   	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

	/// <summary>
	/// One entry per server property, fourteen in all, matching the fourteen property accessors
	/// below in the same alphabetical order.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(14);
	/// <summary>
	/// Remains null until GetAllPropertiesInfoColn first runs; from then on it holds a separate
	/// list built from PropertyInfoColn.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
#endregion


#region Constructors
    /// <summary>
    /// Runs once, before the first use of the type. It registers the type and fills the three
    /// metadata collections. If any step throws, for example through a duplicate dictionary key,
    /// the runtime raises TypeInitializationException and every later use of Protokoll fails the
    /// same way.
    /// </summary>
    static Protokoll()
    {
		// CacheConnection.AddClientTypeDescr is a static call, so the pairing of ServerClassName
		// with the Protokoll type is registered once for the whole process rather than per
		// connection.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Protokoll));
    
		// The numeric arguments of each PropertyInfo go into the comparison in
		// ValidateRuntimeMetaInfo, so they must change only together with the server class. The
		// property names must match the strings used in GetPropertyS and SetPropertyS below.
		PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784));
		PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942));
		PropertyInfoColn.Add(new PropertyInfo("DatumErledigt", 7, 0, 49942));
		PropertyInfoColn.Add(new PropertyInfo("DatumGeprueft", 7, 0, 49942));
		PropertyInfoColn.Add(new PropertyInfo("Erfasser", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Frist", 7, 0, 49942));
		PropertyInfoColn.Add(new PropertyInfo("GeprueftDurch", 0, 0, 52094));
		PropertyInfoColn.Add(new PropertyInfo("Kategorie", 0, 0, 65187));
		PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Projekt", 0, 0, 25792));
		PropertyInfoColn.Add(new PropertyInfo("Sachbearbeiter", 0, 0, 52094));
		PropertyInfoColn.Add(new PropertyInfo("Status", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518));
    
    	// Each key must be spelled exactly like the method name handed to RunClassMethodS or
    	// RunMethodS further down. Keys that begin with a percent sign belong to the C# methods
    	// with the Sys prefix, such as SysComposeOid for %ComposeOid.
    	CheckSumMethodDict.Add("%ComposeOid", 25785);
    	CheckSumMethodDict.Add("%DeleteExtent", 56782);
    	CheckSumMethodDict.Add("%IsA", 40977);
    	CheckSumMethodDict.Add("%SaveIndices", 30436);
    	// The five Adresse entries cover the whole reference-property family: GetObject,
    	// GetObjectId, IsValid, SetObject and SetObjectId. GeprueftDurch, Kategorie, Projekt and
    	// Sachbearbeiter each have the same five keys further down, because their accessors have
    	// the same shape.
    	CheckSumMethodDict.Add("AdresseGetObject", 44394);
    	CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
    	CheckSumMethodDict.Add("AdresseIndexExists", 29732);
    	CheckSumMethodDict.Add("AdresseIsValid", 30030);
    	CheckSumMethodDict.Add("AdresseSetObject", 15000);
    	CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
    	// The date properties Datum, DatumErledigt, DatumGeprueft and Frist each have a
    	// DisplayToLogical, IsValid and LogicalToDisplay entry, one for each conversion wrapper
    	// among the static methods.
    	CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
    	CheckSumMethodDict.Add("DatumErledigtDisplayToLogical", 15751);
    	CheckSumMethodDict.Add("DatumErledigtIsValid", 4756);
    	CheckSumMethodDict.Add("DatumErledigtLogicalToDisplay", 21196);
    	CheckSumMethodDict.Add("DatumGeprueftDisplayToLogical", 15751);
    	CheckSumMethodDict.Add("DatumGeprueftIsValid", 4756);
    	CheckSumMethodDict.Add("DatumGeprueftLogicalToDisplay", 21196);
    	CheckSumMethodDict.Add("DatumIsValid", 4756);
    	CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
    	CheckSumMethodDict.Add("ErfasserDisplayToLogical", 59650);
    	CheckSumMethodDict.Add("ErfasserIsValid", 4756);
    	CheckSumMethodDict.Add("ErfasserLogicalToDisplay", 59650);
    	CheckSumMethodDict.Add("FristDisplayToLogical", 15751);
    	CheckSumMethodDict.Add("FristIsValid", 4756);
    	CheckSumMethodDict.Add("FristLogicalToDisplay", 21196);
    	CheckSumMethodDict.Add("GeprueftDurchGetObject", 44394);
    	CheckSumMethodDict.Add("GeprueftDurchGetObjectId", 4555);
    	CheckSumMethodDict.Add("GeprueftDurchIsValid", 30030);
    	CheckSumMethodDict.Add("GeprueftDurchSetObject", 15000);
    	CheckSumMethodDict.Add("GeprueftDurchSetObjectId", 27957);
    	// These keys cover the domain-specific class methods, from GetIdByMandantNr through
    	// GetNummerById, which unlike the property helpers are not tied to one property.
    	CheckSumMethodDict.Add("GetIdByMandantNr", 27623);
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
    	CheckSumMethodDict.Add("GetNextNummerByMandant", 40977);
    	CheckSumMethodDict.Add("GetNummerById", 40977);
    	// The IDKEY and NummerIndex keys each appear once, even though the client has several
    	// version-tagged overloads of each.
    	CheckSumMethodDict.Add("IDKEYDelete", 46328);
    	CheckSumMethodDict.Add("IDKEYExists", 13237);
    	CheckSumMethodDict.Add("IDKEYOpen", 13122);
    	CheckSumMethodDict.Add("IsProtokollAvailableForUser", 2063);
    	CheckSumMethodDict.Add("KategorieGetObject", 44394);
    	CheckSumMethodDict.Add("KategorieGetObjectId", 4555);
    	CheckSumMethodDict.Add("KategorieIsValid", 30030);
    	CheckSumMethodDict.Add("KategorieSetObject", 15000);
    	CheckSumMethodDict.Add("KategorieSetObjectId", 27957);
    	CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    	CheckSumMethodDict.Add("MandantIndexExists", 10116);
    	CheckSumMethodDict.Add("MandantIsValid", 4756);
    	CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    	CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
    	CheckSumMethodDict.Add("NummerIndexDelete", 12041);
    	CheckSumMethodDict.Add("NummerIndexExists", 59327);
    	CheckSumMethodDict.Add("NummerIndexOpen", 28338);
    	CheckSumMethodDict.Add("NummerIsValid", 4756);
    	CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
    	CheckSumMethodDict.Add("ProjektGetObject", 44394);
    	CheckSumMethodDict.Add("ProjektGetObjectId", 4555);
    	CheckSumMethodDict.Add("ProjektIsValid", 30030);
    	CheckSumMethodDict.Add("ProjektSetObject", 15000);
    	CheckSumMethodDict.Add("ProjektSetObjectId", 27957);
    	CheckSumMethodDict.Add("SachbearbeiterGetObject", 44394);
    	CheckSumMethodDict.Add("SachbearbeiterGetObjectId", 4555);
    	CheckSumMethodDict.Add("SachbearbeiterIsValid", 30030);
    	CheckSumMethodDict.Add("SachbearbeiterSetObject", 15000);
    	CheckSumMethodDict.Add("SachbearbeiterSetObjectId", 27957);
    	CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
    	CheckSumMethodDict.Add("StatusIsValid", 4756);
    	CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
    	CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
    	CheckSumMethodDict.Add("TextIsValid", 4756);
    	CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);

    	// Belongs to the Extent query method; the text of that method's CacheCommand has to name
    	// the same query.
    	CheckSumQueryDict.Add("Extent", 27866);
    }

	/// <summary>
	/// Creates a proxy that is bound to no connection. Every instance member calls
	/// AssertIsConnected first, so such an object has to be bound before any of them is used.
	/// </summary>
	public Protokoll()
		: base()
	{
	}
	
	/// <summary>
	/// Passes ServerClassName and the caller's args to the inherited Init. The overload with no
	/// args exists separately, so a call with only a connection picks the shorter Init form.
	/// </summary>
	public Protokoll(CacheConnection conn, params object[] args)
		: base()
	{
		Init(conn, ServerClassName, args);
	}
	
	/// <summary>
	/// Same as the constructor above, except that Init gets no argument array.
	/// </summary>
	public Protokoll(CacheConnection conn)
		: base()
	{
		Init(conn, ServerClassName);
	}
#endregion


#region PropertyAccessors
	/// <summary>
	/// Reference property holding a DBAdressen.Adresse proxy. The getter asks the server for the
	/// property with an object return type, and the setter passes the proxy back as an object
	/// argument.
	/// </summary>
	[CacheServerClassProperty("Adresse", CacheVersionEnum.LATEST, "DBAdressen.Adresse", CacheAccess.Object)]
	public virtual Adresse Adresse
	{
		// The getter sequence, which every accessor in this region repeats: take the connection
		// lock, assert the connection, set GeneratedAssembly, obtain a signature, declare the
		// return type, fetch, cast and clean up. Each of these steps comes before the fetch.
		get {
				// The signature obtained below belongs to the shared connection, so the lock keeps
				// two threads from filling it at the same time. Monitor locks are re-entrant, so a
				// nested call on the same connection from the same thread does not deadlock.
				lock(Connection)
				{
					AssertIsConnected();
       				// Every entry point sets this to the assembly that holds the proxy types
       				// before it builds a signature; the method calls that follow run against this
       				// connection setting.
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature object is obtained per call and emptied with Clear in the
					// finally block, so arguments from one call never carry over into the next.
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// The declared return type has to agree with the cast two steps later. If
						// they differ, the cast to CacheObjReturnValue or to Adresse throws
						// InvalidCastException.
						meth.SetReturnType(Connection, typeof(Adresse));

    					// Reads the property named by the string literal on the bound server
    					// object; the literal must match the name in PropertyInfoColn.
    					GetPropertyS("Adresse", meth);
				
						return (Adresse)((CacheObjReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing sit in finally, so they run both after a normal
						// return and when the fetch or the cast throws, leaving the connection
						// ready for the next call.
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The setter follows the getter's pattern, but it adds the new value as the single
			// argument and declares no return type.
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// This overload takes the connection and a null type for the proxy value;
						// the static index methods further down pass an explicit type instead.
						meth.Add(value, Connection, null, false);
    					SetPropertyS("Adresse", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// Date property. Both directions use ClientTypeId.tDate, so values arrive and leave as
	/// CacheDate rather than as a CLR DateTime.
	/// </summary>
	[CacheServerClassProperty("Datum", CacheVersionEnum.LATEST, "%Library.Date", CacheAccess.Value)]
	public virtual CacheDate Datum
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Declaring tDate makes the return value a CacheDateReturnValue, which the
						// cast two lines below relies on.
						meth.SetReturnType(Connection, ClientTypeId.tDate);

    					GetPropertyS("Datum", meth);
				
						return ((CacheDateReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Tags the outgoing CacheDate as a date explicitly, whereas the string and
						// integer setters pass their value without a type id.
						meth.Add(value, ClientTypeId.tDate, false);
    					SetPropertyS("Datum", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// Same shape as Datum, but it addresses the server property DatumErledigt. Only the literal
	/// name and the PropertyInfo entry tell these date accessors apart.
	/// </summary>
	[CacheServerClassProperty("DatumErledigt", CacheVersionEnum.LATEST, "%Library.Date", CacheAccess.Value)]
	public virtual CacheDate DatumErledigt
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Same return-type declaration as in Datum; the cast below depends on it.
						meth.SetReturnType(Connection, ClientTypeId.tDate);

    					GetPropertyS("DatumErledigt", meth);
				
						return ((CacheDateReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Adds the value tagged as tDate, exactly as the Datum setter does.
						meth.Add(value, ClientTypeId.tDate, false);
    					SetPropertyS("DatumErledigt", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// Date property read and written through the server name DatumGeprueft, with the same tDate
	/// handling as Datum.
	/// </summary>
	[CacheServerClassProperty("DatumGeprueft", CacheVersionEnum.LATEST, "%Library.Date", CacheAccess.Value)]
	public virtual CacheDate DatumGeprueft
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// The tDate declaration pairs with the CacheDateReturnValue cast that
						// follows.
						meth.SetReturnType(Connection, ClientTypeId.tDate);

    					GetPropertyS("DatumGeprueft", meth);
				
						return ((CacheDateReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Outgoing value tagged as tDate.
						meth.Add(value, ClientTypeId.tDate, false);
    					SetPropertyS("DatumGeprueft", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// String property. The getter declares tString and casts to CacheStringReturnValue, while the
	/// setter adds the raw string with no type id.
	/// </summary>
	[CacheServerClassProperty("Erfasser", CacheVersionEnum.LATEST, "%Library.String", CacheAccess.Value)]
	public virtual string Erfasser
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// tString declaration, matching the CacheStringReturnValue cast below.
						meth.SetReturnType(Connection, ClientTypeId.tString);

    					GetPropertyS("Erfasser", meth);
				
						return ((CacheStringReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// The string is added with only the by-value flag. Whatever conversion
						// applies to a null string is left to the client library.
						meth.Add(value, false);
    					SetPropertyS("Erfasser", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// Date property Frist, read and written through tDate in the same way as the other three date
	/// properties.
	/// </summary>
	[CacheServerClassProperty("Frist", CacheVersionEnum.LATEST, "%Library.Date", CacheAccess.Value)]
	public virtual CacheDate Frist
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Return declared as tDate for the cast that follows.
						meth.SetReturnType(Connection, ClientTypeId.tDate);

    					GetPropertyS("Frist", meth);
				
						return ((CacheDateReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Outgoing CacheDate tagged as tDate.
						meth.Add(value, ClientTypeId.tDate, false);
    					SetPropertyS("Frist", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// Reference to a DBCore.Mitarbeiter proxy. Sachbearbeiter refers to the same server class, so
	/// both accessors return the same CLR type.
	/// </summary>
	[CacheServerClassProperty("GeprueftDurch", CacheVersionEnum.LATEST, "DBCore.Mitarbeiter", CacheAccess.Object)]
	public virtual DBCore.Mitarbeiter GeprueftDurch
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// The requested type is the CLR proxy class, so the returned object is
						// already a DBCore.Mitarbeiter and only needs the cast.
						meth.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));

    					GetPropertyS("GeprueftDurch", meth);
				
						return (DBCore.Mitarbeiter)((CacheObjReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Passes the proxy with the connection and no explicit type, like the
						// other reference setters.
						meth.Add(value, Connection, null, false);
    					SetPropertyS("GeprueftDurch", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// Reference to a DBAdressen.SD.KategorieProtokoll proxy, fetched and stored through the same
	/// object-access pattern as Adresse.
	/// </summary>
	[CacheServerClassProperty("Kategorie", CacheVersionEnum.LATEST, "DBAdressen.SD.KategorieProtokoll", CacheAccess.Object)]
	public virtual DBAdressen.SD.KategorieProtokoll Kategorie
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// typeof(KategorieProtokoll) here and the cast below must name the same
						// type.
						meth.SetReturnType(Connection, typeof(DBAdressen.SD.KategorieProtokoll));

    					GetPropertyS("Kategorie", meth);
				
						return (DBAdressen.SD.KategorieProtokoll)((CacheObjReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Object argument added with the connection and a null type.
						meth.Add(value, Connection, null, false);
    					SetPropertyS("Kategorie", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// String property Mandant. The static helpers GetIdByMandantNr, GetNextNummerByMandant and
	/// MandantIndexExists take a string of the same kind as their key argument.
	/// </summary>
	[CacheServerClassProperty("Mandant", CacheVersionEnum.LATEST, "%Library.String", CacheAccess.Value)]
	public virtual string Mandant
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// tString declaration, matching the string return cast.
						meth.SetReturnType(Connection, ClientTypeId.tString);

    					GetPropertyS("Mandant", meth);
				
						return ((CacheStringReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Raw string argument with no type id, as in the other string setters.
						meth.Add(value, false);
    					SetPropertyS("Mandant", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// Integer property exposed as long?, so the getter can pass on a null the library returns.
	/// Together with Mandant it forms the two-part key used by GetIdByMandantNr.
	/// </summary>
	[CacheServerClassProperty("Nummer", CacheVersionEnum.LATEST, "%Library.Integer", CacheAccess.Value)]
	public virtual long? Nummer
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// tInt makes the return a CacheIntReturnValue, whose Value is returned
						// directly as long?.
						meth.SetReturnType(Connection, ClientTypeId.tInt);

    					GetPropertyS("Nummer", meth);
				
						return ((CacheIntReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// The nullable long is added as is; with no type id the library picks the
						// wire type from the CLR type.
						meth.Add(value, false);
    					SetPropertyS("Nummer", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// The referenced class lives in another namespace (DrasaRex.SD). That proxy type must be
	/// present in this assembly for the return cast to succeed.
	/// </summary>
	[CacheServerClassProperty("Projekt", CacheVersionEnum.LATEST, "DrasaRex.SD.Projekt", CacheAccess.Object)]
	public virtual DrasaRex.SD.Projekt Projekt
	{
		// Getter for the Projekt reference; it requests DrasaRex.SD.Projekt as the return type and
		// casts the result to it.
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						meth.SetReturnType(Connection, typeof(DrasaRex.SD.Projekt));

    					GetPropertyS("Projekt", meth);
				
						return (DrasaRex.SD.Projekt)((CacheObjReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Setter for the Projekt reference, same shape as the other object setters.
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						meth.Add(value, Connection, null, false);
    					SetPropertyS("Projekt", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// Second reference to DBCore.Mitarbeiter, kept apart from GeprueftDurch only by the server
	/// property name.
	/// </summary>
	[CacheServerClassProperty("Sachbearbeiter", CacheVersionEnum.LATEST, "DBCore.Mitarbeiter", CacheAccess.Object)]
	public virtual DBCore.Mitarbeiter Sachbearbeiter
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Same requested type as GeprueftDurch; the cast below must match it.
						meth.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));

    					GetPropertyS("Sachbearbeiter", meth);
				
						return (DBCore.Mitarbeiter)((CacheObjReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Proxy argument with the connection and a null type.
						meth.Add(value, Connection, null, false);
    					SetPropertyS("Sachbearbeiter", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// Integer property exposed as long?, with the same tInt handling as Nummer.
	/// </summary>
	[CacheServerClassProperty("Status", CacheVersionEnum.LATEST, "%Library.Integer", CacheAccess.Value)]
	public virtual long? Status
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// tInt declaration that pairs with the CacheIntReturnValue cast.
						meth.SetReturnType(Connection, ClientTypeId.tInt);

    					GetPropertyS("Status", meth);
				
						return ((CacheIntReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Nullable long added without a type id.
						meth.Add(value, false);
    					SetPropertyS("Status", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

	/// <summary>
	/// String property Text, read and written like Erfasser and Mandant.
	/// </summary>
	[CacheServerClassProperty("Text", CacheVersionEnum.LATEST, "%Library.String", CacheAccess.Value)]
	public virtual string Text
	{
		get {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// tString declaration paired with the string cast below.
						meth.SetReturnType(Connection, ClientTypeId.tString);

    					GetPropertyS("Text", meth);
				
						return ((CacheStringReturnValue)meth.ReturnValue).Value;
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock(Connection)
				{
					AssertIsConnected();
       				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature meth = Connection.GetMtdSignature();
					
					try
					{
						// Raw string argument for the server property Text.
						meth.Add(value, false);
    					SetPropertyS("Text", meth);
					}
					finally
					{
						meth.Clear();
						Connection.PostProcessing();
					}
				}
			}
	}

#endregion
#region Class Methods

	/// <summary>
	/// Static calls such as this one take the connection as a parameter and do not call
	/// AssertIsConnected; they run a class method through CacheObject.RunClassMethodS rather than
	/// on a bound object. The C# name drops the percent sign of %ComposeOid, since C# identifiers
	/// cannot contain it.
	/// </summary>
	[CacheServerMethod("%ComposeOid")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				// tVoid, because the method returns nothing and no return value is read after the
				// call.
				meth.SetReturnType(conn, ClientTypeId.tVoid);
				// The id is the only argument and goes by value.
				meth.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", meth);
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The two SysDeleteExtent overloads carry different version ranges in their CacheServerMethod
	/// attributes. This one sends three arguments and the next adds pInitializeExtent as a fourth.
	/// </summary>
	[CacheServerMethod("%DeleteExtent", CacheVersionEnum.MIN_MAX, "0", "2008.3")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Arguments go in server order: concurrency at position 0, then deletecount and
				// instancecount at positions 1 and 2, marked by-reference with true so their
				// values after the call can be read back.
				meth.Add(concurrency, false);
				meth.Add(deletecount, true);
				meth.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", meth);
				// meth.Arguments is indexed from zero in the order of the Add calls. deletecount
				// was the second Add, so it is read from index 1, and instancecount from index 2.
				deletecount = ((CacheStringArgument) meth.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) meth.Arguments[2]).Value;
				// The status is returned as a value rather than thrown, so the caller has to
				// inspect the CacheStatus to learn whether the delete succeeded.
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The four-argument variant for the later version range named in its attribute.
	/// </summary>
	[CacheServerMethod("%DeleteExtent", CacheVersionEnum.MIN_MAX, "2008.3", "2008.4")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				meth.Add(concurrency, false);
				meth.Add(deletecount, true);
				meth.Add(instancecount, true);
				// Added after the two by-reference arguments, so it takes position 3. Positions 1
				// and 2 stay the same, and the read-backs below still use those indexes.
				meth.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", meth);
				deletecount = ((CacheStringArgument) meth.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) meth.Arguments[2]).Value;
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// %IsA returns an integer rather than a boolean here: tInt is declared and the result comes
	/// back as long?.
	/// </summary>
	[CacheServerMethod("%IsA")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tInt);
				// The class name to test is the only argument.
				meth.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Four SysSaveIndices overloads send zero to three arguments to the same server method and
	/// append them in this fixed order: pStartId, pEndId, lockExtent.
	/// </summary>
	[CacheServerMethod("%SaveIndices")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// No arguments are added, so the server runs %SaveIndices with its own defaults
				// for every parameter.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends only pStartId.
	/// </summary>
	[CacheServerMethod("%SaveIndices")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				meth.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId and then pEndId; swapping the two Add calls would swap the meaning on the
	/// server.
	/// </summary>
	[CacheServerMethod("%SaveIndices")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				meth.Add(pStartId, false);
				meth.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Full form: the nullable bool lockExtent goes third, after both ids.
	/// </summary>
	[CacheServerMethod("%SaveIndices")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				meth.Add(pStartId, false);
				meth.Add(pEndId, false);
				meth.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

    /// <summary>
    /// Instance method run on the bound object through RunMethodS, so unlike the static wrappers it
    /// checks the connection first. The reference comes back as raw bytes (tBinary), not as a
    /// proxy.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("AdresseGetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual byte[] AdresseGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                // tBinary makes the result a CacheBinaryReturnValue, whose byte array is returned
                // unchanged.
                meth.SetReturnType(Connection, ClientTypeId.tBinary);
                
                RunMethodS("AdresseGetObject", meth);
                return ((CacheBinaryReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same call with a force argument added before the method runs; the overload with no arguments
    /// sends nothing at all.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("AdresseGetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual byte[] AdresseGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tBinary);
                // force is the single argument, passed by value.
                meth.Add(force, false);
                
                RunMethodS("AdresseGetObject", meth);
                return ((CacheBinaryReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the referenced object's id as a string rather than its bytes, read through
    /// CacheStringReturnValue.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("AdresseGetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual string AdresseGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tString);
                
                RunMethodS("AdresseGetObjectId", meth);
                return ((CacheStringReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Id variant with the force argument, added in the same position as in
    /// AdresseGetObject(force).
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("AdresseGetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual string AdresseGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tString);
                meth.Add(force, false);
                
                RunMethodS("AdresseGetObjectId", meth);
                return ((CacheStringReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

	/// <summary>
	/// Static index test that takes an Adresse proxy as its key. Unlike the property setters, it
	/// passes the key with an explicit typeof(DBAdressen.Adresse).
	/// </summary>
	[CacheServerMethod("AdresseIndexExists", CacheAccess.Value, "%Library.Boolean")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tBool);
				// The key is the only by-value argument, at position 0.
				meth.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", meth);
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same test, but it also returns the matching id through a ref parameter.
	/// </summary>
	[CacheServerMethod("AdresseIndexExists", CacheAccess.Value, "%Library.Boolean")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tBool);
				meth.Add(K1, conn, typeof(DBAdressen.Adresse), false);
				// id is added second and by reference, which puts it at index 1 for the read-back
				// below.
				meth.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", meth);
				// Reads back the value the server left in position 1; whatever id held before is
				// overwritten.
				id = ((CacheStringArgument) meth.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Declared new static, so it hides an inherited member of the same name; callers going through
	/// a base-class reference do not reach this wrapper.
	/// </summary>
	[CacheServerMethod("AdresseIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public new static CacheStatus AdresseIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// The value to validate goes as a plain string, not as a proxy object.
				meth.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

    /// <summary>
    /// Sets the Adresse reference from raw bytes, the counterpart to AdresseGetObject, and reports
    /// the outcome as a CacheStatus rather than an exception.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("AdresseSetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual CacheStatus AdresseSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tStatus);
                // The byte array is the only argument.
                meth.Add(newvalue, false);
                
                RunMethodS("AdresseSetObject", meth);
                return ((CacheStatusReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets the reference by string id instead of by bytes; the counterpart to AdresseGetObjectId.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("AdresseSetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual CacheStatus AdresseSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tStatus);
                // The new id goes as the single by-value argument.
                meth.Add(newid, false);
                
                RunMethodS("AdresseSetObjectId", meth);
                return ((CacheStatusReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

	/// <summary>
	/// Converts a display string to a logical date on the server; the result comes back as
	/// CacheDate through tDate.
	/// </summary>
	[CacheServerMethod("DatumDisplayToLogical", CacheAccess.Value, "%Library.Date")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tDate);
				// The input string goes by value; the CacheDate comes back only as the return
				// value.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", meth);
				return ((CacheDateReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display-to-logical conversion for DatumErledigt, identical in shape to the Datum version
	/// apart from the server method name.
	/// </summary>
	[CacheServerMethod("DatumErledigtDisplayToLogical", CacheAccess.Value, "%Library.Date")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheDate DatumErledigtDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tDate);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumErledigtDisplayToLogical", meth);
				return ((CacheDateReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation for DatumErledigt. The value goes as a string even though the property is a date,
	/// and the outcome comes back as a CacheStatus.
	/// </summary>
	[CacheServerMethod("DatumErledigtIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus DatumErledigtIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument to validate.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumErledigtIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Logical-to-display direction: a CacheDate goes in, tagged as tDate, and a string comes back.
	/// </summary>
	[CacheServerMethod("DatumErledigtLogicalToDisplay", CacheAccess.Value, "%Library.String")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string DatumErledigtLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// The tDate tag matches the way the property setters send dates.
				meth.Add(_argument1, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumErledigtLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display-to-logical conversion for DatumGeprueft, returning CacheDate.
	/// </summary>
	[CacheServerMethod("DatumGeprueftDisplayToLogical", CacheAccess.Value, "%Library.Date")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheDate DatumGeprueftDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tDate);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumGeprueftDisplayToLogical", meth);
				return ((CacheDateReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation for DatumGeprueft with a string input and a CacheStatus result.
	/// </summary>
	[CacheServerMethod("DatumGeprueftIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus DatumGeprueftIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumGeprueftIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Logical-to-display conversion for DatumGeprueft; the CacheDate input is tagged as tDate.
	/// </summary>
	[CacheServerMethod("DatumGeprueftLogicalToDisplay", CacheAccess.Value, "%Library.String")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string DatumGeprueftLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// Date argument tagged explicitly, as in the other LogicalToDisplay date wrappers.
				meth.Add(_argument1, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumGeprueftLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation for Datum itself, with the same string-in, status-out shape as the other IsValid
	/// wrappers.
	/// </summary>
	[CacheServerMethod("DatumIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Logical-to-display conversion for Datum; the CacheDate is tagged as tDate and a string comes
	/// back.
	/// </summary>
	[CacheServerMethod("DatumLogicalToDisplay", CacheAccess.Value, "%Library.String")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// Date argument with the tDate tag.
				meth.Add(_argument1, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// For the string property Erfasser, both conversion directions take and return plain strings.
	/// </summary>
	[CacheServerMethod("ErfasserDisplayToLogical", CacheAccess.Value, "%Library.String")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string ErfasserDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserDisplayToLogical", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation for Erfasser; status result.
	/// </summary>
	[CacheServerMethod("ErfasserIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus ErfasserIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Logical-to-display conversion for Erfasser, string to string.
	/// </summary>
	[CacheServerMethod("ErfasserLogicalToDisplay", CacheAccess.Value, "%Library.String")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string ErfasserLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display-to-logical conversion for Frist, returning CacheDate.
	/// </summary>
	[CacheServerMethod("FristDisplayToLogical", CacheAccess.Value, "%Library.Date")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheDate FristDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tDate);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FristDisplayToLogical", meth);
				return ((CacheDateReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation for Frist with a string input.
	/// </summary>
	[CacheServerMethod("FristIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus FristIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FristIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Logical-to-display conversion for Frist; the date input is tagged as tDate.
	/// </summary>
	[CacheServerMethod("FristLogicalToDisplay", CacheAccess.Value, "%Library.String")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string FristLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// Date argument with the tDate tag.
				meth.Add(_argument1, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FristLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

    /// <summary>
    /// Returns the GeprueftDurch reference as raw bytes; the same instance pattern as
    /// AdresseGetObject, aimed at the GeprueftDurch server methods.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("GeprueftDurchGetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual byte[] GeprueftDurchGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                // tBinary return, cast to CacheBinaryReturnValue.
                meth.SetReturnType(Connection, ClientTypeId.tBinary);
                
                RunMethodS("GeprueftDurchGetObject", meth);
                return ((CacheBinaryReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// GeprueftDurch bytes with the force argument.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("GeprueftDurchGetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual byte[] GeprueftDurchGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tBinary);
                // force as the only argument.
                meth.Add(force, false);
                
                RunMethodS("GeprueftDurchGetObject", meth);
                return ((CacheBinaryReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the GeprueftDurch reference as a string id.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("GeprueftDurchGetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual string GeprueftDurchGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                // tString return for the id.
                meth.SetReturnType(Connection, ClientTypeId.tString);
                
                RunMethodS("GeprueftDurchGetObjectId", meth);
                return ((CacheStringReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Id variant with force.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("GeprueftDurchGetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual string GeprueftDurchGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tString);
                // force as the only argument.
                meth.Add(force, false);
                
                RunMethodS("GeprueftDurchGetObjectId", meth);
                return ((CacheStringReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

	/// <summary>
	/// Static validation of a GeprueftDurch value given as a string. It is not declared new, unlike
	/// AdresseIsValid and MandantIsValid.
	/// </summary>
	[CacheServerMethod("GeprueftDurchIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus GeprueftDurchIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GeprueftDurchIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

    /// <summary>
    /// Sets GeprueftDurch from raw bytes and returns the server's status.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("GeprueftDurchSetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual CacheStatus GeprueftDurchSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tStatus);
                // Byte array as the only argument.
                meth.Add(newvalue, false);
                
                RunMethodS("GeprueftDurchSetObject", meth);
                return ((CacheStatusReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets GeprueftDurch by string id.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("GeprueftDurchSetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual CacheStatus GeprueftDurchSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tStatus);
                // New id as the only argument.
                meth.Add(newid, false);
                
                RunMethodS("GeprueftDurchSetObjectId", meth);
                return ((CacheStatusReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

	/// <summary>
	/// Looks up a record id from the two-part key. Mandant goes first and Nummer second, and
	/// swapping the Add calls would send the values to the wrong server parameters. GetNummerById
	/// goes the other way, from id to Nummer.
	/// </summary>
	[CacheServerMethod("GetIdByMandantNr")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string GetIdByMandantNr(CacheConnection conn, string Mandant, long? Nummer)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// Position 0 is the Mandant string.
				meth.Add(Mandant, false);
				// Position 1 is the Nummer as a nullable long.
				meth.Add(Nummer, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMandantNr", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Each GetMand wrapper, from GetMandEMail through GetMandTelefon2, sends the same single
	/// MandantOid string and reads back one string. They differ only in the server method name.
	/// </summary>
	[CacheServerMethod("GetMandEMail")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string GetMandEMail(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// MandantOid is the only argument.
				meth.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same single-argument, string-result shape as GetMandEMail, calling GetMandKurzname.
	/// </summary>
	[CacheServerMethod("GetMandKurzname")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// MandantOid by value.
				meth.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls GetMandName with the MandantOid and returns the string result.
	/// </summary>
	[CacheServerMethod("GetMandName")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string GetMandName(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// MandantOid by value.
				meth.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls GetMandOrt; same shape as the other GetMand wrappers.
	/// </summary>
	[CacheServerMethod("GetMandOrt")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string GetMandOrt(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// MandantOid by value.
				meth.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls GetMandPlz; the result is a string, not a number.
	/// </summary>
	[CacheServerMethod("GetMandPlz")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string GetMandPlz(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// MandantOid by value.
				meth.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls GetMandStrasse with the MandantOid.
	/// </summary>
	[CacheServerMethod("GetMandStrasse")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// MandantOid by value.
				meth.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls GetMandTelefon with the MandantOid.
	/// </summary>
	[CacheServerMethod("GetMandTelefon")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// MandantOid by value.
				meth.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls GetMandTelefon2, the second telephone variant, with the same argument shape.
	/// </summary>
	[CacheServerMethod("GetMandTelefon2")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// MandantOid by value.
				meth.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Unlike the other GetMand wrappers, this one returns a whole DBCore.Mandant proxy: it
	/// declares the CLR type as the return type and casts the object result.
	/// </summary>
	[CacheServerMethod("GetMandant")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				// The requested type and the cast below must both name DBCore.Mandant.
				meth.SetReturnType(conn, typeof(DBCore.Mandant));
				meth.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", meth);
				return (DBCore.Mandant)((CacheObjReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns an integer for the MandantOid as long?, read through tInt rather than tString.
	/// </summary>
	[CacheServerMethod("GetMandantnr")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static long? GetMandantnr(CacheConnection conn, string MandantOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tInt);
				// MandantOid by value.
				meth.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The next number is computed on the server from the Mandant string. The lock here only
	/// serializes client use of this connection and says nothing about other connections asking for
	/// the same Mandant.
	/// </summary>
	[CacheServerMethod("GetNextNummerByMandant")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static long? GetNextNummerByMandant(CacheConnection conn, string Mandant)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tInt);
				// The Mandant string is the only argument.
				meth.Add(Mandant, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNummerByMandant", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Maps a record id to its Nummer as long?, the reverse of GetIdByMandantNr's direction.
	/// </summary>
	[CacheServerMethod("GetNummerById")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static long? GetNummerById(CacheConnection conn, string _Id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tInt);
				// The id goes as a plain string.
				meth.Add(_Id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNummerById", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The two IDKEYDelete overloads have different version ranges in their attributes; this one
	/// sends only the key.
	/// </summary>
	[CacheServerMethod("IDKEYDelete", CacheVersionEnum.MIN_MAX, "0", "2010.1")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// K1 is the only argument.
				meth.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds a concurrency argument after the key, for the later version range.
	/// </summary>
	[CacheServerMethod("IDKEYDelete", CacheVersionEnum.MIN_MAX, "2010.1", "2010.2")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				meth.Add(K1, false);
				// concurrency at position 1, following K1.
				meth.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Tests whether a record with the given key exists; the result comes back as a nullable bool.
	/// </summary>
	[CacheServerMethod("IDKEYExists", CacheAccess.Value, "%Library.Boolean")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tBool);
				// K1 by value.
				meth.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", meth);
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Existence test that also returns an id through a ref parameter.
	/// </summary>
	[CacheServerMethod("IDKEYExists", CacheAccess.Value, "%Library.Boolean")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tBool);
				meth.Add(K1, false);
				// id is the second Add, so it is read back from index 1.
				meth.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", meth);
				// Overwrites the caller's id with the value at position 1 after the call.
				id = ((CacheStringArgument) meth.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens a record by key and returns it as a Protokoll proxy. The return type is this class
	/// itself, which the static constructor registered with CacheConnection.
	/// </summary>
	[CacheServerMethod("IDKEYOpen", CacheVersionEnum.MIN_MAX, "0", "2010.1")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static Protokoll IDKEYOpen(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				// typeof(Protokoll) pairs with the cast on the return line.
				meth.SetReturnType(conn, typeof(Protokoll));
				meth.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", meth);
				return (Protokoll)((CacheObjReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Open by key with a concurrency argument, for the later version range.
	/// </summary>
	[CacheServerMethod("IDKEYOpen", CacheVersionEnum.MIN_MAX, "2010.1", "2010.2")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static Protokoll IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, typeof(Protokoll));
				meth.Add(K1, false);
				// concurrency at position 1.
				meth.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", meth);
				return (Protokoll)((CacheObjReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Besides the proxy, this form returns a status through ref sc, so a failed open can be
	/// inspected without an exception.
	/// </summary>
	[CacheServerMethod("IDKEYOpen", CacheVersionEnum.MIN_MAX, "2010.1", "2010.2")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static Protokoll IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, typeof(Protokoll));
				meth.Add(K1, false);
				meth.Add(concurrency, false);
				// sc is the third Add. It is passed with the connection and marked by-reference,
				// so it is read back from index 2 as a CacheStatusArgument.
				meth.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", meth);
				// Position 2 holds the status after the call; K1 is at 0 and concurrency at 1.
				sc = ((CacheStatusArgument) meth.Arguments[2]).Value;
				return (Protokoll)((CacheObjReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Asks the server whether a record, given by ProtokollOid, is available to a user, given by
	/// BenutzerOid; the answer is a nullable bool.
	/// </summary>
	[CacheServerMethod("IsProtokollAvailableForUser")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static bool? IsProtokollAvailableForUser(CacheConnection conn, string ProtokollOid, string BenutzerOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tBool);
				// ProtokollOid goes first and BenutzerOid second; the order must match the server
				// parameters.
				meth.Add(ProtokollOid, false);
				meth.Add(BenutzerOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsProtokollAvailableForUser", meth);
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

    /// <summary>
    /// Returns the Kategorie reference as raw bytes, following the same instance pattern as the
    /// other GetObject methods.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("KategorieGetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual byte[] KategorieGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                // tBinary return.
                meth.SetReturnType(Connection, ClientTypeId.tBinary);
                
                RunMethodS("KategorieGetObject", meth);
                return ((CacheBinaryReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Kategorie bytes with the force argument.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("KategorieGetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual byte[] KategorieGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tBinary);
                // force as the only argument.
                meth.Add(force, false);
                
                RunMethodS("KategorieGetObject", meth);
                return ((CacheBinaryReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the Kategorie reference as a string id.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("KategorieGetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual string KategorieGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                // tString return.
                meth.SetReturnType(Connection, ClientTypeId.tString);
                
                RunMethodS("KategorieGetObjectId", meth);
                return ((CacheStringReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Kategorie id with force.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("KategorieGetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual string KategorieGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tString);
                // force as the only argument.
                meth.Add(force, false);
                
                RunMethodS("KategorieGetObjectId", meth);
                return ((CacheStringReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

	/// <summary>
	/// Validates a Kategorie value given as a string; status result.
	/// </summary>
	[CacheServerMethod("KategorieIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus KategorieIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

    /// <summary>
    /// Sets Kategorie from raw bytes and returns a status.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("KategorieSetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual CacheStatus KategorieSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tStatus);
                // Byte array as the only argument.
                meth.Add(newvalue, false);
                
                RunMethodS("KategorieSetObject", meth);
                return ((CacheStatusReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets Kategorie by string id.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("KategorieSetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual CacheStatus KategorieSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tStatus);
                // New id as the only argument.
                meth.Add(newid, false);
                
                RunMethodS("KategorieSetObjectId", meth);
                return ((CacheStatusReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

	/// <summary>
	/// String-to-string conversion for Mandant. Its attribute names only the method, without the
	/// access kind and return type that the Datum wrappers give.
	/// </summary>
	[CacheServerMethod("MandantDisplayToLogical")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Index test keyed by a Mandant string; nullable bool result.
	/// </summary>
	[CacheServerMethod("MandantIndexExists", CacheAccess.Value, "%Library.Boolean")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static bool? MandantIndexExists(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tBool);
				// K1 by value.
				meth.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", meth);
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Index test that also returns the matching id through ref.
	/// </summary>
	[CacheServerMethod("MandantIndexExists", CacheAccess.Value, "%Library.Boolean")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static bool? MandantIndexExists(CacheConnection conn, string K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tBool);
				meth.Add(K1, false);
				// id is added second, so it is read back from index 1.
				meth.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIndexExists", meth);
				// Position 1 replaces whatever id held before the call.
				id = ((CacheStringArgument) meth.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Declared new static, so it hides an inherited member of the same name, as AdresseIsValid
	/// does.
	/// </summary>
	[CacheServerMethod("MandantIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public new static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Also declared new, so calls made through the base type reach the inherited member, not this
	/// wrapper.
	/// </summary>
	[CacheServerMethod("MandantLogicalToDisplay")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public new static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Parses a display string into the integer Nummer, returned as long? through tInt.
	/// </summary>
	[CacheServerMethod("NummerDisplayToLogical")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tInt);
				// The string input goes by value.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Deletes by the two-part Nummer index. Both keys are nullable longs and go in order K1, K2.
	/// </summary>
	[CacheServerMethod("NummerIndexDelete", CacheVersionEnum.MIN_MAX, "0", "2010.1")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// K1 at position 0, K2 at position 1.
				meth.Add(K1, false);
				meth.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same delete with concurrency added third, for the later version range.
	/// </summary>
	[CacheServerMethod("NummerIndexDelete", CacheVersionEnum.MIN_MAX, "2010.1", "2010.2")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				meth.Add(K1, false);
				meth.Add(K2, false);
				// concurrency at position 2, after both keys.
				meth.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Tests the two-part Nummer index; nullable bool result.
	/// </summary>
	[CacheServerMethod("NummerIndexExists", CacheAccess.Value, "%Library.Boolean")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tBool);
				// K1 then K2, by value.
				meth.Add(K1, false);
				meth.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", meth);
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The two-key test that also returns an id. Because two keys come first, the id sits one
	/// position later than in the single-key index tests.
	/// </summary>
	[CacheServerMethod("NummerIndexExists", CacheAccess.Value, "%Library.Boolean")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tBool);
				meth.Add(K1, false);
				meth.Add(K2, false);
				// Third Add, so its index is 2: K1 at 0, K2 at 1, id at 2.
				meth.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", meth);
				// Reads index 2. Index 1 would return K2 instead of the id.
				id = ((CacheStringArgument) meth.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens a record through the two-part Nummer index and returns a Protokoll proxy.
	/// </summary>
	[CacheServerMethod("NummerIndexOpen", CacheVersionEnum.MIN_MAX, "0", "2010.1")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static Protokoll NummerIndexOpen(CacheConnection conn, long? K1, long? K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				// The requested type and the cast both use Protokoll.
				meth.SetReturnType(conn, typeof(Protokoll));
				meth.Add(K1, false);
				meth.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", meth);
				return (Protokoll)((CacheObjReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same open with concurrency added after the keys.
	/// </summary>
	[CacheServerMethod("NummerIndexOpen", CacheVersionEnum.MIN_MAX, "2010.1", "2010.2")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static Protokoll NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, typeof(Protokoll));
				meth.Add(K1, false);
				meth.Add(K2, false);
				// concurrency at position 2.
				meth.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", meth);
				return (Protokoll)((CacheObjReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Four-argument form that also returns a status through ref sc.
	/// </summary>
	[CacheServerMethod("NummerIndexOpen", CacheVersionEnum.MIN_MAX, "2010.1", "2010.2")]
	[CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]	
	public static Protokoll NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, typeof(Protokoll));
				meth.Add(K1, false);
				meth.Add(K2, false);
				meth.Add(concurrency, false);
				// sc is the fourth Add, so it sits at index 3: K1 0, K2 1, concurrency 2, sc 3.
				meth.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", meth);
				// Reads the status back from index 3 as a CacheStatusArgument.
				sc = ((CacheStatusArgument) meth.Arguments[3]).Value;
				return (Protokoll)((CacheObjReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a Nummer given as a string rather than a long; status result.
	/// </summary>
	[CacheServerMethod("NummerIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Turns a nullable long into its display string; the reverse of NummerDisplayToLogical.
	/// </summary>
	[CacheServerMethod("NummerLogicalToDisplay")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// The long? goes without a type id.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

    /// <summary>
    /// Returns the Projekt reference as raw bytes, following the same instance pattern.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("ProjektGetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual byte[] ProjektGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                // tBinary return.
                meth.SetReturnType(Connection, ClientTypeId.tBinary);
                
                RunMethodS("ProjektGetObject", meth);
                return ((CacheBinaryReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Projekt bytes with the force argument.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("ProjektGetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual byte[] ProjektGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tBinary);
                // force as the only argument.
                meth.Add(force, false);
                
                RunMethodS("ProjektGetObject", meth);
                return ((CacheBinaryReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the Projekt reference as a string id.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("ProjektGetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual string ProjektGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                // tString return.
                meth.SetReturnType(Connection, ClientTypeId.tString);
                
                RunMethodS("ProjektGetObjectId", meth);
                return ((CacheStringReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Projekt id with force.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("ProjektGetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual string ProjektGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tString);
                // force as the only argument.
                meth.Add(force, false);
                
                RunMethodS("ProjektGetObjectId", meth);
                return ((CacheStringReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

	/// <summary>
	/// Validates a Projekt value given as a string.
	/// </summary>
	[CacheServerMethod("ProjektIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus ProjektIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

    /// <summary>
    /// Sets Projekt from raw bytes and returns a status.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("ProjektSetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual CacheStatus ProjektSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tStatus);
                // Byte array as the only argument.
                meth.Add(newvalue, false);
                
                RunMethodS("ProjektSetObject", meth);
                return ((CacheStatusReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets Projekt by string id.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("ProjektSetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual CacheStatus ProjektSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tStatus);
                // New id as the only argument.
                meth.Add(newid, false);
                
                RunMethodS("ProjektSetObjectId", meth);
                return ((CacheStatusReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the Sachbearbeiter reference as raw bytes.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("SachbearbeiterGetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual byte[] SachbearbeiterGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                // tBinary return.
                meth.SetReturnType(Connection, ClientTypeId.tBinary);
                
                RunMethodS("SachbearbeiterGetObject", meth);
                return ((CacheBinaryReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sachbearbeiter bytes with the force argument.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("SachbearbeiterGetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual byte[] SachbearbeiterGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tBinary);
                // force as the only argument.
                meth.Add(force, false);
                
                RunMethodS("SachbearbeiterGetObject", meth);
                return ((CacheBinaryReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the Sachbearbeiter reference as a string id.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("SachbearbeiterGetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual string SachbearbeiterGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                // tString return.
                meth.SetReturnType(Connection, ClientTypeId.tString);
                
                RunMethodS("SachbearbeiterGetObjectId", meth);
                return ((CacheStringReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sachbearbeiter id with force.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("SachbearbeiterGetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual string SachbearbeiterGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tString);
                // force as the only argument.
                meth.Add(force, false);
                
                RunMethodS("SachbearbeiterGetObjectId", meth);
                return ((CacheStringReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

	/// <summary>
	/// Validates a Sachbearbeiter value given as a string.
	/// </summary>
	[CacheServerMethod("SachbearbeiterIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus SachbearbeiterIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

    /// <summary>
    /// Sets Sachbearbeiter from raw bytes and returns a status.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("SachbearbeiterSetObject")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual CacheStatus SachbearbeiterSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tStatus);
                // Byte array as the only argument.
                meth.Add(newvalue, false);
                
                RunMethodS("SachbearbeiterSetObject", meth);
                return ((CacheStatusReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sets Sachbearbeiter by string id.
    /// </summary>
    [InterSystems.Data.CacheClient.ObjBind.MetaInfo.CacheServerMethod("SachbearbeiterSetObjectId")]
    [InterSystems.Data.CacheClient.CacheSqlStored(IsFunction=false, CharSetMode=CacheCharSetMode.IO)]    
    public virtual CacheStatus SachbearbeiterSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            
            CacheMethodSignature meth = Connection.GetMtdSignature();
            
            try
            {
                meth.SetReturnType(Connection, ClientTypeId.tStatus);
                // New id as the only argument.
                meth.Add(newid, false);
                
                RunMethodS("SachbearbeiterSetObjectId", meth);
                return ((CacheStatusReturnValue)meth.ReturnValue).Value;
            }
            finally
            {
                meth.Clear();
                Connection.PostProcessing();
            }
        }
    }

	/// <summary>
	/// Parses a display string into the integer Status as long?, the same shape as
	/// NummerDisplayToLogical.
	/// </summary>
	[CacheServerMethod("StatusDisplayToLogical")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static long? StatusDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tInt);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", meth);
				return ((CacheIntReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a Status given as a string.
	/// </summary>
	[CacheServerMethod("StatusIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Turns a Status long? into its display string.
	/// </summary>
	[CacheServerMethod("StatusLogicalToDisplay")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string StatusLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// long? without a type id.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-to-string conversion for Text.
	/// </summary>
	[CacheServerMethod("TextDisplayToLogical")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a Text value; status result.
	/// </summary>
	[CacheServerMethod("TextIsValid", CacheAccess.Value, "%Library.Status")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tStatus);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", meth);
				return ((CacheStatusReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Logical-to-display conversion for Text, string to string.
	/// </summary>
	[CacheServerMethod("TextLogicalToDisplay")]
	[CacheSqlStored(IsFunction=true, CharSetMode=CacheCharSetMode.IO)]	
	public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			
			CacheMethodSignature meth = conn.GetMtdSignature();
			
			try
			{
				meth.SetReturnType(conn, ClientTypeId.tString);
				// Single string argument.
				meth.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", meth);
				return ((CacheStringReturnValue)meth.ReturnValue).Value;
			}
			finally
			{
				meth.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns a CacheCommand for the Extent query, with the FieldList giving the %ID column. It
	/// neither locks nor runs anything; the caller executes the command and owns its disposal.
	/// </summary>
	[CacheQuery(FieldList="%ID", BehaviorType=CacheMemberType.SELECTMODE_DEFAULT)]
	[CacheSqlStored]
	public static CacheCommand Extent(CacheConnection conn)
	{
		// The procedure name in the call text is written out literally rather than built from
		// ServerClassName, so renaming the server class needs a change here too.
		CacheCommand command = new CacheCommand("{ call DBAdressen.Protokoll_Extent}", conn);
		return command;
	}

	/// <summary>
	/// The four Open overloads open a record by a byte-array id. They differ only in whether they
	/// pass concurrency, a timeout and an out status to OpenProxyObj, and none of them creates a
	/// signature object.
	/// </summary>
	public static Protokoll Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			// GeneratedAssembly is set here as in the method wrappers, and PostProcessing runs in
			// finally even if the open throws.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				// Casts the returned proxy to Protokoll; the requested type passed to OpenProxyObj
				// is the same class.
				return (Protokoll)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Protokoll), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Open without a concurrency argument; the status still comes back through out.
	/// </summary>
	public static Protokoll Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				// Same cast of the OpenProxyObj result.
				return (Protokoll)conn.OpenProxyObj(ServerClassName, id, typeof(Protokoll), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Shortest form: no concurrency and no status. It hands the caller only the proxy.
	/// </summary>
	public static Protokoll Open(CacheConnection conn, byte[] id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				// OpenProxyObj is called without an out status here.
				return (Protokoll)conn.OpenProxyObj(ServerClassName, id, typeof(Protokoll));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Longest form: both concurrency and timeout go before the requested type.
	/// </summary>
	public static Protokoll Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				// Argument order: class name, id, concurrency, timeout, type, out status.
				return (Protokoll)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Protokoll), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The OpenId overloads repeat the four Open shapes with a string id instead of a byte array.
	/// </summary>
	public static Protokoll OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				// The string id selects a different OpenProxyObj overload from the byte-array one
				// in Open.
				return (Protokoll)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Protokoll), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String id without concurrency; the status comes back through out.
	/// </summary>
	public static Protokoll OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (Protokoll)conn.OpenProxyObj(ServerClassName, id, typeof(Protokoll), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String id only; the caller gets no status.
	/// </summary>
	public static Protokoll OpenId(CacheConnection conn, string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (Protokoll)conn.OpenProxyObj(ServerClassName, id, typeof(Protokoll));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String id with both concurrency and timeout, in the same order as the matching Open
	/// overload.
	/// </summary>
	public static Protokoll OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (Protokoll)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Protokoll), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Delegates to the inherited ExistsIdInternal, filling in the server class name.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates to DeleteIdInternal; the outcome comes back as a CacheStatus.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates to KillExtentInternal with only the class name, so it applies to the whole extent
	/// rather than to one id.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}
#endregion


#region Ownwers
	/// <summary>
	/// Appends ServerClassName without checking for duplicates, so two calls on the same list add
	/// it twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance override that forwards to the static method, so code holding only a base-class
	/// reference can still reach this class's list entry.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	
	/// <summary>
	/// Fetches the server's runtime class definition and compares it with the checksum, the
	/// property list, both checksum dictionaries and the full property list.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// The definition is looked up under ServerClassName on the given connection.
		GenRuntimeClassDef cls = conn.GetGenRuntimeClassDef(ServerClassName);
		if (cls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance override that forwards to the static validation, as the list wrapper above does.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Lazily builds the full property list. The first call copies PropertyInfoColn into a new list
	/// and caches it in AllPropertiesInfoColn, and later calls return that cached instance.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Once the cache is filled, changes to PropertyInfoColn no longer show up in the returned
		// list.
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}

		// A new List is built from PropertyInfoColn, so later edits to this list leave
		// PropertyInfoColn unchanged.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		
		return AllPropertiesInfoColn;
	}
    
	/// <summary>
	/// Returns the same constant used by every static call, so the base class sees the same server
	/// name.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Always returns true for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
#endregion
}
}
