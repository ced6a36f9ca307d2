namespace VelleLor.SD {
using System;
using System.Threading;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Reflection;
using System.Reflection.Emit;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
using InterSystems.Data.CacheTypes;


public class Lagerplatz : global::VelleLor.SD.Hilfstexte
{
  /// <summary>
  /// Name of the server class every call below is routed to. Renaming it breaks all remote calls
  /// and the type registration in the static constructor.
  /// </summary>
  public const string ServerClassName = "VelleLor.SD.Lagerplatz";
  /// <summary>
  /// Class checksum handed to the runtime class definition in ValidateRuntimeMetaInfo. It has to
  /// match the server side for this class's own validation to pass.
  /// </summary>
  public const long ClassCheckSum = 17780;

  /// <summary>
  /// Per-method checksums keyed by server method name, filled once in the static constructor. The
  /// capacity of 40 is only a sizing hint; the constructor adds exactly 40 entries.
  /// </summary>
  private static Dictionary<string,Int32> CheckSumMethodDict = new Dictionary<string,Int32>(40);
  /// <summary>
  /// Per-query checksums. Only the Extent query is registered.
  /// </summary>
  private static Dictionary<string,Int32> CheckSumQueryDict = new Dictionary<string,Int32>(1);

  /// <summary>
  /// This class's own properties, without inherited ones. GetAllPropertiesInfoColn appends the base
  /// class's list after these.
  /// </summary>
  static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
  /// <summary>
  /// Filled lazily on the first GetAllPropertiesInfoColn call and reused after that.
  /// </summary>
  static private List<PropertyInfo> AllPropertiesInfoColn = null;

  /// <summary>
  /// Runs once per AppDomain before any member of this type is used. The registration therefore
  /// exists before the first proxy of this class can be opened or returned.
  /// </summary>
  static Lagerplatz() {
    // Maps the server class name to this proxy type, so objects of that class arriving from the
    // server can be materialised as Lagerplatz.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lagerplatz));
    // Each entry pairs a property name with the numbers the runtime compares during validation.
    // The names must match the server property names exactly.
    PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 5, 45935));
    PropertyInfoColn.Add(new PropertyInfo("Artikel2", 0, 5, 45935));
    PropertyInfoColn.Add(new PropertyInfo("Ruestbereich", 0, 0, 59629));

    // Keys must be unique because Dictionary.Add throws on a duplicate, and such a throw would
    // fail the type initializer and make the whole class unusable. The method names must match the
    // names used in the RunMethodS and RunClassMethodS calls.
    CheckSumMethodDict.Add("%ComposeOid", 42104);
    CheckSumMethodDict.Add("%DeleteExtent", 7439);
    CheckSumMethodDict.Add("%IsA", 24784);
    CheckSumMethodDict.Add("%SaveIndices", 46629);
    CheckSumMethodDict.Add("Artikel2GetObject", 44394);
    CheckSumMethodDict.Add("Artikel2GetObjectId", 4555);
    CheckSumMethodDict.Add("Artikel2IsValid", 30030);
    CheckSumMethodDict.Add("ArtikelGetObject", 44394);
    CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
    CheckSumMethodDict.Add("ArtikelIsValid", 30030);
    CheckSumMethodDict.Add("DeleteTextFromId", 28766);
    CheckSumMethodDict.Add("GetFirstId", 6441);
    CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
    CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
    CheckSumMethodDict.Add("GetLastId", 6441);
    CheckSumMethodDict.Add("GetMandEMail", 55784);
    CheckSumMethodDict.Add("GetMandKurzname", 55784);
    CheckSumMethodDict.Add("GetMandName", 55784);
    CheckSumMethodDict.Add("GetMandOrt", 55784);
    CheckSumMethodDict.Add("GetMandPlz", 55784);
    CheckSumMethodDict.Add("GetMandStrasse", 55784);
    CheckSumMethodDict.Add("GetMandTelefon", 55784);
    CheckSumMethodDict.Add("GetMandTelefon2", 55784);
    CheckSumMethodDict.Add("GetMandant", 9514);
    CheckSumMethodDict.Add("GetMandantnr", 24784);
    CheckSumMethodDict.Add("GetMaxPositionNr", 40977);
    CheckSumMethodDict.Add("GetPosNrById", 24784);
    CheckSumMethodDict.Add("GetTextClass", 36630);
    CheckSumMethodDict.Add("IDKEYDelete", 29753);
    CheckSumMethodDict.Add("IDKEYExists", 62324);
    CheckSumMethodDict.Add("IDKEYOpen", 12121);
    CheckSumMethodDict.Add("MandantIdxExists", 59205);
    CheckSumMethodDict.Add("Move", 43708);
    CheckSumMethodDict.Add("Renumber", 51406);
    CheckSumMethodDict.Add("RuestbereichGetObject", 44394);
    CheckSumMethodDict.Add("RuestbereichGetObjectId", 4555);
    CheckSumMethodDict.Add("RuestbereichIndexExists", 49249);
    CheckSumMethodDict.Add("RuestbereichIsValid", 30030);
    CheckSumMethodDict.Add("RuestbereichSetObject", 15000);
    CheckSumMethodDict.Add("RuestbereichSetObjectId", 27957);
    // The key matches the query name behind Extent.
    CheckSumQueryDict.Add("Extent", 39136);
  }
  
  // Default constructor.
  // This constructor can NOT be used to create new objects in the database.
  public Lagerplatz()
  {
    // do *NOT* remove the default constructor
  }

  // Constructor which specifies which extra constructor arguments to use when calling %OnNew
  public Lagerplatz(CacheConnection conn, params Object[] args)
  {
    // Passes the extra arguments on to Init together with the server class name. Unlike the
    // parameterless constructor, this one is tied to a connection.
    Init(conn,ServerClassName,args);
  }


  // Invoked only by Open
  public Lagerplatz(CacheConnection conn)
  {
    // Binds the proxy to the connection without extra arguments.
    Init(conn,ServerClassName);
  }

  



  ///  <h3>Properties</h3></p><dl><dt><b>Artikel</b>
  ///  </dt><dd>Java type: <i>CacheRelationshipObject</i> 
  ///  Runtime type: <i>VelleLor.SD.Artikel</i> 
  ///  SqlFieldName = Artikel_DR;
  ///  Relationship to Class VelleLor.SD.Artikel
  /// Related object is stored so no need to physically join on this property.
  ///  Cardinality=MANY(child), Inverse=Lagerplaetze
  ///  (Description)
  ///  </dd>
  ///  <br><dt><b>Artikel2</b>
  ///  </dt><dd>Java type: <i>CacheRelationshipObject</i> 
  ///  Runtime type: <i>VelleLor.SD.Artikel</i> 
  ///  SqlFieldName = Artikel2_DR;
  ///  Relationship to Class VelleLor.SD.Artikel
  /// Related object is stored so no need to physically join on this property.
  ///  (Description)
  ///  </dd>
  ///  <br><dt><b>Ruestbereich</b>
  ///  </dt><dd>Java type: <i>CacheObject</i> 
  ///  Runtime type: <i>VelleLor.SD.Ruestbereich</i> 
  ///  SqlFieldName = Ruestbereich;
  ///  Embedded Class VelleLor.SD.Ruestbereich
  ///  (Description)
  ///  </dd>
  /// </dl>
  ///  <br><h3>Methods</h3></p><dl>
  ///  <dt><b>%ComposeOid</b>(String id)
  ///  </dt><dd>method %ComposeOid
  /// 
  /// Given an existing Object ID (Oid) value and a system oid class value,
	///  return an Oid
  ///  </dd>
  ///  <dt><b>%DeleteExtent</b>(Nullable&lt;long&gt; concurrency, ref string deletecount, ref string instancecount, Nullable&lt;long&gt; pInitializeExtent)
  ///  </dt><dd>method %DeleteExtent
  /// 
  /// Extent DELETE
  /// <p> This class method clears the extent of a class.
  /// </p>
  /// <ul>
  /// <li> If the %Persistent.Extent parameter is false or absent, raises exception </li>
  /// </ul>
  /// <ul>
  /// <li> Locks the extent against parallel updates during extent clearance </li>
  /// </ul>
  /// <ul>
  /// <li> Replaces globals with empty globals (except for $INCREMENT and possibly $SEQUENCE global nodes) </li>
  /// </ul>
  /// <ul>
  /// <li> Releases extent lock </li>
  /// </ul>
  /// <blockquote>
  /// <p> system extent-level method, calls extent initialization </p>
  /// </blockquote>
  ///  </dd>
  ///  <dt><b>%IsA</b>(String isclass, ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method %IsA
  /// 
  /// Given two classnames, return 1 if one is a subclass of the other.
  ///  </dd>
  ///  <dt><b>%SaveIndices</b>(string pStartId, string pEndId, Nullable&lt;bool&gt; lockExtent)
  ///  </dt><dd>method %SaveIndices 
  ///  </dd>
  ///  <dt><b>Artikel2GetObject</b>(Nullable&lt;long&gt; force)
  ///  </dt><dd>method Artikel2GetObject
  /// 
  /// Fetches and return the related object.
  ///  </dd>
  ///  <dt><b>Artikel2GetObjectId</b>(Nullable&lt;long&gt; force)
  ///  </dt><dd>method Artikel2GetObjectId
  /// 
  /// Fetches and return the ID of the related object.
  ///  </dd>
  ///  <dt><b>Artikel2IsValid</b>(string value)
  ///  </dt><dd>method Artikel2IsValid
  /// 
  /// Tests if an id value refers to an existing object.
  ///  </dd>
  ///  <dt><b>ArtikelGetObject</b>(Nullable&lt;long&gt; force)
  ///  </dt><dd>method ArtikelGetObject
  /// 
  /// Fetches and return the related object.
  ///  </dd>
  ///  <dt><b>ArtikelGetObjectId</b>(Nullable&lt;long&gt; force)
  ///  </dt><dd>method ArtikelGetObjectId
  /// 
  /// Fetches and return the ID of the related object.
  ///  </dd>
  ///  <dt><b>ArtikelIsValid</b>(string value)
  ///  </dt><dd>method ArtikelIsValid
  /// 
  /// Tests if an id value refers to an existing object.
  ///  </dd>
  ///  <dt><b>DeleteTextFromId</b>(string Lang)
  ///  </dt><dd>method DeleteTextFromId
  /// 
  /// Übergabe HilfstextOid
  ///  </dd>
  ///  <dt><b>GetFirstId</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetFirstId
  /// 
  /// Übergabe MandantOid Rückgabe HilfsTextOid oder "" wenn noch keine UmbuchungsTexte
  /// in der Datenbank existieren.
  ///  </dd>
  ///  <dt><b>GetIdByPosNrOnMandant</b>(Nullable&lt;long&gt; PosNr, ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetIdByPosNrOnMandant
  /// 
  /// Übergabe MandantOid
  ///  </dd>
  ///  <dt><b>GetIdByTextOnMandant</b>(Nullable&lt;long&gt; Lang, string Text, ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetIdByTextOnMandant
  /// 
  /// Übergabe MandantOid, Lang und Text
  ///  </dd>
  ///  <dt><b>GetLastId</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetLastId
  /// 
  /// Übergabe MandantOid
  ///  </dd>
  ///  <dt><b>GetMandEMail</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetMandEMail
  /// 
  /// Übergabe MandantOid Rückgabe Mandant Name
  ///  </dd>
  ///  <dt><b>GetMandKurzname</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetMandKurzname
  /// 
  /// Übergabe MandantOid Rückgabe Mandant Name
  ///  </dd>
  ///  <dt><b>GetMandName</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetMandName
  /// 
  /// Übergabe MandantOid Rückgabe Mandant Name
  ///  </dd>
  ///  <dt><b>GetMandOrt</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetMandOrt
  /// 
  /// Übergabe MandantOid Rückgabe Mandant Name
  ///  </dd>
  ///  <dt><b>GetMandPlz</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetMandPlz
  /// 
  /// Übergabe MandantOid Rückgabe Mandant Name
  ///  </dd>
  ///  <dt><b>GetMandStrasse</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetMandStrasse
  /// 
  /// Übergabe MandantOid Rückgabe Mandant Name
  ///  </dd>
  ///  <dt><b>GetMandTelefon</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetMandTelefon
  /// 
  /// Übergabe MandantOid Rückgabe Mandant Name
  ///  </dd>
  ///  <dt><b>GetMandTelefon2</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetMandTelefon2
  /// 
  /// Übergabe MandantOid Rückgabe Mandant Name
  ///  </dd>
  ///  <dt><b>GetMandant</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetMandant
  /// 
  /// Übergabe MandantOid Rückgabe Mandant Objekt
  ///  </dd>
  ///  <dt><b>GetMandantnr</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetMandantnr
  /// 
  /// Übergabe MandantOid Rückgabe Mandantnr
  ///  </dd>
  ///  <dt><b>GetMaxPositionNr</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetMaxPositionNr
  /// 
  /// Übergabe MantOid Rückgabe Maximale NrPosition
  ///  </dd>
  ///  <dt><b>GetPosNrById</b>(ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetPosNrById
  /// 
  /// Übergabe HilfstextOid Holen aus Positionenarray PositionenNr
  ///  </dd>
  ///  <dt><b>GetTextClass</b>(string myID, string MandOid, string Lang, ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method GetTextClass
  /// 
  /// Übergabe MandantOid UND Lang An dieser Methode kann man erkennen ob die Class Umbuchung, Hilfstext oder Titel ist XMLReport Positionstexte
  /// Der Positionstext ist aus 3 Teilen zusammengesetzt 
  /// <p> 1. Konstanten Class : Umbuchung / Hilfstext / Titel </p>
  /// <p> 2. Erklärungstext : "Qualität :" </p>
  /// <p> 3. Text mit Nummer </p>
  /// <p> Methode hat als Ergebnis 1. </p>
  ///  </dd>
  ///  <dt><b>IDKEYDelete</b>(string K1, Nullable&lt;long&gt; concurrency, ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method IDKEYDelete
  /// 
  /// id-based system class method for deleting an object by object id
  ///  </dd>
  ///  <dt><b>IDKEYExists</b>(string K1, ref string id)
  ///  </dt><dd>method IDKEYExists
  /// 
  /// id-based system class method checking if an id exists in the system
  ///  </dd>
  ///  <dt><b>IDKEYOpen</b>(string K1, Nullable&lt;long&gt; concurrency, ref CacheStatus sc)
  ///  </dt><dd>method IDKEYOpen
  /// 
  /// id-based system class method opening an instance of the object identified by an object id
  ///  </dd>
  ///  <dt><b>MandantIdxExists</b>(string K1, ref string id)
  ///  </dt><dd>method MandantIdxExists
  /// 
  /// id-based system class method checking if an id exists in the system
  ///  </dd>
  ///  <dt><b>Move</b>(string MandOid, string ClassName, Nullable&lt;long&gt; CurrentPositionsNr, Nullable&lt;long&gt; TargetPositionsNr, ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method Move
  /// 
  /// Übergabe MandantOid Klassenname Alte Position und Neue Position Positionsnummer wird bei den ausgesuchten Sätzen umgesetzt
  ///  </dd>
  ///  <dt><b>Renumber</b>(string MandOid, string ClassName, ref Nullable&lt;long&gt; sc)
  ///  </dt><dd>method Renumber
  /// 
  /// Übergabe MandantOid Klassenname Alle Positionsnummern werden neu vergeben
  ///  </dd>
  ///  <dt><b>RuestbereichGetObject</b>(Nullable&lt;long&gt; force)
  ///  </dt><dd>method RuestbereichGetObject
  /// 
  /// Fetches and return the related object.
  ///  </dd>
  ///  <dt><b>RuestbereichGetObjectId</b>(Nullable&lt;long&gt; force)
  ///  </dt><dd>method RuestbereichGetObjectId
  /// 
  /// Fetches and return the ID of the related object.
  ///  </dd>
  ///  <dt><b>RuestbereichIndexExists</b>(Ruestbereich K1, ref string id)
  ///  </dt><dd>method RuestbereichIndexExists
  /// 
  /// index-based system class method checking if an index value exists in the system
  ///  </dd>
  ///  <dt><b>RuestbereichIsValid</b>(string value)
  ///  </dt><dd>method RuestbereichIsValid
  /// 
  /// Tests if an id value refers to an existing object.
  ///  </dd>
  ///  <dt><b>RuestbereichSetObject</b>(byte[] newvalue)
  ///  </dt><dd>method RuestbereichSetObject
  /// 
  /// Sets the related object to the object <var>newvalue</var>.
  ///  </dd>
  ///  <dt><b>RuestbereichSetObjectId</b>(string newid)
  ///  </dt><dd>method RuestbereichSetObjectId
  /// 
  /// Sets the object identified by <var>newvalue</var> as the related object.
  ///  </dd>
  ///  <dt><b>Extent</b>()
  ///  </dt><dd>query Extent
  /// 
  /// List of all non-deleted Hilfstexte
  ///  </dd>
  ///  <dt><b>Open</b>(byte[] id, Nullable&lt;long&gt; concurrency, Nullable&lt;long&gt; timeout)
  ///  </dt><dd>static open object by id
  ///  </dd>
  ///  <dt><b>OpenId</b>(string id, Nullable&lt;long&gt; concurrency, Nullable&lt;long&gt; timeout)
  ///  </dt><dd>static open object by id (string id)
  ///  </dd>
  ///  <dt><b>ExistsId</b>(string id)
  ///  </dt><dd>static check if object id already exists
  ///  </dd>
  ///  <dt><b>DeleteId</b>(string id)
  ///  </dt><dd>static delete object by id
  ///  </dd>
  ///  <dt><b>KillExtent</b>()
  ///  </dt><dd>static kill all objects in extent
  ///  </dd>
  /// </dl>
  public virtual CacheRelationshipObject Artikel
  {
    // Every accessor below follows the same order. It takes the connection lock, checks the
    // connection, points the connection at this assembly, builds a signature, makes the call, then
    // clears the signature and post-processes before the lock is released. The cleanup runs inside
    // the lock, so another thread cannot reuse the connection's signature while this one still
    // holds it.
    get
    {
      try
      {
        // The connection object is the lock. Every proxy sharing this connection is serialised,
        // not just this instance.
        Monitor.Enter(Connection);
        AssertIsConnected();
        // Set on every call so the connection resolves generated proxy types, such as the returned
        // relationship object, from the assembly that holds this class.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The declared return type decides how the reply is decoded. It has to agree with the
          // cast two lines below, or that cast throws.
          sig.SetReturnType(Connection, typeof(CacheRelationshipObject)); // 0
          GetPropertyS("Artikel",sig);
          // The "as" cast yields null instead of throwing when the value is not a
          // CacheRelationshipObject.
          return ((CacheObjReturnValue)sig.ReturnValue).Value as CacheRelationshipObject;
        }
        finally
        {
          // Inner finally: this runs even when the remote call throws, so the signature is cleared
          // before the outer finally releases the lock.
          sig.Clear();
          Connection.PostProcessing();            
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The value is marshalled through the connection, so it belongs to the same connection
          // this proxy uses.
          sig.Add(value,Connection);
          SetPropertyS("Artikel",sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();            
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }


  /// <summary>
  /// Same access pattern as Artikel, but for the second link to an article, stored under its own
  /// server property.
  /// </summary>
  public virtual CacheRelationshipObject Artikel2
  {
    get
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, typeof(CacheRelationshipObject)); // 0
          GetPropertyS("Artikel2",sig);
          return ((CacheObjReturnValue)sig.ReturnValue).Value as CacheRelationshipObject;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();            
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.Add(value,Connection);
          SetPropertyS("Artikel2",sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();            
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }


  /// <summary>
  /// The value is an embedded object, not a reference. The getter returns it decoded as
  /// Ruestbereich, and the setter sends the whole object.
  /// </summary>
  public virtual global::VelleLor.SD.Ruestbereich Ruestbereich
  {
    get
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Requesting the concrete proxy type lets the reply be built as Ruestbereich. A mismatch
          // makes the cast below return null.
          sig.SetReturnType(Connection, typeof(global::VelleLor.SD.Ruestbereich)); // 0
          GetPropertyS("Ruestbereich",sig);
          return ((CacheObjReturnValue)sig.ReturnValue).Value as global::VelleLor.SD.Ruestbereich;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();            
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.Add(value,Connection);
          SetPropertyS("Ruestbereich",sig);
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();            
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }


  /// <summary>
  /// Class-level call; it needs no open instance. The result is not read: return code -1 is paired
  /// with no return value.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, String id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // -1 means there is no return value to decode, so nothing is read back after the call.
        sig.SetReturnType(conn,-1); // 0
        sig.Add(id);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",sig);
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// The two ref strings are sent as output arguments and overwritten with the server's values
  /// after the call.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // Return code 5 is paired with the CacheStatusReturnValue cast below.
        sig.SetReturnType(conn,5); // 0
        sig.Add(concurrency);
        // The true flag marks the argument as by-reference, so the server can write back into it.
        sig.Add(deletecount,true);
        sig.Add(instancecount,true);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
        // Arguments are read back by their position in the order they were added: concurrency is
        // 0, deletecount is 1, instancecount is 2. Inserting another Add before them shifts these
        // indexes.
        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }




  /// <summary>
  /// Same as the overload above, plus pInitializeExtent as a fourth argument. That argument is
  /// added after the ref arguments, so their indexes 1 and 2 stay the same.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,5); // 0
        sig.Add(concurrency);
        sig.Add(deletecount,true);
        sig.Add(instancecount,true);
        sig.Add(pInitializeExtent);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Return code 1 is paired with the CacheIntReturnValue cast, so the answer arrives as a nullable
  /// long, not a bool.
  /// </summary>
  public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,1); // 0
        sig.Add(isclass);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// The overloads of SysSaveIndices send only the arguments they receive. Anything left off falls
  /// back to the server method's defaults.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,5); // 0
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,5); // 0
        sig.Add(pStartId);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,5); // 0
        sig.Add(pStartId);
        sig.Add(pEndId);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// The argument order of start id, end id and lock flag must follow the server method's parameter
  /// order, since arguments are passed by position.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,5); // 0
        sig.Add(pStartId);
        sig.Add(pEndId);
        sig.Add(lockExtent);
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  ///  Fetches and return the related object.
  public virtual byte[] Artikel2GetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,3); // 0
        RunMethodS("Artikel2GetObject",sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  ///  Fetches and return the related object.
  public virtual byte[] Artikel2GetObject(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,3); // 0
        sig.Add(force);
        RunMethodS("Artikel2GetObject",sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }



  ///  Fetches and return the ID of the related object.
  public virtual String Artikel2GetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,4); // 0
        RunMethodS("Artikel2GetObjectId",sig);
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
      Monitor.Exit(Connection);
    }
  }

  ///  Fetches and return the ID of the related object.
  public virtual String Artikel2GetObjectId(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,4); // 0
        sig.Add(force);
        RunMethodS("Artikel2GetObjectId",sig);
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
      Monitor.Exit(Connection);
    }
  }



  ///  Tests if an id value refers to an existing object.
  public static CacheStatus Artikel2IsValid(CacheConnection conn, String value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,5); // 0
        sig.Add(value);
        CacheObject.RunClassMethodS(conn,ServerClassName,"Artikel2IsValid",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Fetches and return the related object.
  public virtual byte[] ArtikelGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,3); // 0
        RunMethodS("ArtikelGetObject",sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  ///  Fetches and return the related object.
  public virtual byte[] ArtikelGetObject(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,3); // 0
        sig.Add(force);
        RunMethodS("ArtikelGetObject",sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }



  ///  Fetches and return the ID of the related object.
  public virtual String ArtikelGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,4); // 0
        RunMethodS("ArtikelGetObjectId",sig);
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
      Monitor.Exit(Connection);
    }
  }

  ///  Fetches and return the ID of the related object.
  public virtual String ArtikelGetObjectId(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,4); // 0
        sig.Add(force);
        RunMethodS("ArtikelGetObjectId",sig);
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
      Monitor.Exit(Connection);
    }
  }



  ///  Tests if an id value refers to an existing object.
  public static CacheStatus ArtikelIsValid(CacheConnection conn, String value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,5); // 0
        sig.Add(value);
        CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelIsValid",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe HilfstextOid
  public static void DeleteTextFromId(CacheConnection conn, String HilfstextOid, String Lang)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,-1); // 0
        sig.Add(HilfstextOid);
        sig.Add(Lang);
        CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteTextFromId",sig);
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }




  ///  Übergabe MandantOid Rückgabe HilfsTextOid oder "" wenn noch keine UmbuchungsTexte
  ///  in der Datenbank existieren.
  public static String GetFirstId(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetFirstId",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }




  ///  Übergabe MandantOid
  public static String GetIdByPosNrOnMandant(CacheConnection conn, String MandantOid, Nullable<long> PosNr)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        sig.Add(PosNr);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByPosNrOnMandant",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }




  ///  Übergabe MandantOid, Lang und Text
  public static String GetIdByTextOnMandant(CacheConnection conn, String MandantOid, String Lang, String Text)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        sig.Add(Lang);
        sig.Add(Text);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByTextOnMandant",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe MandantOid
  public static String GetLastId(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetLastId",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }




  ///  Übergabe MandantOid Rückgabe Mandant Name
  public static String GetMandEMail(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe MandantOid Rückgabe Mandant Name
  public static String GetMandKurzname(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe MandantOid Rückgabe Mandant Name
  public static String GetMandName(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe MandantOid Rückgabe Mandant Name
  public static String GetMandOrt(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe MandantOid Rückgabe Mandant Name
  public static String GetMandPlz(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe MandantOid Rückgabe Mandant Name
  public static String GetMandStrasse(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe MandantOid Rückgabe Mandant Name
  public static String GetMandTelefon(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe MandantOid Rückgabe Mandant Name
  public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe MandantOid Rückgabe Mandant Objekt
  public static global::DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,typeof(global::DBCore.Mandant)); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",sig);
        return ((CacheObjReturnValue)sig.ReturnValue).Value as global::DBCore.Mandant;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe MandantOid Rückgabe Mandantnr
  public static Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,1); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }




  ///  Übergabe MantOid Rückgabe Maximale NrPosition
  public static Nullable<long> GetMaxPositionNr(CacheConnection conn, String MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,1); // 0
        sig.Add(MandantOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetMaxPositionNr",sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe HilfstextOid Holen aus Positionenarray PositionenNr
  public static Nullable<long> GetPosNrById(CacheConnection conn, String HilfstextOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,1); // 0
        sig.Add(HilfstextOid);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetPosNrById",sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }


  ///  Übergabe MandantOid UND Lang
  ///  An dieser Methode kann man erkennen ob die Class Umbuchung, Hilfstext oder
  ///  Titel ist XMLReport Positionstexte
  ///  Der Positionstext ist aus 3 Teilen zusammengesetzt 
  ///  1 . Konstanten Class : Umbuchung / Hilfstext / Titel 
  ///  2 . Erklärungstext : "Qualität :" 
  ///  3 . Text mit Nummer 
  ///  Methode hat als Ergebnis 1. 
  public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,4); // 0
        sig.Add(myID);
        sig.Add(MandOid);
        sig.Add(Lang);
        CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextClass",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  id-based system class method for deleting an object by object id
  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,5);
        sig.Add(K1);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  ///  id-based system class method for deleting an object by object id
  public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,5);
        sig.Add(K1);
        sig.Add(concurrency);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  id-based system class method checking if an id exists in the system
  public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,9);
        sig.Add(K1);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  ///  id-based system class method checking if an id exists in the system
  public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,9);
        sig.Add(K1);
        sig.Add(id,true);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
        id = ((CacheStringArgument)sig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  id-based system class method opening an instance of the object identified by an object id
  public static Lagerplatz IDKEYOpen(CacheConnection conn, String K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,typeof(Lagerplatz));
        sig.Add(K1);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
        return ((CacheObjReturnValue)sig.ReturnValue).Value as Lagerplatz;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  ///  id-based system class method opening an instance of the object identified by an object id
  public static Lagerplatz IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,typeof(Lagerplatz));
        sig.Add(K1);
        sig.Add(concurrency);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
        return ((CacheObjReturnValue)sig.ReturnValue).Value as Lagerplatz;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  ///  id-based system class method opening an instance of the object identified by an object id
  public static Lagerplatz IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,typeof(Lagerplatz));
        sig.Add(K1);
        sig.Add(concurrency);
        sig.Add(sc,conn,true);
        CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
        // The status is copied back before the return value is read, so sc is set whenever the
        // call itself returns.
        sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
        return ((CacheObjReturnValue)sig.ReturnValue).Value as Lagerplatz;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  id-based system class method checking if an id exists in the system
  public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,9);
        sig.Add(K1);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  ///  id-based system class method checking if an id exists in the system
  public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,9);
        sig.Add(K1);
        sig.Add(id,true);
        CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",sig);
        id = ((CacheStringArgument)sig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }




  ///  Übergabe MandantOid Klassenname Alte Position und Neue Position Positionsnummer
  ///  wird bei den ausgesuchten Sätzen umgesetzt
  public static Nullable<bool> Move(CacheConnection conn, String MandOid, String ClassName, Nullable<long> CurrentPositionsNr, Nullable<long> TargetPositionsNr)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,9); // 0
        sig.Add(MandOid);
        sig.Add(ClassName);
        sig.Add(CurrentPositionsNr);
        sig.Add(TargetPositionsNr);
        CacheObject.RunClassMethodS(conn,ServerClassName,"Move",sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Übergabe MandantOid Klassenname Alle Positionsnummern werden neu vergeben
  public static Nullable<bool> Renumber(CacheConnection conn, String MandOid, String ClassName)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,9); // 0
        sig.Add(MandOid);
        sig.Add(ClassName);
        CacheObject.RunClassMethodS(conn,ServerClassName,"Renumber",sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Fetches and return the related object.
  public virtual byte[] RuestbereichGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,3); // 0
        RunMethodS("RuestbereichGetObject",sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  ///  Fetches and return the related object.
  public virtual byte[] RuestbereichGetObject(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,3); // 0
        sig.Add(force);
        RunMethodS("RuestbereichGetObject",sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }



  ///  Fetches and return the ID of the related object.
  public virtual String RuestbereichGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,4); // 0
        RunMethodS("RuestbereichGetObjectId",sig);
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
      Monitor.Exit(Connection);
    }
  }

  ///  Fetches and return the ID of the related object.
  public virtual String RuestbereichGetObjectId(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,4); // 0
        sig.Add(force);
        RunMethodS("RuestbereichGetObjectId",sig);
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
      Monitor.Exit(Connection);
    }
  }



  ///  index-based system class method checking if an index value exists in the system
  public static Nullable<bool> RuestbereichIndexExists(CacheConnection conn, global::VelleLor.SD.Ruestbereich K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,9); // 0
        sig.Add(K1,conn,typeof(global::VelleLor.SD.Ruestbereich));
        CacheObject.RunClassMethodS(conn,ServerClassName,"RuestbereichIndexExists",sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  ///  index-based system class method checking if an index value exists in the system
  public static Nullable<bool> RuestbereichIndexExists(CacheConnection conn, global::VelleLor.SD.Ruestbereich K1, ref String id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,9); // 0
        sig.Add(K1,conn,typeof(global::VelleLor.SD.Ruestbereich));
        sig.Add(id,true);
        CacheObject.RunClassMethodS(conn,ServerClassName,"RuestbereichIndexExists",sig);
        // id is argument 1, directly after K1.
        id = ((CacheStringArgument)sig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Tests if an id value refers to an existing object.
  public static CacheStatus RuestbereichIsValid(CacheConnection conn, String value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn,5); // 0
        sig.Add(value);
        CacheObject.RunClassMethodS(conn,ServerClassName,"RuestbereichIsValid",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }



  ///  Sets the related object to the object <var>newvalue</var>.
  public virtual CacheStatus RuestbereichSetObject(byte[] newvalue)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,5); // 0
        sig.Add(newvalue);
        RunMethodS("RuestbereichSetObject",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }




  ///  Sets the object identified by <var>newvalue</var> as the related object.
  public virtual CacheStatus RuestbereichSetObjectId(String newid)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection,5); // 0
        sig.Add(newid);
        RunMethodS("RuestbereichSetObjectId",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();            
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }




  ///  List of all non-deleted Hilfstexte
  public static CacheCommand Extent(CacheConnection conn)
  {
      CacheCommand sas = new CacheCommand("{ call VelleLor_SD.Lagerplatz_Extent}", conn);
      return sas;
  }

  /// <summary>
  /// "new" hides the base class's static Open, so that Open called through this type returns
  /// Lagerplatz. The other Open, OpenId, ExistsId, DeleteId and KillExtent members hide their base
  /// members in the same way.
  /// </summary>
  new public static Lagerplatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      // Server class name and proxy type are passed together. The "as" cast gives null if the
      // object opened is of any other type.
      return conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Lagerplatz),out status) as Lagerplatz;
    }
    finally
    {
      // Unlike the method calls above, these methods build no signature, so the finally only
      // post-processes and then releases the lock, in that order.
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

	new public static Lagerplatz Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      return conn.OpenProxyObj(ServerClassName, id,typeof(Lagerplatz),out status) as Lagerplatz;
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

	new public static Lagerplatz Open(CacheConnection conn, byte[] id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      return conn.OpenProxyObj(ServerClassName,id,typeof(Lagerplatz)) as Lagerplatz;
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  new public static Lagerplatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      return conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Lagerplatz),out status) as Lagerplatz;
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  
 
  /// <summary>
  /// Same as Open, but the id is a string instead of bytes.
  /// </summary>
  new public static Lagerplatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      return conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Lagerplatz),out status) as Lagerplatz;
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

	new public static Lagerplatz OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      return conn.OpenProxyObj(ServerClassName, id,typeof(Lagerplatz),out status) as Lagerplatz;
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

	new public static Lagerplatz OpenId(CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      return conn.OpenProxyObj(ServerClassName,id,typeof(Lagerplatz)) as Lagerplatz;
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  new public static Lagerplatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

      return conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Lagerplatz),out status) as Lagerplatz;
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

	/// <summary>
	/// Delegates to the shared base helper, giving it this class's server name.
	/// </summary>
	new public static bool? ExistsId(CacheConnection conn, string id)
  {
    return ExistsIdInternal(conn,ServerClassName,id);
  }

	new public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn,ServerClassName,id);
  }

  /// <summary>
  /// Acts on the whole extent of this server class, not on a single object.
  /// </summary>
  new public static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn,ServerClassName);
  }
  
  /// <summary>
  /// Adds this class first and then its ancestors, so the list runs from most derived to base.
  /// </summary>
  public static new void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
    global::VelleLor.SD.Hilfstexte. AddToRuntimeMetaInfoClassList(list);
  }
  
  /// <summary>
  /// Instance entry point so the static list builder can be reached through a base reference.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// The base class is validated only when this class's own check fails. When it passes, the base
  /// validation is not run from here.
  /// </summary>
  public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef rtclass = conn.GetGenRuntimeClassDef(ServerClassName);
    // The property list passed in includes the inherited properties, taken from the lazily built
    // combined list.
    if (!rtclass.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
         global::VelleLor.SD. 
         Hilfstexte. ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Lets a base reference reach this class's static validation.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  
  /// <summary>
  /// Returns a cached list of this class's own properties followed by the base class's. The list is
  /// built on the first call, and later calls return the same instance.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;
    // Copying the own list keeps PropertyInfoColn unchanged when the base properties are appended.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,
                                      global::VelleLor.SD. 
                                      Hilfstexte. GetAllPropertiesInfoColn());
    return AllPropertiesInfoColn;
  }
  
  /// <summary>
  /// Reports the server class this proxy is bound to.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }
  
}

}
