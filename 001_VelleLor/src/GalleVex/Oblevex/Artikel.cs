/*
 * Binds a .NET object to the Caché server class named by ServerClassName and exposes that class's
 * stored fields as properties, where each get and each set makes a call over a CacheConnection.
 * The static constructor runs once for the type. It registers this type for that server class
 * name, then fills shared tables of property descriptors and of per-method and per-query numbers,
 * keyed by server member name. An instance is normally made usable through a constructor that
 * passes a connection to Init. Each accessor then locks that connection, asserts it is connected,
 * builds a method signature, calls GetPropertyS or SetPropertyS with the property name, and
 * finally clears the signature and runs Connection.PostProcessing.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using GalleVex.Oblevex.SD;
using DBFakturierung;

namespace GalleVex.Oblevex
{

public partial class Artikel : CachePersistent
	{
	/// <summary>
	/// Server-side class name that ties this proxy to its server class. Both connecting
	/// constructors pass it to Init, and the static constructor registers it with typeof(Artikel),
	/// so changing it changes which server class both steps refer to.
	/// </summary>
	public const string ServerClassName="GalleVex.Oblevex.Artikel";
	public const long ClassCheckSum=20841;
	/// <summary>
	/// Static, so one table is shared by every Artikel instance. It is filled once in the static
	/// constructor and keyed by server method name, with the numbers taken as given.
	/// </summary>
	private static Dictionary<string,int> CheckSumMethodDict;
	/// <summary>
	/// Holds one entry, for the Extent query, added at the end of the static constructor.
	/// </summary>
	private static Dictionary<string,int> CheckSumQueryDict;
	/// <summary>
	/// Ordered list of property descriptors, one per stored property, built once and shared by all
	/// instances.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;
	
	/// <summary>
	/// Calls no Init, so no connection or server class is set up here. Every property accessor
	/// below begins by locking Connection and calling AssertIsConnected before anything else.
	/// </summary>
	public Artikel()
	{}
	
	/// <summary>
	/// Forwards any extra arguments to Init unchanged, together with ServerClassName. How those
	/// arguments are used is decided by Init, not here.
	/// </summary>
	public Artikel(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}
	
	/// <summary>
	/// Same as the constructor above but without extra arguments, which calls the two-argument Init
	/// overload.
	/// </summary>
	public Artikel(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// The runtime runs this once, before the first instance is created or any static member is
	/// used. An exception thrown here leaves the type unusable, and every later use of Artikel
	/// raises TypeInitializationException.
	/// </summary>
	static Artikel()
	{
		CheckSumMethodDict=new Dictionary<string,int>(131);
		CheckSumQueryDict=new Dictionary<string,int>(1);
		PropertyInfoColn=new List<PropertyInfo>(28);
		// Registration happens before the tables are filled. It links ServerClassName to
		// typeof(Artikel) on CacheConnection itself rather than on any one connection instance.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Artikel));
		// Each descriptor passes the property name, its ClientTypeId and two further numbers as
		// given. The list is kept in alphabetical order of property name, so a new property goes
		// in at its sorted place.
		PropertyInfoColn.Add(new PropertyInfo("Absatz", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ArtikelNrLieferant", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Beschreibung", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BestPos", ClientTypeId.tInt, 5, 41566));
		PropertyInfoColn.Add(new PropertyInfo("EANLaufnummer", ClientTypeId.tInt, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("ErfassungsDatum", ClientTypeId.tDate, 0, 49942));
		PropertyInfoColn.Add(new PropertyInfo("FaktArtikel", ClientTypeId.tInt, 0, 45038));
		PropertyInfoColn.Add(new PropertyInfo("Farbe", ClientTypeId.tInt, 0, 57015));
		PropertyInfoColn.Add(new PropertyInfo("Form", ClientTypeId.tInt, 0, 8885));
		PropertyInfoColn.Add(new PropertyInfo("Foto", ClientTypeId.tInt, 5, 51305));
		PropertyInfoColn.Add(new PropertyInfo("Futter", ClientTypeId.tInt, 0, 57136));
		PropertyInfoColn.Add(new PropertyInfo("Geschlecht", ClientTypeId.tInt, 0, 56909));
		PropertyInfoColn.Add(new PropertyInfo("KapitelBeschreibung", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("KapitelTitel", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("LagerInfo", ClientTypeId.tInt, 5, 12621));
		PropertyInfoColn.Add(new PropertyInfo("Laufnummer", ClientTypeId.tInt, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Leiste", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Obermaterial", ClientTypeId.tInt, 0, 18366));
		PropertyInfoColn.Add(new PropertyInfo("Positionstext", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Saison", ClientTypeId.tInt, 0, 13715));
		PropertyInfoColn.Add(new PropertyInfo("Schuhgroessentyp", ClientTypeId.tInt, 0, 39813));
		PropertyInfoColn.Add(new PropertyInfo("Schuhtyp", ClientTypeId.tInt, 0, 63319));
		PropertyInfoColn.Add(new PropertyInfo("Sohle", ClientTypeId.tInt, 0, 4131));
		PropertyInfoColn.Add(new PropertyInfo("Unterkapitel1Beschreibung", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Unterkapitel2Beschreibung", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Unterkapitel3Beschreibung", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Unterkapitel3Titel", ClientTypeId.tString, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Weite", ClientTypeId.tInt, 0, 30524));
		// Dictionary.Add throws ArgumentException on a key that is already present. A name
		// repeated anywhere in this list would therefore make the static constructor fail, and
		// with it every use of the type.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AbsatzDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AbsatzIsValid", 4756);
		CheckSumMethodDict.Add("AbsatzLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ArtikelNrLieferantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ArtikelNrLieferantIsValid", 4756);
		CheckSumMethodDict.Add("ArtikelNrLieferantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BeschreibungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BeschreibungIsValid", 4756);
		CheckSumMethodDict.Add("BeschreibungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BestPosGetObject", 44394);
		CheckSumMethodDict.Add("BestPosGetObjectId", 4555);
		CheckSumMethodDict.Add("BestPosIsValid", 30030);
		CheckSumMethodDict.Add("EANLaufnummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("EANLaufnummerIsValid", 4756);
		CheckSumMethodDict.Add("EANLaufnummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("ErfassungsDatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("ErfassungsDatumIsValid", 4756);
		CheckSumMethodDict.Add("ErfassungsDatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("FaktArtikelGetObject", 44394);
		CheckSumMethodDict.Add("FaktArtikelGetObjectId", 4555);
		CheckSumMethodDict.Add("FaktArtikelIdxDelete", 37888);
		CheckSumMethodDict.Add("FaktArtikelIdxExists", 45460);
		CheckSumMethodDict.Add("FaktArtikelIdxOpen", 48552);
		CheckSumMethodDict.Add("FaktArtikelIsValid", 30030);
		CheckSumMethodDict.Add("FaktArtikelSetObject", 15000);
		CheckSumMethodDict.Add("FaktArtikelSetObjectId", 27957);
		CheckSumMethodDict.Add("FarbeGetObject", 44394);
		CheckSumMethodDict.Add("FarbeGetObjectId", 4555);
		CheckSumMethodDict.Add("FarbeIndexExists", 57117);
		CheckSumMethodDict.Add("FarbeIsValid", 30030);
		CheckSumMethodDict.Add("FarbeSetObject", 15000);
		CheckSumMethodDict.Add("FarbeSetObjectId", 27957);
		CheckSumMethodDict.Add("FormGetObject", 44394);
		CheckSumMethodDict.Add("FormGetObjectId", 4555);
		CheckSumMethodDict.Add("FormIndexExists", 45366);
		CheckSumMethodDict.Add("FormIsValid", 30030);
		CheckSumMethodDict.Add("FormSetObject", 15000);
		CheckSumMethodDict.Add("FormSetObjectId", 27957);
		CheckSumMethodDict.Add("FotoGetObject", 44394);
		CheckSumMethodDict.Add("FotoGetObjectId", 4555);
		CheckSumMethodDict.Add("FotoIsValid", 30030);
		CheckSumMethodDict.Add("FutterGetObject", 44394);
		CheckSumMethodDict.Add("FutterGetObjectId", 4555);
		CheckSumMethodDict.Add("FutterIndexExists", 63954);
		CheckSumMethodDict.Add("FutterIsValid", 30030);
		CheckSumMethodDict.Add("FutterSetObject", 15000);
		CheckSumMethodDict.Add("FutterSetObjectId", 27957);
		CheckSumMethodDict.Add("GeschlechtGetObject", 44394);
		CheckSumMethodDict.Add("GeschlechtGetObjectId", 4555);
		CheckSumMethodDict.Add("GeschlechtIndexExists", 26431);
		CheckSumMethodDict.Add("GeschlechtIsValid", 30030);
		CheckSumMethodDict.Add("GeschlechtSetObject", 15000);
		CheckSumMethodDict.Add("GeschlechtSetObjectId", 27957);
		// Names beginning with Get, Input and Output here do not match the
		// Display/Logical/IsValid/Object pattern of the per-property entries around them. They are
		// still listed in the same alphabetical run.
		CheckSumMethodDict.Add("GetEanLaufnrByFaktArtikelOid", 40977);
		CheckSumMethodDict.Add("GetFotoStream", 18621);
		CheckSumMethodDict.Add("GetNextEanLaufnr", 40977);
		CheckSumMethodDict.Add("GetNextLaufnummer", 20548);
		CheckSumMethodDict.Add("GetOidByArtOid", 6441);
		CheckSumMethodDict.Add("GetOidByEanLaufnummer", 44489);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 33809);
		CheckSumMethodDict.Add("InputFotoStream", 20147);
		CheckSumMethodDict.Add("KapitelBeschreibungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("KapitelBeschreibungIsValid", 4756);
		CheckSumMethodDict.Add("KapitelBeschreibungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("KapitelTitelDisplayToLogical", 59650);
		CheckSumMethodDict.Add("KapitelTitelIsValid", 4756);
		CheckSumMethodDict.Add("KapitelTitelLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("LagerInfoGetObject", 44394);
		CheckSumMethodDict.Add("LagerInfoGetObjectId", 4555);
		CheckSumMethodDict.Add("LagerInfoIsValid", 30030);
		CheckSumMethodDict.Add("LaufnummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("LaufnummerIsValid", 4756);
		CheckSumMethodDict.Add("LaufnummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("LeisteDisplayToLogical", 59650);
		CheckSumMethodDict.Add("LeisteIsValid", 4756);
		CheckSumMethodDict.Add("LeisteLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ObermaterialGetObject", 44394);
		CheckSumMethodDict.Add("ObermaterialGetObjectId", 4555);
		CheckSumMethodDict.Add("ObermaterialIndexExists", 5263);
		CheckSumMethodDict.Add("ObermaterialIsValid", 30030);
		CheckSumMethodDict.Add("ObermaterialSetObject", 15000);
		CheckSumMethodDict.Add("ObermaterialSetObjectId", 27957);
		CheckSumMethodDict.Add("OutputFotoStream", 18193);
		CheckSumMethodDict.Add("PositionstextDisplayToLogical", 59650);
		CheckSumMethodDict.Add("PositionstextIsValid", 4756);
		CheckSumMethodDict.Add("PositionstextLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SaisonGetObject", 44394);
		CheckSumMethodDict.Add("SaisonGetObjectId", 4555);
		CheckSumMethodDict.Add("SaisonIndexExists", 61124);
		CheckSumMethodDict.Add("SaisonIsValid", 30030);
		CheckSumMethodDict.Add("SaisonSetObject", 15000);
		CheckSumMethodDict.Add("SaisonSetObjectId", 27957);
		CheckSumMethodDict.Add("SchuhgroessentypGetObject", 44394);
		CheckSumMethodDict.Add("SchuhgroessentypGetObjectId", 4555);
		CheckSumMethodDict.Add("SchuhgroessentypIndexExists", 52896);
		CheckSumMethodDict.Add("SchuhgroessentypIsValid", 30030);
		CheckSumMethodDict.Add("SchuhgroessentypSetObject", 15000);
		CheckSumMethodDict.Add("SchuhgroessentypSetObjectId", 27957);
		CheckSumMethodDict.Add("SchuhtypGetObject", 44394);
		CheckSumMethodDict.Add("SchuhtypGetObjectId", 4555);
		CheckSumMethodDict.Add("SchuhtypIndexExists", 48182);
		CheckSumMethodDict.Add("SchuhtypIsValid", 30030);
		CheckSumMethodDict.Add("SchuhtypSetObject", 15000);
		CheckSumMethodDict.Add("SchuhtypSetObjectId", 27957);
		CheckSumMethodDict.Add("SohleGetObject", 44394);
		CheckSumMethodDict.Add("SohleGetObjectId", 4555);
		CheckSumMethodDict.Add("SohleIndexExists", 64867);
		CheckSumMethodDict.Add("SohleIsValid", 30030);
		CheckSumMethodDict.Add("SohleSetObject", 15000);
		CheckSumMethodDict.Add("SohleSetObjectId", 27957);
		CheckSumMethodDict.Add("Unterkapitel1BeschreibungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("Unterkapitel1BeschreibungIsValid", 4756);
		CheckSumMethodDict.Add("Unterkapitel1BeschreibungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Unterkapitel2BeschreibungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("Unterkapitel2BeschreibungIsValid", 4756);
		CheckSumMethodDict.Add("Unterkapitel2BeschreibungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Unterkapitel3BeschreibungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("Unterkapitel3BeschreibungIsValid", 4756);
		CheckSumMethodDict.Add("Unterkapitel3BeschreibungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("Unterkapitel3TitelDisplayToLogical", 59650);
		CheckSumMethodDict.Add("Unterkapitel3TitelIsValid", 4756);
		CheckSumMethodDict.Add("Unterkapitel3TitelLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("WeiteDisplayToLogical", 20538);
		CheckSumMethodDict.Add("WeiteIsValid", 4756);
		CheckSumMethodDict.Add("WeiteLogicalToDisplay", 26184);
		CheckSumQueryDict.Add("Extent", 1532);
		}

/// <summary>
/// GalleVex.Oblevex.Artikel.Absatz As %String 
/// </summary>
public virtual  string Absatz
{
// Getter pattern shared by all properties below. Inside the lock it checks the connection, sets
// GeneratedAssembly, takes a signature from the connection, declares the expected return type,
// lets GetPropertyS fill sig.ReturnValue for the named property, and casts that value out.
get
{
	// Locking on the shared Connection object keeps out any other code that locks the same
	// connection. The signature setup, the server call, Clear and PostProcessing therefore run as
	// one unbroken sequence per access.
	lock(Connection)
	{
	  AssertIsConnected();
	  // Reset on every access inside the lock, so the assembly in effect during this call is the
	  // one holding this class, whatever another caller on the same connection set before.
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
	  try
	  {
      sig.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("Absatz", sig);
      // The return expression is evaluated before the finally block runs, so the string is read
      // out before sig.Clear discards the signature's contents.
      return ((CacheStringReturnValue)sig.ReturnValue).Value;
	  }
	  finally
	  {
	    // Runs whether GetPropertyS succeeds or throws. The signature taken from the connection is
	    // emptied and PostProcessing is called on both paths.
	    sig.Clear();
	    Connection.PostProcessing();
	  } 
	}
}
// Setter pattern: the new value becomes the single argument of the signature, and SetPropertyS
// sends it under the property name. No return type is declared because nothing is read back.
set
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
        // Scalar values are added with only a value and a flag. Reference-typed properties below
        // use a different Add overload that also takes the connection.
        sig.Add(value, false);
	    SetPropertyS("Absatz", sig);
	    }
	    finally
	    {
	    sig.Clear();
	    Connection.PostProcessing();
	    }
	}
	}
}

/// <summary>
/// GalleVex.Oblevex.Artikel.ArtikelNrLieferant As %String 
/// </summary>
public virtual  string ArtikelNrLieferant
{
// Same get/set sequence as Absatz, differing only in the property name passed to GetPropertyS and
// SetPropertyS.
get
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
	  try
	  {
      sig.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("ArtikelNrLieferant", sig);
      return ((CacheStringReturnValue)sig.ReturnValue).Value;
	  }
	  finally
	  {
	    sig.Clear();
	    Connection.PostProcessing();
	  } 
	}
}
set
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
        sig.Add(value, false);
	    SetPropertyS("ArtikelNrLieferant", sig);
	    }
	    finally
	    {
	    sig.Clear();
	    Connection.PostProcessing();
	    }
	}
	}
}

/// <summary>
/// GalleVex.Oblevex.Artikel.Beschreibung As %String 
/// </summary>
public virtual  string Beschreibung
{
// Same sequence as Absatz. The string passed to GetPropertyS and SetPropertyS must match the
// server property name exactly.
get
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
	  try
	  {
      sig.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("Beschreibung", sig);
      return ((CacheStringReturnValue)sig.ReturnValue).Value;
	  }
	  finally
	  {
	    sig.Clear();
	    Connection.PostProcessing();
	  } 
	}
}
set
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
        sig.Add(value, false);
	    SetPropertyS("Beschreibung", sig);
	    }
	    finally
	    {
	    sig.Clear();
	    Connection.PostProcessing();
	    }
	}
	}
}

/// <summary>
/// Exposed as a general CacheRelationshipObject instead of a typed proxy. Callers receive the
/// relationship object itself and must work with its members to reach related records.
/// </summary>
public virtual  CacheRelationshipObject BestPos
{
get
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
	  try
	  {
      sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
      GetPropertyS("BestPos", sig);
      return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
	  }
	  finally
	  {
	    sig.Clear();
	    Connection.PostProcessing();
	  } 
	}
}
set
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
        // Object-valued setters pass the connection along with the value, unlike the string and
        // integer setters, using the same overload as the typed reference properties below.
        sig.Add(value, Connection, null, false);
	    SetPropertyS("BestPos", sig);
	    }
	    finally
	    {
	    sig.Clear();
	    Connection.PostProcessing();
	    }
	}
	}
}

/// <summary>
/// GalleVex.Oblevex.Artikel.EANLaufnummer As %Integer 
/// </summary>
public virtual  Nullable<long> EANLaufnummer
{
// Nullable<long> lets the property be read and written without a value. The getter returns
// whatever Value the CacheIntReturnValue carries.
get
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
	  try
	  {
      sig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("EANLaufnummer", sig);
      return ((CacheIntReturnValue)sig.ReturnValue).Value;
	  }
	  finally
	  {
	    sig.Clear();
	    Connection.PostProcessing();
	  } 
	}
}
set
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
        // A Nullable<long> is passed straight to sig.Add, so an unset value goes out as is,
        // without any conversion in this setter.
        sig.Add(value, false);
	    SetPropertyS("EANLaufnummer", sig);
	    }
	    finally
	    {
	    sig.Clear();
	    Connection.PostProcessing();
	    }
	}
	}
}

/// <summary>
/// GalleVex.Oblevex.Artikel.ErfassungsDatum As %Date
/// </summary>
public virtual  CacheDate ErfassungsDatum
{
get
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
	  try
	  {
      sig.SetReturnType(Connection, ClientTypeId.tDate);
      GetPropertyS("ErfassungsDatum", sig);
      return ((CacheDateReturnValue)sig.ReturnValue).Value;
	  }
	  finally
	  {
	    sig.Clear();
	    Connection.PostProcessing();
	  } 
	}
}
set
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
        // Unlike the string and integer setters, the date setter names ClientTypeId.tDate
        // explicitly when adding the value to the signature.
        sig.Add(value, ClientTypeId.tDate, false);
	    SetPropertyS("ErfassungsDatum", sig);
	    }
	    finally
	    {
	    sig.Clear();
	    Connection.PostProcessing();
	    }
	}
	}
}

/// <summary>
/// GalleVex.Oblevex.Artikel.FaktArtikel As DBFakturierung.Artikel
/// </summary>
public virtual  DBFakturierung.Artikel FaktArtikel
{
// The referenced class comes from the DBFakturierung namespace, not from GalleVex.Oblevex.SD like
// the other reference properties. The fully qualified name avoids a clash with this class, which
// is also called Artikel.
get
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
	  try
	  {
      sig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
      GetPropertyS("FaktArtikel", sig);
      return (DBFakturierung.Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
	  }
	  finally
	  {
	    sig.Clear();
	    Connection.PostProcessing();
	  } 
	}
}
set
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
        // Passes the proxy object and the connection to the signature. The property is written by
        // object, not by a raw id.
        sig.Add(value, Connection, null, false);
	    SetPropertyS("FaktArtikel", sig);
	    }
	    finally
	    {
	    sig.Clear();
	    Connection.PostProcessing();
	    }
	}
	}
}

/// <summary>
/// GalleVex.Oblevex.Artikel.Farbe As GalleVex.Oblevex.SD.Farbe
/// </summary>
public virtual  GalleVex.Oblevex.SD.Farbe Farbe
{
get
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
	  try
	  {
      // Reference getters declare the target proxy type as the return type, so the returned object
      // arrives already typed as GalleVex.Oblevex.SD.Farbe.
      sig.SetReturnType(Connection, typeof(GalleVex.Oblevex.SD.Farbe));
      GetPropertyS("Farbe", sig);
      return (GalleVex.Oblevex.SD.Farbe)((CacheObjReturnValue)sig.ReturnValue).Value;
	  }
	  finally
	  {
	    sig.Clear();
	    Connection.PostProcessing();
	  } 
	}
}
// Mirrors the getter above. The assigned Farbe proxy goes through the connection-aware Add
// overload before SetPropertyS.
set
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
        sig.Add(value, Connection, null, false);
	    SetPropertyS("Farbe", sig);
	    }
	    finally
	    {
	    sig.Clear();
	    Connection.PostProcessing();
	    }
	}
	}
}

/// <summary>
/// GalleVex.Oblevex.Artikel.Form As GalleVex.Oblevex.SD.Form
/// </summary>
public virtual  GalleVex.Oblevex.SD.Form Form
{
// Same typed-reference pattern as Farbe, with GalleVex.Oblevex.SD.Form as both the declared return
// type and the cast target.
get
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
	  try
	  {
      sig.SetReturnType(Connection, typeof(GalleVex.Oblevex.SD.Form));
      GetPropertyS("Form", sig);
      return (GalleVex.Oblevex.SD.Form)((CacheObjReturnValue)sig.ReturnValue).Value;
	  }
	  finally
	  {
	    sig.Clear();
	    Connection.PostProcessing();
	  } 
	}
}
set
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
        // Same reference-setter call as Farbe, under the property name "Form".
        sig.Add(value, Connection, null, false);
	    SetPropertyS("Form", sig);
	    }
	    finally
	    {
	    sig.Clear();
	    Connection.PostProcessing();
	    }
	}
	}
}

/// <summary>
/// Like BestPos, exposed as a CacheRelationshipObject, so reads return the relationship object and
/// not a typed proxy.
/// </summary>
public virtual  CacheRelationshipObject Foto
{
get
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
	  try
	  {
      sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
      GetPropertyS("Foto", sig);
      return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
	  }
	  finally
	  {
	    sig.Clear();
	    Connection.PostProcessing();
	  } 
	}
}
set
{
	lock(Connection)
	{
	  AssertIsConnected();
	  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
	  CacheMethodSignature sig=Connection.GetMtdSignature();
        try
        {
        // Writes the relationship object through the same connection-aware Add overload used by
        // the other object-valued setters, then sends it under the property name "Foto".
        sig.Add(value, Connection, null, false);
	    SetPropertyS("Foto", sig);
	    }
	    finally
	    {
	    sig.Clear();
	    Connection.PostProcessing();
	    }
	}
	}
}

	}

#pragma warning restore 109

}
