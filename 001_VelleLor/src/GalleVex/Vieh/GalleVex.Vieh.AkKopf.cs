namespace GalleVex.Vieh
{
using System.Collections.Generic;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// Client proxy for the server class named in ServerClassName. Every member works through a
/// CacheConnection, and nothing read from the server is kept on the client. Each property access
/// and each method call is therefore its own round trip, made while holding the lock on that
/// connection.
/// </summary>
public class AkKopf : CachePersistent
{
  
  /// <summary>
  /// This must match the server class name exactly. It is the key for the type mapping in the
  /// static constructor, the target of every class-method call, the name passed to Open and the
  /// meta checks, and the value of ClassServerName.
  /// </summary>
  public const string ServerClassName = "GalleVex.Vieh.AkKopf";

  /// <summary>
  /// This is passed to Validate together with the property and method tables when runtime meta info
  /// is checked against the server.
  /// </summary>
  public const long ClassCheckSum = 20841L;

  /// <summary>
  /// The capacity of 68 equals the number of method entries added in the static constructor,
  /// counted from %ComposeOid through TiereImStallLogicalToDisplay. Adding entries still works past
  /// this number; the dictionary just grows.
  /// </summary>
  static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(68);

  /// <summary>
  /// The capacity of 1 matches the single query entry, Extent, added at the end of the static
  /// constructor.
  /// </summary>
  static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);

  /// <summary>
  /// The capacity of 12 equals the twelve PropertyInfo entries added in the static constructor,
  /// from Adresse to TiereImStall. This is the same count as the public properties below.
  /// </summary>
  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(12);

  /// <summary>
  /// This stays null until GetAllPropertiesInfoColn is first called. After that it holds a copy of
  /// PropertyInfoColn.
  /// </summary>
  static List<PropertyInfo> AllPropertiesInfoColn;

  //
  //Constructor
  //
  
  public AkKopf()
  {
  }
  
  /// <summary>
  /// The extra arguments are forwarded to Init unchanged, after the class name. Calling new
  /// AkKopf(conn, null) passes a null array, not an array holding one null.
  /// </summary>
  public AkKopf
  (
    CacheConnection conn,
    params
    object[] args
  )
  {
    // The class name comes from ServerClassName, so every proxy built here is tied to the same
    // server class.
    Init(conn, ServerClassName, args);
  }
  
  /// <summary>
  /// new AkKopf(conn) binds to this overload rather than the params one, because C# prefers a match
  /// without params expansion. Init then gets only the connection and the class name.
  /// </summary>
  public AkKopf(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  //
  //End of selected constructors
  //

  static AkKopf()
  {
    // This maps the server class name to this client type on the connection class. The static
    // constructor runs once per application domain, before the first use of AkKopf, so the mapping
    // exists before any method below can return an AkKopf.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AkKopf));
    // Initialize info struct
    PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784L));
    PropertyInfoColn.Add(new PropertyInfo("AkKopfFaktAuftragspos", 0, 5, 31947L));
    PropertyInfoColn.Add(new PropertyInfo("AnnahmeDatum", 7, 0, 49942L));
    PropertyInfoColn.Add(new PropertyInfo("AnnahmeNr", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("AuftragsDatum", 7, 0, 49942L));
    PropertyInfoColn.Add(new PropertyInfo("AuftragsNr", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Import", 9, 0, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Positionen", 0, 5, 48834L));
    PropertyInfoColn.Add(new PropertyInfo("SelbstAufgezogen", 9, 0, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("TiereImStall", 9, 0, 56241L));
    // Dictionary.Add throws on a duplicate key. A repeated method name here would make the static
    // constructor fail with a TypeInitializationException, and every later use of AkKopf would
    // fail with it.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AdresseGetObject", 44394);
    CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
    CheckSumMethodDict.Add("AdresseIsValid", 30030);
    CheckSumMethodDict.Add("AdresseSetObject", 15000);
    CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
    CheckSumMethodDict.Add("AkKopfFaktAuftragsposGetObject", 44394);
    CheckSumMethodDict.Add("AkKopfFaktAuftragsposGetObjectId", 4555);
    CheckSumMethodDict.Add("AkKopfFaktAuftragsposIsValid", 30030);
    CheckSumMethodDict.Add("AnnahmeDatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("AnnahmeDatumIsValid", 4756);
    CheckSumMethodDict.Add("AnnahmeDatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("AnnahmeNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AnnahmeNrIsValid", 4756);
    CheckSumMethodDict.Add("AnnahmeNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("AuftragsDatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("AuftragsDatumIsValid", 4756);
    CheckSumMethodDict.Add("AuftragsDatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("AuftragsNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AuftragsNrIsValid", 4756);
    CheckSumMethodDict.Add("AuftragsNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BemerkungIsValid", 4756);
    CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("GetDurchschnittsgewicht", 7413);
    CheckSumMethodDict.Add("GetDurchschnittspreis", 7413);
    CheckSumMethodDict.Add("GetFakturierungAuftragOid", 6441);
    CheckSumMethodDict.Add("GetFakturierungRechnungsdatum", 39558);
    CheckSumMethodDict.Add("GetFakturierungRechnungsnummer", 40977);
    CheckSumMethodDict.Add("GetIdByAnnahmeNr", 44489);
    CheckSumMethodDict.Add("GetIdByAuftragNr", 44489);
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
    CheckSumMethodDict.Add("GetMaxAuftragsNrId", 6441);
    CheckSumMethodDict.Add("GetNextAuftragsNr", 40977);
    CheckSumMethodDict.Add("HasFakturierungAuftrag", 28986);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 589);
    CheckSumMethodDict.Add("ImportDisplayToLogical", 28298);
    CheckSumMethodDict.Add("ImportIsValid", 11187);
    CheckSumMethodDict.Add("ImportLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("MandantAuftragsNrDelete", 12041);
    CheckSumMethodDict.Add("MandantAuftragsNrExists", 59327);
    CheckSumMethodDict.Add("MandantAuftragsNrOpen", 5696);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("PositionenGetObject", 44394);
    CheckSumMethodDict.Add("PositionenGetObjectId", 4555);
    CheckSumMethodDict.Add("PositionenIsValid", 30030);
    CheckSumMethodDict.Add("SelbstAufgezogenDisplayToLogical", 28298);
    CheckSumMethodDict.Add("SelbstAufgezogenIsValid", 11187);
    CheckSumMethodDict.Add("SelbstAufgezogenLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("TiereImStallDisplayToLogical", 28298);
    CheckSumMethodDict.Add("TiereImStallIsValid", 11187);
    CheckSumMethodDict.Add("TiereImStallLogicalToDisplay", 20405);
    CheckSumQueryDict.Add("Extent", 3027);
    
  }
  //
  //Property method for Adresse
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>Adresse</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual DBAdressen.Adresse Adresse
  {
    // Each read goes to the server. Reading Adresse twice costs two round trips and can give
    // different results if the server object changed in between.
    get
    {
      // Every member locks the connection before using it. Two threads working through proxies on
      // the same connection therefore never interleave signature building, the server call and the
      // clean-up. The lock is held for the whole round trip, so a slow server call blocks every
      // other call on that connection. Monitor locks are re-entrant, so a nested call on the same
      // thread does not deadlock.
      lock (Connection)
      {
        // Instance members check this proxy's connection before doing anything. Static members
        // never make this check, because they work on the conn argument they are handed.
        AssertIsConnected();
        // This is set on every call, inside the lock, because it is state of the shared
        // connection. A value left there by an earlier call is never relied on.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Each call gets a fresh signature. Arguments are read back by position in the order they
        // are added, so the Add order is part of the contract with the server method.
        CacheMethodSignature sigAdresse = Connection.GetMtdSignature();
        try
        {
          // The return type is declared before the call, so the result is typed as
          // DBAdressen.Adresse. The scalar properties pass a ClientTypeId here instead of a Type.
          sigAdresse.SetReturnType(Connection, typeof(DBAdressen.Adresse));
          GetPropertyS(@"Adresse", sigAdresse);
          // The cast and the read of Value finish before the finally block runs, because a return
          // expression is fully evaluated first. So clearing the signature there does not lose the
          // result. If Value is null the cast yields null, so callers must allow for no address. A
          // value of another type makes the cast throw, and the finally block still runs.
          return (DBAdressen.Adresse) ((CacheObjReturnValue) sigAdresse.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAdresse.Clear();    
          // This sits in finally after Clear. It runs on success and when the server call throws
          // alike.
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigAdresse = Connection.GetMtdSignature();
        try
        {
          // Object-valued arguments are added together with the connection, unlike the scalar
          // setters. A null value is added just as any other value is.
          sigAdresse.Add(value, Connection);
          // Each assignment is its own round trip. Setting several properties means one locked
          // call per property.
          SetPropertyS(@"Adresse", sigAdresse);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAdresse.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for Adresse
  //
  
  
  //
  //Property method for AkKopfFaktAuftragspos
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>AkKopfFaktAuftragspos</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual CacheRelationshipObject AkKopfFaktAuftragspos
  {
    // Each read fetches the relationship object again from the server. Two reads give two separate
    // return values.
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigAkKopfFaktAuftragspos = Connection.GetMtdSignature();
        try
        {
          // The relationship is typed as CacheRelationshipObject, not as a list of a specific item
          // type.
          sigAkKopfFaktAuftragspos.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS(@"AkKopfFaktAuftragspos", sigAkKopfFaktAuftragspos);
          return (CacheRelationshipObject) ((CacheObjReturnValue) sigAkKopfFaktAuftragspos.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAkKopfFaktAuftragspos.Clear();    
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigAkKopfFaktAuftragspos = Connection.GetMtdSignature();
        try
        {
          // Relationship values are added with the connection, as the object-valued Adresse setter
          // does.
          sigAkKopfFaktAuftragspos.Add(value, Connection);
          SetPropertyS(@"AkKopfFaktAuftragspos", sigAkKopfFaktAuftragspos);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAkKopfFaktAuftragspos.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for AkKopfFaktAuftragspos
  //
  
  
  //
  //Property method for AnnahmeDatum
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>AnnahmeDatum</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual CacheDate AnnahmeDatum
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigAnnahmeDatum = Connection.GetMtdSignature();
        try
        {
          // tDate is declared on reads and named on writes as well, so both directions use the
          // same client type.
          sigAnnahmeDatum.SetReturnType(Connection, ClientTypeId.tDate);
          GetPropertyS(@"AnnahmeDatum", sigAnnahmeDatum);
          return ((CacheDateReturnValue) sigAnnahmeDatum.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAnnahmeDatum.Clear();    
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigAnnahmeDatum = Connection.GetMtdSignature();
        try
        {
          // The date is added with tDate named explicitly, while the number and string setters
          // call Add with the value alone.
          sigAnnahmeDatum.Add(value, ClientTypeId.tDate);
          SetPropertyS(@"AnnahmeDatum", sigAnnahmeDatum);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAnnahmeDatum.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for AnnahmeDatum
  //
  
  
  //
  //Property method for AnnahmeNr
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>AnnahmeNr</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual long? AnnahmeNr
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigAnnahmeNr = Connection.GetMtdSignature();
        try
        {
          sigAnnahmeNr.SetReturnType(Connection, ClientTypeId.tInt);
          // The number comes back as a nullable long; callers must handle null before using it,
          // for example as an argument to GetIdByAnnahmeNr.
          GetPropertyS(@"AnnahmeNr", sigAnnahmeNr);
          return ((CacheIntReturnValue) sigAnnahmeNr.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAnnahmeNr.Clear();    
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigAnnahmeNr = Connection.GetMtdSignature();
        try
        {
          // Added without a type id. A null value is sent just as any other value is.
          sigAnnahmeNr.Add(value);
          SetPropertyS(@"AnnahmeNr", sigAnnahmeNr);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAnnahmeNr.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for AnnahmeNr
  //
  
  
  //
  //Property method for AuftragsDatum
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>AuftragsDatum</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual CacheDate AuftragsDatum
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigAuftragsDatum = Connection.GetMtdSignature();
        try
        {
          // Same date handling as AnnahmeDatum.
          sigAuftragsDatum.SetReturnType(Connection, ClientTypeId.tDate);
          GetPropertyS(@"AuftragsDatum", sigAuftragsDatum);
          return ((CacheDateReturnValue) sigAuftragsDatum.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAuftragsDatum.Clear();    
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigAuftragsDatum = Connection.GetMtdSignature();
        try
        {
          // tDate named explicitly, as in the AnnahmeDatum setter.
          sigAuftragsDatum.Add(value, ClientTypeId.tDate);
          SetPropertyS(@"AuftragsDatum", sigAuftragsDatum);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAuftragsDatum.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for AuftragsDatum
  //
  
  
  //
  //Property method for AuftragsNr
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>AuftragsNr</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual long? AuftragsNr
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigAuftragsNr = Connection.GetMtdSignature();
        try
        {
          sigAuftragsNr.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS(@"AuftragsNr", sigAuftragsNr);
          // A nullable long; an unset number comes back as null, not as zero.
          return ((CacheIntReturnValue) sigAuftragsNr.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAuftragsNr.Clear();    
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigAuftragsNr = Connection.GetMtdSignature();
        try
        {
          sigAuftragsNr.Add(value);
          SetPropertyS(@"AuftragsNr", sigAuftragsNr);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigAuftragsNr.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for AuftragsNr
  //
  
  
  //
  //Property method for Bemerkung
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>Bemerkung</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual string Bemerkung
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigBemerkung = Connection.GetMtdSignature();
        try
        {
          sigBemerkung.SetReturnType(Connection, ClientTypeId.tString);
          // Plain string in both directions, with no conversion on the client.
          GetPropertyS(@"Bemerkung", sigBemerkung);
          return ((CacheStringReturnValue) sigBemerkung.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigBemerkung.Clear();    
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigBemerkung = Connection.GetMtdSignature();
        try
        {
          sigBemerkung.Add(value);
          SetPropertyS(@"Bemerkung", sigBemerkung);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigBemerkung.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for Bemerkung
  //
  
  
  //
  //Property method for Import
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>Import</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual bool? Import
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigImport = Connection.GetMtdSignature();
        try
        {
          // Import has three states on the client: true, false and null.
          sigImport.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS(@"Import", sigImport);
          return ((CacheBooleanReturnValue) sigImport.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigImport.Clear();    
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigImport = Connection.GetMtdSignature();
        try
        {
          // The nullable bool is added as it is, so null is a value the setter can send.
          sigImport.Add(value);
          SetPropertyS(@"Import", sigImport);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigImport.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for Import
  //
  
  
  //
  //Property method for Mandant
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>Mandant</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual string Mandant
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigMandant = Connection.GetMtdSignature();
        try
        {
          // Mandant is read and written as a plain string, with no conversion on the client.
          sigMandant.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS(@"Mandant", sigMandant);
          return ((CacheStringReturnValue) sigMandant.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigMandant.Clear();    
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigMandant = Connection.GetMtdSignature();
        try
        {
          sigMandant.Add(value);
          SetPropertyS(@"Mandant", sigMandant);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigMandant.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for Mandant
  //
  
  
  //
  //Property method for Positionen
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>Positionen</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual CacheRelationshipObject Positionen
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigPositionen = Connection.GetMtdSignature();
        try
        {
          // Same relationship handling as AkKopfFaktAuftragspos: every read is a fresh server
          // fetch.
          sigPositionen.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS(@"Positionen", sigPositionen);
          return (CacheRelationshipObject) ((CacheObjReturnValue) sigPositionen.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigPositionen.Clear();    
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigPositionen = Connection.GetMtdSignature();
        try
        {
          // Added with the connection, like the other object-valued setters.
          sigPositionen.Add(value, Connection);
          SetPropertyS(@"Positionen", sigPositionen);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigPositionen.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for Positionen
  //
  
  
  //
  //Property method for SelbstAufgezogen
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>SelbstAufgezogen</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual bool? SelbstAufgezogen
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigSelbstAufgezogen = Connection.GetMtdSignature();
        try
        {
          // Three states, as with Import: true, false and null.
          sigSelbstAufgezogen.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS(@"SelbstAufgezogen", sigSelbstAufgezogen);
          return ((CacheBooleanReturnValue) sigSelbstAufgezogen.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigSelbstAufgezogen.Clear();    
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigSelbstAufgezogen = Connection.GetMtdSignature();
        try
        {
          sigSelbstAufgezogen.Add(value);
          SetPropertyS(@"SelbstAufgezogen", sigSelbstAufgezogen);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigSelbstAufgezogen.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for SelbstAufgezogen
  //
  
  
  //
  //Property method for TiereImStall
  //
  
  /// <summary>
  ///  Encapsulates the value of the <b>TiereImStall</b> attribute on the
  ///  <b>AkKopf</b>objects.
  /// </summary>
  public virtual bool? TiereImStall
  {
    get
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigTiereImStall = Connection.GetMtdSignature();
        try
        {
          // Three states, as with Import: true, false and null.
          sigTiereImStall.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS(@"TiereImStall", sigTiereImStall);
          return ((CacheBooleanReturnValue) sigTiereImStall.ReturnValue).Value;
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigTiereImStall.Clear();    
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sigTiereImStall = Connection.GetMtdSignature();
        try
        {
          sigTiereImStall.Add(value);
          SetPropertyS(@"TiereImStall", sigTiereImStall);
        }
        finally
        {
          //in any case clear memory allocated for objects within the method signature
          sigTiereImStall.Clear();    
          Connection.PostProcessing();
        }
      }
    }
  }



  //
  //End of property method for TiereImStall
  //
  
  
  //
  //ClassMethod for %ComposeOid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> %ComposeOid</b> class method 
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    // Static members lock the conn they are given. A proxy opened on the same connection locks the
    // same object, so static and instance calls on one connection are serialized together.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnComposeOid = conn.GetMtdSignature();
      try
      {
        // The return type is declared void, so nothing from the server call reaches the caller.
        sigReturnComposeOid.SetReturnType(conn, ClientTypeId.tVoid);
        sigReturnComposeOid.Add(id);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", sigReturnComposeOid);
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnComposeOid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for %ComposeOid
  //
  
  
  //
  //ClassMethod for %DeleteExtent
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> %DeleteExtent</b> class method 
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    // The overloads differ only in whether pInitializeExtent is sent. The shorter one sends three
    // arguments and the longer one sends four.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnDeleteExtent = conn.GetMtdSignature();
      try
      {
        // The result is a CacheStatus for the caller to inspect; nothing here checks it or throws
        // on it.
        sigReturnDeleteExtent.SetReturnType(conn, ClientTypeId.tStatus);
        // concurrency is a nullable long. A null value is added just as any other value is.
        sigReturnDeleteExtent.Add(concurrency);
        // The true flag adds deletecount as a by-reference argument. The caller's incoming value
        // is sent, and the value left in this slot is copied back after the call.
        sigReturnDeleteExtent.Add(deletecount, true);
        // instancecount is handled the same way as deletecount. It must stay the third argument,
        // because the copy-back below reads index 2.
        sigReturnDeleteExtent.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", sigReturnDeleteExtent);
      // Arguments[1] and Arguments[2] are the by-reference slots for deletecount and
      // instancecount. They were added second and third, after concurrency at index 0. They are
      // read here, inside try, because the finally block clears the signature. Reordering the Add
      // calls above shifts these indices.
      deletecount = ((CacheStringArgument)sigReturnDeleteExtent.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)sigReturnDeleteExtent.Arguments[2]).Value;
        return ((CacheStatusReturnValue) sigReturnDeleteExtent.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnDeleteExtent.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> %DeleteExtent</b> class method 
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnDeleteExtent = conn.GetMtdSignature();
      try
      {
        sigReturnDeleteExtent.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnDeleteExtent.Add(concurrency);
        // The by-reference arguments must keep positions 1 and 2 here as well. The copy-back lines
        // below use fixed indices.
        sigReturnDeleteExtent.Add(deletecount, true);
        sigReturnDeleteExtent.Add(instancecount, true);
        sigReturnDeleteExtent.Add(pInitializeExtent);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", sigReturnDeleteExtent);
      // pInitializeExtent is added last, at index 3. The two by-reference values therefore still
      // sit at indices 1 and 2, as in the shorter overload. If either overload's Add order
      // changes, change the other to match.
      deletecount = ((CacheStringArgument)sigReturnDeleteExtent.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)sigReturnDeleteExtent.Arguments[2]).Value;
        return ((CacheStatusReturnValue) sigReturnDeleteExtent.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnDeleteExtent.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for %DeleteExtent
  //
  
  
  //
  //ClassMethod for %IsA
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> %IsA</b> class method 
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    // %IsA is answered by the server for ServerClassName.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnIsA = conn.GetMtdSignature();
      try
      {
        // The result is an integer, not a bool. It comes back as long? and may be null.
        sigReturnIsA.SetReturnType(conn, ClientTypeId.tInt);
        sigReturnIsA.Add(isclass);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", sigReturnIsA);
        return ((CacheIntReturnValue) sigReturnIsA.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnIsA.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for %IsA
  //
  
  
  //
  //ClassMethod for %SaveIndices
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> %SaveIndices</b> class method 
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    // The %SaveIndices overloads send zero to three arguments. The shorter forms leave the
    // trailing arguments out entirely instead of sending nulls.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnSaveIndices = conn.GetMtdSignature();
      try
      {
        sigReturnSaveIndices.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sigReturnSaveIndices);
        return ((CacheStatusReturnValue) sigReturnSaveIndices.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnSaveIndices.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> %SaveIndices</b> class method 
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnSaveIndices = conn.GetMtdSignature();
      try
      {
        sigReturnSaveIndices.SetReturnType(conn, ClientTypeId.tStatus);
        // Only pStartId is sent. The server method receives no end id.
        sigReturnSaveIndices.Add(pStartId);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sigReturnSaveIndices);
        return ((CacheStatusReturnValue) sigReturnSaveIndices.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnSaveIndices.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> %SaveIndices</b> class method 
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnSaveIndices = conn.GetMtdSignature();
      try
      {
        sigReturnSaveIndices.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnSaveIndices.Add(pStartId);
        // pEndId follows pStartId. Swapping these two Add calls swaps what the server sees as
        // start and end.
        sigReturnSaveIndices.Add(pEndId);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sigReturnSaveIndices);
        return ((CacheStatusReturnValue) sigReturnSaveIndices.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnSaveIndices.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> %SaveIndices</b> class method 
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnSaveIndices = conn.GetMtdSignature();
      try
      {
        sigReturnSaveIndices.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnSaveIndices.Add(pStartId);
        sigReturnSaveIndices.Add(pEndId);
        // lockExtent is a nullable bool and goes last, after both ids.
        sigReturnSaveIndices.Add(lockExtent);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sigReturnSaveIndices);
        return ((CacheStatusReturnValue) sigReturnSaveIndices.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnSaveIndices.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for %SaveIndices
  //
  
  
  //
  //InstanceMethod for AdresseGetObject
  //
  
  public virtual byte[] AdresseGetObject()
  {
    // This runs on this proxy's server object, not as a class method. It therefore needs a
    // connected proxy and uses Connection rather than a conn argument.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigAdresseGetObject = Connection.GetMtdSignature();
      try
      {
        // The result comes back as raw bytes. This is the same byte[] form that AdresseSetObject
        // accepts.
        sigAdresseGetObject.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS(@"AdresseGetObject", sigAdresseGetObject);
        return ((CacheBinaryReturnValue) sigAdresseGetObject.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigAdresseGetObject.Clear();    
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// force is the only difference from the overload above. It is sent as a nullable long without
  /// interpretation on the client.
  /// </summary>
  public virtual byte[] AdresseGetObject(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigAdresseGetObject = Connection.GetMtdSignature();
      try
      {
        sigAdresseGetObject.SetReturnType(Connection, ClientTypeId.tBinary);
        sigAdresseGetObject.Add(force);
        RunMethodS(@"AdresseGetObject", sigAdresseGetObject);
        return ((CacheBinaryReturnValue) sigAdresseGetObject.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigAdresseGetObject.Clear();    
        Connection.PostProcessing();
      }
    }
  }

  //
  //End of InstanceMethod for AdresseGetObject
  //
  
  
  //
  //InstanceMethod for AdresseGetObjectId
  //
  
  public virtual string AdresseGetObjectId()
  {
    // This returns the related object's id as a string, unlike AdresseGetObject, which returns
    // byte[].
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigAdresseGetObjectId = Connection.GetMtdSignature();
      try
      {
        sigAdresseGetObjectId.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS(@"AdresseGetObjectId", sigAdresseGetObjectId);
        return ((CacheStringReturnValue) sigAdresseGetObjectId.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigAdresseGetObjectId.Clear();    
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// The force variant of AdresseGetObjectId. force is passed through as a nullable long.
  /// </summary>
  public virtual string AdresseGetObjectId(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigAdresseGetObjectId = Connection.GetMtdSignature();
      try
      {
        sigAdresseGetObjectId.SetReturnType(Connection, ClientTypeId.tString);
        sigAdresseGetObjectId.Add(force);
        RunMethodS(@"AdresseGetObjectId", sigAdresseGetObjectId);
        return ((CacheStringReturnValue) sigAdresseGetObjectId.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigAdresseGetObjectId.Clear();    
        Connection.PostProcessing();
      }
    }
  }

  //
  //End of InstanceMethod for AdresseGetObjectId
  //
  
  
  //
  //ClassMethod for AdresseIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AdresseIsValid</b> class method 
  /// </summary>
  public static CacheStatus AdresseIsValid(CacheConnection conn, string @value)
  {
    // This is a class method, so it needs no open proxy, only a connection. The @ prefix on value
    // changes nothing; the parameter is simply named value.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAdresseIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnAdresseIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnAdresseIsValid.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AdresseIsValid", sigReturnAdresseIsValid);
        // The check's result is a CacheStatus, not a bool. Nothing here checks the status; the
        // caller decides what to do with it.
        return ((CacheStatusReturnValue) sigReturnAdresseIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAdresseIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AdresseIsValid
  //
  
  
  //
  //InstanceMethod for AdresseSetObject
  //
  
  public virtual CacheStatus AdresseSetObject(byte[] newvalue)
  {
    // The argument has the same byte[] type that AdresseGetObject returns. The outcome is a
    // CacheStatus returned to the caller.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigAdresseSetObject = Connection.GetMtdSignature();
      try
      {
        sigAdresseSetObject.SetReturnType(Connection, ClientTypeId.tStatus);
        sigAdresseSetObject.Add(newvalue);
        RunMethodS(@"AdresseSetObject", sigAdresseSetObject);
        return ((CacheStatusReturnValue) sigAdresseSetObject.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigAdresseSetObject.Clear();    
        Connection.PostProcessing();
      }
    }
  }

  //
  //End of InstanceMethod for AdresseSetObject
  //
  
  
  //
  //InstanceMethod for AdresseSetObjectId
  //
  
  public virtual CacheStatus AdresseSetObjectId(string newid)
  {
    // The string-id counterpart of AdresseSetObject. It takes the same string form that
    // AdresseGetObjectId returns.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigAdresseSetObjectId = Connection.GetMtdSignature();
      try
      {
        sigAdresseSetObjectId.SetReturnType(Connection, ClientTypeId.tStatus);
        sigAdresseSetObjectId.Add(newid);
        RunMethodS(@"AdresseSetObjectId", sigAdresseSetObjectId);
        return ((CacheStatusReturnValue) sigAdresseSetObjectId.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigAdresseSetObjectId.Clear();    
        Connection.PostProcessing();
      }
    }
  }

  //
  //End of InstanceMethod for AdresseSetObjectId
  //
  
  
  //
  //InstanceMethod for AkKopfFaktAuftragsposGetObject
  //
  
  public virtual byte[] AkKopfFaktAuftragsposGetObject()
  {
    // Relationship counterpart of AdresseGetObject. It runs on this proxy's server object and
    // returns raw bytes.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigAkKopfFaktAuftragsposGetObject = Connection.GetMtdSignature();
      try
      {
        sigAkKopfFaktAuftragsposGetObject.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS(@"AkKopfFaktAuftragsposGetObject", sigAkKopfFaktAuftragsposGetObject);
        return ((CacheBinaryReturnValue) sigAkKopfFaktAuftragsposGetObject.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigAkKopfFaktAuftragsposGetObject.Clear();    
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// As above, with force passed through as a nullable long.
  /// </summary>
  public virtual byte[] AkKopfFaktAuftragsposGetObject(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigAkKopfFaktAuftragsposGetObject = Connection.GetMtdSignature();
      try
      {
        sigAkKopfFaktAuftragsposGetObject.SetReturnType(Connection, ClientTypeId.tBinary);
        sigAkKopfFaktAuftragsposGetObject.Add(force);
        RunMethodS(@"AkKopfFaktAuftragsposGetObject", sigAkKopfFaktAuftragsposGetObject);
        return ((CacheBinaryReturnValue) sigAkKopfFaktAuftragsposGetObject.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigAkKopfFaktAuftragsposGetObject.Clear();    
        Connection.PostProcessing();
      }
    }
  }

  //
  //End of InstanceMethod for AkKopfFaktAuftragsposGetObject
  //
  
  
  //
  //InstanceMethod for AkKopfFaktAuftragsposGetObjectId
  //
  
  public virtual string AkKopfFaktAuftragsposGetObjectId()
  {
    // Returns the string id for the AkKopfFaktAuftragspos relationship. There is no matching
    // SetObjectId method in this class.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigAkKopfFaktAuftragsposGetObjectId = Connection.GetMtdSignature();
      try
      {
        sigAkKopfFaktAuftragsposGetObjectId.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS(@"AkKopfFaktAuftragsposGetObjectId", sigAkKopfFaktAuftragsposGetObjectId);
        return ((CacheStringReturnValue) sigAkKopfFaktAuftragsposGetObjectId.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigAkKopfFaktAuftragsposGetObjectId.Clear();    
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// The force variant of the id lookup above.
  /// </summary>
  public virtual string AkKopfFaktAuftragsposGetObjectId(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigAkKopfFaktAuftragsposGetObjectId = Connection.GetMtdSignature();
      try
      {
        sigAkKopfFaktAuftragsposGetObjectId.SetReturnType(Connection, ClientTypeId.tString);
        sigAkKopfFaktAuftragsposGetObjectId.Add(force);
        RunMethodS(@"AkKopfFaktAuftragsposGetObjectId", sigAkKopfFaktAuftragsposGetObjectId);
        return ((CacheStringReturnValue) sigAkKopfFaktAuftragsposGetObjectId.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigAkKopfFaktAuftragsposGetObjectId.Clear();    
        Connection.PostProcessing();
      }
    }
  }

  //
  //End of InstanceMethod for AkKopfFaktAuftragsposGetObjectId
  //
  
  
  //
  //ClassMethod for AkKopfFaktAuftragsposIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AkKopfFaktAuftragsposIsValid</b> class method 
  /// </summary>
  public static CacheStatus AkKopfFaktAuftragsposIsValid(CacheConnection conn, string @value)
  {
    // Class-level check for a relationship value given as a string. The status is returned as it
    // is.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAkKopfFaktAuftragsposIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnAkKopfFaktAuftragsposIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnAkKopfFaktAuftragsposIsValid.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AkKopfFaktAuftragsposIsValid", sigReturnAkKopfFaktAuftragsposIsValid);
        return ((CacheStatusReturnValue) sigReturnAkKopfFaktAuftragsposIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAkKopfFaktAuftragsposIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AkKopfFaktAuftragsposIsValid
  //
  
  
  //
  //ClassMethod for AnnahmeDatumDisplayToLogical
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AnnahmeDatumDisplayToLogical</b> class method 
  /// </summary>
  public static CacheDate AnnahmeDatumDisplayToLogical(CacheConnection conn, string @_argument1)
  {
    // The conversion runs on the server, so converting a list of values costs one locked round
    // trip per value.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAnnahmeDatumDisplayToLogical = conn.GetMtdSignature();
      try
      {
        // The result is typed as a CacheDate, the same type the AnnahmeDatum property returns.
        sigReturnAnnahmeDatumDisplayToLogical.SetReturnType(conn, ClientTypeId.tDate);
        sigReturnAnnahmeDatumDisplayToLogical.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AnnahmeDatumDisplayToLogical", sigReturnAnnahmeDatumDisplayToLogical);
        return ((CacheDateReturnValue) sigReturnAnnahmeDatumDisplayToLogical.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAnnahmeDatumDisplayToLogical.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AnnahmeDatumDisplayToLogical
  //
  
  
  //
  //ClassMethod for AnnahmeDatumIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AnnahmeDatumIsValid</b> class method 
  /// </summary>
  public static CacheStatus AnnahmeDatumIsValid(CacheConnection conn, string @_argument1)
  {
    // The value is checked in its string form, even though the property itself holds a CacheDate.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAnnahmeDatumIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnAnnahmeDatumIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnAnnahmeDatumIsValid.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AnnahmeDatumIsValid", sigReturnAnnahmeDatumIsValid);
        return ((CacheStatusReturnValue) sigReturnAnnahmeDatumIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAnnahmeDatumIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AnnahmeDatumIsValid
  //
  
  
  //
  //ClassMethod for AnnahmeDatumLogicalToDisplay
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AnnahmeDatumLogicalToDisplay</b> class method 
  /// </summary>
  public static string AnnahmeDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    // Takes a CacheDate and returns the server's string form of it. This is the reverse direction
    // of AnnahmeDatumDisplayToLogical.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAnnahmeDatumLogicalToDisplay = conn.GetMtdSignature();
      try
      {
        sigReturnAnnahmeDatumLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
        // The date is added with tDate named explicitly, the same way the AnnahmeDatum setter does
        // it.
        sigReturnAnnahmeDatumLogicalToDisplay.Add(_argument1, ClientTypeId.tDate);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AnnahmeDatumLogicalToDisplay", sigReturnAnnahmeDatumLogicalToDisplay);
        return ((CacheStringReturnValue) sigReturnAnnahmeDatumLogicalToDisplay.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAnnahmeDatumLogicalToDisplay.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AnnahmeDatumLogicalToDisplay
  //
  
  
  //
  //ClassMethod for AnnahmeNrDisplayToLogical
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AnnahmeNrDisplayToLogical</b> class method 
  /// </summary>
  public static long? AnnahmeNrDisplayToLogical(CacheConnection conn, string @_argument1)
  {
    // Parses a string into a nullable long on the server. Callers must allow for null.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAnnahmeNrDisplayToLogical = conn.GetMtdSignature();
      try
      {
        sigReturnAnnahmeNrDisplayToLogical.SetReturnType(conn, ClientTypeId.tInt);
        sigReturnAnnahmeNrDisplayToLogical.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AnnahmeNrDisplayToLogical", sigReturnAnnahmeNrDisplayToLogical);
        return ((CacheIntReturnValue) sigReturnAnnahmeNrDisplayToLogical.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAnnahmeNrDisplayToLogical.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AnnahmeNrDisplayToLogical
  //
  
  
  //
  //ClassMethod for AnnahmeNrIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AnnahmeNrIsValid</b> class method 
  /// </summary>
  public static CacheStatus AnnahmeNrIsValid(CacheConnection conn, string @_argument1)
  {
    // Checks the number in its string form, not as a long.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAnnahmeNrIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnAnnahmeNrIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnAnnahmeNrIsValid.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AnnahmeNrIsValid", sigReturnAnnahmeNrIsValid);
        return ((CacheStatusReturnValue) sigReturnAnnahmeNrIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAnnahmeNrIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AnnahmeNrIsValid
  //
  
  
  //
  //ClassMethod for AnnahmeNrLogicalToDisplay
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AnnahmeNrLogicalToDisplay</b> class method 
  /// </summary>
  public static string AnnahmeNrLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    // Takes a nullable long, which may be null, and returns the server's string form of it.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAnnahmeNrLogicalToDisplay = conn.GetMtdSignature();
      try
      {
        sigReturnAnnahmeNrLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
        sigReturnAnnahmeNrLogicalToDisplay.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AnnahmeNrLogicalToDisplay", sigReturnAnnahmeNrLogicalToDisplay);
        return ((CacheStringReturnValue) sigReturnAnnahmeNrLogicalToDisplay.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAnnahmeNrLogicalToDisplay.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AnnahmeNrLogicalToDisplay
  //
  
  
  //
  //ClassMethod for AuftragsDatumDisplayToLogical
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AuftragsDatumDisplayToLogical</b> class method 
  /// </summary>
  public static CacheDate AuftragsDatumDisplayToLogical(CacheConnection conn, string @_argument1)
  {
    // Same conversion as for AnnahmeDatum, but made against AuftragsDatum on the server.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAuftragsDatumDisplayToLogical = conn.GetMtdSignature();
      try
      {
        sigReturnAuftragsDatumDisplayToLogical.SetReturnType(conn, ClientTypeId.tDate);
        sigReturnAuftragsDatumDisplayToLogical.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AuftragsDatumDisplayToLogical", sigReturnAuftragsDatumDisplayToLogical);
        return ((CacheDateReturnValue) sigReturnAuftragsDatumDisplayToLogical.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAuftragsDatumDisplayToLogical.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AuftragsDatumDisplayToLogical
  //
  
  
  //
  //ClassMethod for AuftragsDatumIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AuftragsDatumIsValid</b> class method 
  /// </summary>
  public static CacheStatus AuftragsDatumIsValid(CacheConnection conn, string @_argument1)
  {
    // Checks AuftragsDatum in string form and returns a status.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAuftragsDatumIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnAuftragsDatumIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnAuftragsDatumIsValid.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AuftragsDatumIsValid", sigReturnAuftragsDatumIsValid);
        return ((CacheStatusReturnValue) sigReturnAuftragsDatumIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAuftragsDatumIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AuftragsDatumIsValid
  //
  
  
  //
  //ClassMethod for AuftragsDatumLogicalToDisplay
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AuftragsDatumLogicalToDisplay</b> class method 
  /// </summary>
  public static string AuftragsDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    // As with AnnahmeDatum, the date is added with tDate named explicitly.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAuftragsDatumLogicalToDisplay = conn.GetMtdSignature();
      try
      {
        sigReturnAuftragsDatumLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
        sigReturnAuftragsDatumLogicalToDisplay.Add(_argument1, ClientTypeId.tDate);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AuftragsDatumLogicalToDisplay", sigReturnAuftragsDatumLogicalToDisplay);
        return ((CacheStringReturnValue) sigReturnAuftragsDatumLogicalToDisplay.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAuftragsDatumLogicalToDisplay.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AuftragsDatumLogicalToDisplay
  //
  
  
  //
  //ClassMethod for AuftragsNrDisplayToLogical
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AuftragsNrDisplayToLogical</b> class method 
  /// </summary>
  public static long? AuftragsNrDisplayToLogical(CacheConnection conn, string @_argument1)
  {
    // Returns a nullable long; callers must allow for null.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAuftragsNrDisplayToLogical = conn.GetMtdSignature();
      try
      {
        sigReturnAuftragsNrDisplayToLogical.SetReturnType(conn, ClientTypeId.tInt);
        sigReturnAuftragsNrDisplayToLogical.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AuftragsNrDisplayToLogical", sigReturnAuftragsNrDisplayToLogical);
        return ((CacheIntReturnValue) sigReturnAuftragsNrDisplayToLogical.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAuftragsNrDisplayToLogical.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AuftragsNrDisplayToLogical
  //
  
  
  //
  //ClassMethod for AuftragsNrIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AuftragsNrIsValid</b> class method 
  /// </summary>
  public static CacheStatus AuftragsNrIsValid(CacheConnection conn, string @_argument1)
  {
    // Checks AuftragsNr in string form and returns a status.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAuftragsNrIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnAuftragsNrIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnAuftragsNrIsValid.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AuftragsNrIsValid", sigReturnAuftragsNrIsValid);
        return ((CacheStatusReturnValue) sigReturnAuftragsNrIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAuftragsNrIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AuftragsNrIsValid
  //
  
  
  //
  //ClassMethod for AuftragsNrLogicalToDisplay
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> AuftragsNrLogicalToDisplay</b> class method 
  /// </summary>
  public static string AuftragsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    // Number to string, done by the server.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnAuftragsNrLogicalToDisplay = conn.GetMtdSignature();
      try
      {
        sigReturnAuftragsNrLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
        sigReturnAuftragsNrLogicalToDisplay.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"AuftragsNrLogicalToDisplay", sigReturnAuftragsNrLogicalToDisplay);
        return ((CacheStringReturnValue) sigReturnAuftragsNrLogicalToDisplay.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnAuftragsNrLogicalToDisplay.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for AuftragsNrLogicalToDisplay
  //
  
  
  //
  //ClassMethod for BemerkungDisplayToLogical
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> BemerkungDisplayToLogical</b> class method 
  /// </summary>
  public static string BemerkungDisplayToLogical(CacheConnection conn, string @_argument1)
  {
    // String in, string out. Even with no type change, each conversion is a round trip.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnBemerkungDisplayToLogical = conn.GetMtdSignature();
      try
      {
        sigReturnBemerkungDisplayToLogical.SetReturnType(conn, ClientTypeId.tString);
        sigReturnBemerkungDisplayToLogical.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"BemerkungDisplayToLogical", sigReturnBemerkungDisplayToLogical);
        return ((CacheStringReturnValue) sigReturnBemerkungDisplayToLogical.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnBemerkungDisplayToLogical.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for BemerkungDisplayToLogical
  //
  
  
  //
  //ClassMethod for BemerkungIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> BemerkungIsValid</b> class method 
  /// </summary>
  public static CacheStatus BemerkungIsValid(CacheConnection conn, string @_argument1)
  {
    // Checks a Bemerkung value and returns a status for the caller to inspect.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnBemerkungIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnBemerkungIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnBemerkungIsValid.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"BemerkungIsValid", sigReturnBemerkungIsValid);
        return ((CacheStatusReturnValue) sigReturnBemerkungIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnBemerkungIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for BemerkungIsValid
  //
  
  
  //
  //ClassMethod for BemerkungLogicalToDisplay
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> BemerkungLogicalToDisplay</b> class method 
  /// </summary>
  public static string BemerkungLogicalToDisplay(CacheConnection conn, string @_argument1)
  {
    // The reverse of BemerkungDisplayToLogical. It is also a string-to-string server call.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnBemerkungLogicalToDisplay = conn.GetMtdSignature();
      try
      {
        sigReturnBemerkungLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
        sigReturnBemerkungLogicalToDisplay.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"BemerkungLogicalToDisplay", sigReturnBemerkungLogicalToDisplay);
        return ((CacheStringReturnValue) sigReturnBemerkungLogicalToDisplay.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnBemerkungLogicalToDisplay.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for BemerkungLogicalToDisplay
  //
  
  
  //
  //ClassMethod for GetDurchschnittsgewicht
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetDurchschnittsgewicht</b> class method 
  /// </summary>
  public static decimal? GetDurchschnittsgewicht(CacheConnection conn, string AkKopfOid)
  {
    // The average is computed entirely on the server from the given AkKopfOid. The client only
    // receives the result as a nullable decimal, which may be null.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetDurchschnittsgewicht = conn.GetMtdSignature();
      try
      {
        sigReturnGetDurchschnittsgewicht.SetReturnType(conn, ClientTypeId.tDecimal);
        sigReturnGetDurchschnittsgewicht.Add(AkKopfOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetDurchschnittsgewicht", sigReturnGetDurchschnittsgewicht);
        return ((CacheDecimalReturnValue) sigReturnGetDurchschnittsgewicht.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetDurchschnittsgewicht.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetDurchschnittsgewicht
  //
  
  
  //
  //ClassMethod for GetDurchschnittspreis
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetDurchschnittspreis</b> class method 
  /// </summary>
  public static decimal? GetDurchschnittspreis(CacheConnection conn, string AkKopfOid)
  {
    // Same shape as GetDurchschnittsgewicht: one string id in, one nullable decimal out.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetDurchschnittspreis = conn.GetMtdSignature();
      try
      {
        sigReturnGetDurchschnittspreis.SetReturnType(conn, ClientTypeId.tDecimal);
        sigReturnGetDurchschnittspreis.Add(AkKopfOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetDurchschnittspreis", sigReturnGetDurchschnittspreis);
        return ((CacheDecimalReturnValue) sigReturnGetDurchschnittspreis.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetDurchschnittspreis.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetDurchschnittspreis
  //
  
  
  //
  //ClassMethod for GetFakturierungAuftragOid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetFakturierungAuftragOid</b> class method 
  /// </summary>
  public static string GetFakturierungAuftragOid(CacheConnection conn, string AkKopfOid)
  {
    // Returns an id as a string. Callers must allow for null or empty results when no such order
    // is linked.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetFakturierungAuftragOid = conn.GetMtdSignature();
      try
      {
        sigReturnGetFakturierungAuftragOid.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetFakturierungAuftragOid.Add(AkKopfOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFakturierungAuftragOid", sigReturnGetFakturierungAuftragOid);
        return ((CacheStringReturnValue) sigReturnGetFakturierungAuftragOid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetFakturierungAuftragOid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetFakturierungAuftragOid
  //
  
  
  //
  //ClassMethod for GetFakturierungRechnungsdatum
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetFakturierungRechnungsdatum</b> class method 
  /// </summary>
  public static CacheDate GetFakturierungRechnungsdatum(CacheConnection conn, string AkKopfOid)
  {
    // The invoice date comes back as a CacheDate, not a DateTime.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetFakturierungRechnungsdatum = conn.GetMtdSignature();
      try
      {
        sigReturnGetFakturierungRechnungsdatum.SetReturnType(conn, ClientTypeId.tDate);
        sigReturnGetFakturierungRechnungsdatum.Add(AkKopfOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFakturierungRechnungsdatum", sigReturnGetFakturierungRechnungsdatum);
        return ((CacheDateReturnValue) sigReturnGetFakturierungRechnungsdatum.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetFakturierungRechnungsdatum.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetFakturierungRechnungsdatum
  //
  
  
  //
  //ClassMethod for GetFakturierungRechnungsnummer
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetFakturierungRechnungsnummer</b> class method 
  /// </summary>
  public static long? GetFakturierungRechnungsnummer(CacheConnection conn, string AkKopfOid)
  {
    // The invoice number comes back as a nullable long, so no invoice number shows up as null, not
    // as zero.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetFakturierungRechnungsnummer = conn.GetMtdSignature();
      try
      {
        sigReturnGetFakturierungRechnungsnummer.SetReturnType(conn, ClientTypeId.tInt);
        sigReturnGetFakturierungRechnungsnummer.Add(AkKopfOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFakturierungRechnungsnummer", sigReturnGetFakturierungRechnungsnummer);
        return ((CacheIntReturnValue) sigReturnGetFakturierungRechnungsnummer.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetFakturierungRechnungsnummer.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetFakturierungRechnungsnummer
  //
  
  
  //
  //ClassMethod for GetIdByAnnahmeNr
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetIdByAnnahmeNr</b> class method 
  /// </summary>
  public static string GetIdByAnnahmeNr(CacheConnection conn, string MandantOid, long? AnnahmeNr)
  {
    // The tenant id goes first and the number second. The server reads them in that order, so the
    // two Add calls must not be swapped.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetIdByAnnahmeNr = conn.GetMtdSignature();
      try
      {
        sigReturnGetIdByAnnahmeNr.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetIdByAnnahmeNr.Add(MandantOid);
        sigReturnGetIdByAnnahmeNr.Add(AnnahmeNr);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByAnnahmeNr", sigReturnGetIdByAnnahmeNr);
        return ((CacheStringReturnValue) sigReturnGetIdByAnnahmeNr.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetIdByAnnahmeNr.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetIdByAnnahmeNr
  //
  
  
  //
  //ClassMethod for GetIdByAuftragNr
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetIdByAuftragNr</b> class method 
  /// </summary>
  public static string GetIdByAuftragNr(CacheConnection conn, string MandantOid, long? AuftragsNr)
  {
    // Same two-argument order as GetIdByAnnahmeNr: tenant id, then order number.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetIdByAuftragNr = conn.GetMtdSignature();
      try
      {
        sigReturnGetIdByAuftragNr.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetIdByAuftragNr.Add(MandantOid);
        sigReturnGetIdByAuftragNr.Add(AuftragsNr);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByAuftragNr", sigReturnGetIdByAuftragNr);
        return ((CacheStringReturnValue) sigReturnGetIdByAuftragNr.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetIdByAuftragNr.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetIdByAuftragNr
  //
  
  
  //
  //ClassMethod for GetMandEMail
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetMandEMail</b> class method 
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    // Each tenant contact field is a separate class method. Filling all eight (EMail, Kurzname,
    // Name, Ort, Plz, Strasse, Telefon, Telefon2) costs eight round trips, each taking the
    // connection lock.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetMandEMail = conn.GetMtdSignature();
      try
      {
        sigReturnGetMandEMail.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetMandEMail.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandEMail", sigReturnGetMandEMail);
        return ((CacheStringReturnValue) sigReturnGetMandEMail.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetMandEMail.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetMandEMail
  //
  
  
  //
  //ClassMethod for GetMandKurzname
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetMandKurzname</b> class method 
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    // One tenant field per call. The tenant is identified only by MandantOid.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetMandKurzname = conn.GetMtdSignature();
      try
      {
        sigReturnGetMandKurzname.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetMandKurzname.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", sigReturnGetMandKurzname);
        return ((CacheStringReturnValue) sigReturnGetMandKurzname.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetMandKurzname.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetMandKurzname
  //
  
  
  //
  //ClassMethod for GetMandName
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetMandName</b> class method 
  /// </summary>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    // One tenant field per call, as with the other GetMand methods.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetMandName = conn.GetMtdSignature();
      try
      {
        sigReturnGetMandName.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetMandName.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandName", sigReturnGetMandName);
        return ((CacheStringReturnValue) sigReturnGetMandName.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetMandName.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetMandName
  //
  
  
  //
  //ClassMethod for GetMandOrt
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetMandOrt</b> class method 
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    // One tenant field per call, as with the other GetMand methods.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetMandOrt = conn.GetMtdSignature();
      try
      {
        sigReturnGetMandOrt.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetMandOrt.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandOrt", sigReturnGetMandOrt);
        return ((CacheStringReturnValue) sigReturnGetMandOrt.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetMandOrt.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetMandOrt
  //
  
  
  //
  //ClassMethod for GetMandPlz
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetMandPlz</b> class method 
  /// </summary>
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    // The postal code comes back as a string, not a number, so leading zeros are kept as the
    // server returns them.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetMandPlz = conn.GetMtdSignature();
      try
      {
        sigReturnGetMandPlz.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetMandPlz.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandPlz", sigReturnGetMandPlz);
        return ((CacheStringReturnValue) sigReturnGetMandPlz.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetMandPlz.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetMandPlz
  //
  
  
  //
  //ClassMethod for GetMandStrasse
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetMandStrasse</b> class method 
  /// </summary>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    // One tenant field per call, as with the other GetMand methods.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetMandStrasse = conn.GetMtdSignature();
      try
      {
        sigReturnGetMandStrasse.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetMandStrasse.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", sigReturnGetMandStrasse);
        return ((CacheStringReturnValue) sigReturnGetMandStrasse.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetMandStrasse.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetMandStrasse
  //
  
  
  //
  //ClassMethod for GetMandTelefon
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetMandTelefon</b> class method 
  /// </summary>
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    // One tenant field per call, as with the other GetMand methods.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetMandTelefon = conn.GetMtdSignature();
      try
      {
        sigReturnGetMandTelefon.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetMandTelefon.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", sigReturnGetMandTelefon);
        return ((CacheStringReturnValue) sigReturnGetMandTelefon.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetMandTelefon.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetMandTelefon
  //
  
  
  //
  //ClassMethod for GetMandTelefon2
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetMandTelefon2</b> class method 
  /// </summary>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    // The second phone number is fetched separately from GetMandTelefon.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetMandTelefon2 = conn.GetMtdSignature();
      try
      {
        sigReturnGetMandTelefon2.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetMandTelefon2.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", sigReturnGetMandTelefon2);
        return ((CacheStringReturnValue) sigReturnGetMandTelefon2.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetMandTelefon2.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetMandTelefon2
  //
  
  
  //
  //ClassMethod for GetMandant
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetMandant</b> class method 
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    // Returns a DBCore.Mandant proxy in one call. If several tenant fields are needed, this avoids
    // one round trip per field.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetMandant = conn.GetMtdSignature();
      try
      {
        sigReturnGetMandant.SetReturnType(conn, typeof(DBCore.Mandant));
        sigReturnGetMandant.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandant", sigReturnGetMandant);
        // The result is cast to DBCore.Mandant; a null Value yields null.
        return (DBCore.Mandant) ((CacheObjReturnValue) sigReturnGetMandant.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetMandant.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetMandant
  //
  
  
  //
  //ClassMethod for GetMandantnr
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetMandantnr</b> class method 
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn, string MandantOid)
  {
    // The tenant number comes back as a nullable long, not as the string MandantOid.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetMandantnr = conn.GetMtdSignature();
      try
      {
        sigReturnGetMandantnr.SetReturnType(conn, ClientTypeId.tInt);
        sigReturnGetMandantnr.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", sigReturnGetMandantnr);
        return ((CacheIntReturnValue) sigReturnGetMandantnr.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetMandantnr.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetMandantnr
  //
  
  
  //
  //ClassMethod for GetMaxAuftragsNrId
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetMaxAuftragsNrId</b> class method 
  /// </summary>
  public static string GetMaxAuftragsNrId(CacheConnection conn, string MandantOid)
  {
    // Returns an id string for the given tenant, not the number itself.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetMaxAuftragsNrId = conn.GetMtdSignature();
      try
      {
        sigReturnGetMaxAuftragsNrId.SetReturnType(conn, ClientTypeId.tString);
        sigReturnGetMaxAuftragsNrId.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMaxAuftragsNrId", sigReturnGetMaxAuftragsNrId);
        return ((CacheStringReturnValue) sigReturnGetMaxAuftragsNrId.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetMaxAuftragsNrId.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetMaxAuftragsNrId
  //
  
  
  //
  //ClassMethod for GetNextAuftragsNr
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> GetNextAuftragsNr</b> class method 
  /// </summary>
  public static long? GetNextAuftragsNr(CacheConnection conn, string MandantOid)
  {
    // The next number is worked out on the server from MandantOid. The client adds nothing to it.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnGetNextAuftragsNr = conn.GetMtdSignature();
      try
      {
        sigReturnGetNextAuftragsNr.SetReturnType(conn, ClientTypeId.tInt);
        sigReturnGetNextAuftragsNr.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"GetNextAuftragsNr", sigReturnGetNextAuftragsNr);
        return ((CacheIntReturnValue) sigReturnGetNextAuftragsNr.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnGetNextAuftragsNr.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for GetNextAuftragsNr
  //
  
  
  //
  //ClassMethod for HasFakturierungAuftrag
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> HasFakturierungAuftrag</b> class method 
  /// </summary>
  public static bool? HasFakturierungAuftrag(CacheConnection conn, string AkKopfOid)
  {
    // The answer is a nullable bool, so callers must treat null separately from false.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnHasFakturierungAuftrag = conn.GetMtdSignature();
      try
      {
        sigReturnHasFakturierungAuftrag.SetReturnType(conn, ClientTypeId.tBool);
        sigReturnHasFakturierungAuftrag.Add(AkKopfOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"HasFakturierungAuftrag", sigReturnHasFakturierungAuftrag);
        return ((CacheBooleanReturnValue) sigReturnHasFakturierungAuftrag.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnHasFakturierungAuftrag.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for HasFakturierungAuftrag
  //
  
  
  //
  //ClassMethod for IDKEYDelete
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> IDKEYDelete</b> class method 
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    // Deletes by the single IDKEY key K1. The shorter overload sends no concurrency argument.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnIDKEYDelete = conn.GetMtdSignature();
      try
      {
        sigReturnIDKEYDelete.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnIDKEYDelete.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", sigReturnIDKEYDelete);
        return ((CacheStatusReturnValue) sigReturnIDKEYDelete.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnIDKEYDelete.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> IDKEYDelete</b> class method 
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnIDKEYDelete = conn.GetMtdSignature();
      try
      {
        sigReturnIDKEYDelete.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnIDKEYDelete.Add(K1);
        // concurrency follows the key and is sent as a nullable long.
        sigReturnIDKEYDelete.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", sigReturnIDKEYDelete);
        return ((CacheStatusReturnValue) sigReturnIDKEYDelete.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnIDKEYDelete.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for IDKEYDelete
  //
  
  
  //
  //ClassMethod for IDKEYExists
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> IDKEYExists</b> class method 
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
    // Asks whether a record exists for key K1. Use the overload with ref id to also get the
    // matching id in the same round trip.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnIDKEYExists = conn.GetMtdSignature();
      try
      {
        sigReturnIDKEYExists.SetReturnType(conn, ClientTypeId.tBool);
        sigReturnIDKEYExists.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", sigReturnIDKEYExists);
        return ((CacheBooleanReturnValue) sigReturnIDKEYExists.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnIDKEYExists.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> IDKEYExists</b> class method 
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnIDKEYExists = conn.GetMtdSignature();
      try
      {
        sigReturnIDKEYExists.SetReturnType(conn, ClientTypeId.tBool);
        sigReturnIDKEYExists.Add(K1);
        // The true flag passes id by reference. The incoming id is sent as it is, and whatever the
        // server leaves in this slot is copied back into id below.
        sigReturnIDKEYExists.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", sigReturnIDKEYExists);
      // Index 1 is the by-reference id, added right after K1 at index 0. The caller's id is
      // overwritten whenever the server call returns normally, whatever the return value is. If
      // RunClassMethodS throws, id keeps its old value.
      id = ((CacheStringArgument)sigReturnIDKEYExists.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) sigReturnIDKEYExists.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnIDKEYExists.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for IDKEYExists
  //
  
  
  //
  //ClassMethod for IDKEYOpen
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> IDKEYOpen</b> class method 
  /// </summary>
  public static AkKopf IDKEYOpen(CacheConnection conn, string K1)
  {
    // Opens by key and returns a typed proxy. The result is cast to AkKopf; a null Value yields
    // null.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnIDKEYOpen = conn.GetMtdSignature();
      try
      {
        sigReturnIDKEYOpen.SetReturnType(conn, typeof(GalleVex.Vieh.AkKopf));
        sigReturnIDKEYOpen.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sigReturnIDKEYOpen);
        return (AkKopf) ((CacheObjReturnValue) sigReturnIDKEYOpen.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnIDKEYOpen.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> IDKEYOpen</b> class method 
  /// </summary>
  public static AkKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    // As above, with a concurrency argument sent after the key.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnIDKEYOpen = conn.GetMtdSignature();
      try
      {
        sigReturnIDKEYOpen.SetReturnType(conn, typeof(GalleVex.Vieh.AkKopf));
        sigReturnIDKEYOpen.Add(K1);
        sigReturnIDKEYOpen.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sigReturnIDKEYOpen);
        return (AkKopf) ((CacheObjReturnValue) sigReturnIDKEYOpen.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnIDKEYOpen.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> IDKEYOpen</b> class method 
  /// </summary>
  public static AkKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    // The only IDKEYOpen overload that reports a status back to the caller.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnIDKEYOpen = conn.GetMtdSignature();
      try
      {
        sigReturnIDKEYOpen.SetReturnType(conn, typeof(GalleVex.Vieh.AkKopf));
        sigReturnIDKEYOpen.Add(K1);
        sigReturnIDKEYOpen.Add(concurrency);
        // sc is added with the connection and the by-reference flag. The status the server leaves
        // here is copied back into the caller's variable below.
        sigReturnIDKEYOpen.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sigReturnIDKEYOpen);
      // Index 2 is sc, after K1 at 0 and concurrency at 1. If the server call returns normally,
      // the caller's previous status is replaced whether or not an object comes back. If
      // RunClassMethodS throws, sc keeps its old value.
      sc = ((CacheStatusArgument)sigReturnIDKEYOpen.Arguments[2]).Value;
        return (AkKopf) ((CacheObjReturnValue) sigReturnIDKEYOpen.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnIDKEYOpen.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for IDKEYOpen
  //
  
  
  //
  //ClassMethod for ImportDisplayToLogical
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> ImportDisplayToLogical</b> class method 
  /// </summary>
  public static bool? ImportDisplayToLogical(CacheConnection conn, string @_argument1)
  {
    // Turns a display string into a nullable bool for Import.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnImportDisplayToLogical = conn.GetMtdSignature();
      try
      {
        sigReturnImportDisplayToLogical.SetReturnType(conn, ClientTypeId.tBool);
        sigReturnImportDisplayToLogical.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"ImportDisplayToLogical", sigReturnImportDisplayToLogical);
        return ((CacheBooleanReturnValue) sigReturnImportDisplayToLogical.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnImportDisplayToLogical.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for ImportDisplayToLogical
  //
  
  
  //
  //ClassMethod for ImportIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> ImportIsValid</b> class method 
  /// </summary>
  public static CacheStatus ImportIsValid(CacheConnection conn)
  {
    // This overload sends no value at all. It calls ImportIsValid with an empty argument list
    // rather than with a null.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnImportIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnImportIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"ImportIsValid", sigReturnImportIsValid);
        return ((CacheStatusReturnValue) sigReturnImportIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnImportIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> ImportIsValid</b> class method 
  /// </summary>
  public static CacheStatus ImportIsValid(CacheConnection conn, string @_argument1)
  {
    // Checks Import in its string form.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnImportIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnImportIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnImportIsValid.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"ImportIsValid", sigReturnImportIsValid);
        return ((CacheStatusReturnValue) sigReturnImportIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnImportIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for ImportIsValid
  //
  
  
  //
  //ClassMethod for ImportLogicalToDisplay
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> ImportLogicalToDisplay</b> class method 
  /// </summary>
  public static string ImportLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    // Bool to string, done by the server. A null bool is sent as it is.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnImportLogicalToDisplay = conn.GetMtdSignature();
      try
      {
        sigReturnImportLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
        sigReturnImportLogicalToDisplay.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"ImportLogicalToDisplay", sigReturnImportLogicalToDisplay);
        return ((CacheStringReturnValue) sigReturnImportLogicalToDisplay.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnImportLogicalToDisplay.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for ImportLogicalToDisplay
  //
  
  
  //
  //ClassMethod for MandantAuftragsNrDelete
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> MandantAuftragsNrDelete</b> class method 
  /// </summary>
  public static CacheStatus MandantAuftragsNrDelete(CacheConnection conn, long? K1, long? K2)
  {
    // Key parts go in as K1 then K2, both nullable longs. Their order must match the server index.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnMandantAuftragsNrDelete = conn.GetMtdSignature();
      try
      {
        sigReturnMandantAuftragsNrDelete.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnMandantAuftragsNrDelete.Add(K1);
        sigReturnMandantAuftragsNrDelete.Add(K2);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantAuftragsNrDelete", sigReturnMandantAuftragsNrDelete);
        return ((CacheStatusReturnValue) sigReturnMandantAuftragsNrDelete.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnMandantAuftragsNrDelete.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> MandantAuftragsNrDelete</b> class method 
  /// </summary>
  public static CacheStatus MandantAuftragsNrDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    // As above, with concurrency after both key parts.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnMandantAuftragsNrDelete = conn.GetMtdSignature();
      try
      {
        sigReturnMandantAuftragsNrDelete.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnMandantAuftragsNrDelete.Add(K1);
        sigReturnMandantAuftragsNrDelete.Add(K2);
        sigReturnMandantAuftragsNrDelete.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantAuftragsNrDelete", sigReturnMandantAuftragsNrDelete);
        return ((CacheStatusReturnValue) sigReturnMandantAuftragsNrDelete.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnMandantAuftragsNrDelete.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for MandantAuftragsNrDelete
  //
  
  
  //
  //ClassMethod for MandantAuftragsNrExists
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> MandantAuftragsNrExists</b> class method 
  /// </summary>
  public static bool? MandantAuftragsNrExists(CacheConnection conn, long? K1, long? K2)
  {
    // Existence check on the two-part key, without fetching the id.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnMandantAuftragsNrExists = conn.GetMtdSignature();
      try
      {
        sigReturnMandantAuftragsNrExists.SetReturnType(conn, ClientTypeId.tBool);
        sigReturnMandantAuftragsNrExists.Add(K1);
        sigReturnMandantAuftragsNrExists.Add(K2);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantAuftragsNrExists", sigReturnMandantAuftragsNrExists);
        return ((CacheBooleanReturnValue) sigReturnMandantAuftragsNrExists.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnMandantAuftragsNrExists.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> MandantAuftragsNrExists</b> class method 
  /// </summary>
  public static bool? MandantAuftragsNrExists(CacheConnection conn, long? K1, long? K2, ref string id)
  {
    // Existence check on the two-part key that also returns the id through ref id.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnMandantAuftragsNrExists = conn.GetMtdSignature();
      try
      {
        sigReturnMandantAuftragsNrExists.SetReturnType(conn, ClientTypeId.tBool);
        sigReturnMandantAuftragsNrExists.Add(K1);
        sigReturnMandantAuftragsNrExists.Add(K2);
        // id goes in third, as a by-reference argument. The copy-back below depends on it staying
        // at index 2.
        sigReturnMandantAuftragsNrExists.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantAuftragsNrExists", sigReturnMandantAuftragsNrExists);
      // Index 2 is id, after K1 at 0 and K2 at 1. This is one position later than in IDKEYExists
      // because this lookup takes two key parts. If the call throws, id is left unchanged.
      id = ((CacheStringArgument)sigReturnMandantAuftragsNrExists.Arguments[2]).Value;
        return ((CacheBooleanReturnValue) sigReturnMandantAuftragsNrExists.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnMandantAuftragsNrExists.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for MandantAuftragsNrExists
  //
  
  
  //
  //ClassMethod for MandantAuftragsNrOpen
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> MandantAuftragsNrOpen</b> class method 
  /// </summary>
  public static AkKopf MandantAuftragsNrOpen(CacheConnection conn, long? K1, long? K2)
  {
    // Opens by the two-part key. The result is cast to AkKopf.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnMandantAuftragsNrOpen = conn.GetMtdSignature();
      try
      {
        sigReturnMandantAuftragsNrOpen.SetReturnType(conn, typeof(GalleVex.Vieh.AkKopf));
        sigReturnMandantAuftragsNrOpen.Add(K1);
        sigReturnMandantAuftragsNrOpen.Add(K2);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantAuftragsNrOpen", sigReturnMandantAuftragsNrOpen);
        return (AkKopf) ((CacheObjReturnValue) sigReturnMandantAuftragsNrOpen.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnMandantAuftragsNrOpen.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> MandantAuftragsNrOpen</b> class method 
  /// </summary>
  public static AkKopf MandantAuftragsNrOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    // As above, with concurrency sent after both key parts.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnMandantAuftragsNrOpen = conn.GetMtdSignature();
      try
      {
        sigReturnMandantAuftragsNrOpen.SetReturnType(conn, typeof(GalleVex.Vieh.AkKopf));
        sigReturnMandantAuftragsNrOpen.Add(K1);
        sigReturnMandantAuftragsNrOpen.Add(K2);
        sigReturnMandantAuftragsNrOpen.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantAuftragsNrOpen", sigReturnMandantAuftragsNrOpen);
        return (AkKopf) ((CacheObjReturnValue) sigReturnMandantAuftragsNrOpen.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnMandantAuftragsNrOpen.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> MandantAuftragsNrOpen</b> class method 
  /// </summary>
  public static AkKopf MandantAuftragsNrOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
  {
    // The only MandantAuftragsNrOpen overload that returns a status.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnMandantAuftragsNrOpen = conn.GetMtdSignature();
      try
      {
        sigReturnMandantAuftragsNrOpen.SetReturnType(conn, typeof(GalleVex.Vieh.AkKopf));
        sigReturnMandantAuftragsNrOpen.Add(K1);
        sigReturnMandantAuftragsNrOpen.Add(K2);
        sigReturnMandantAuftragsNrOpen.Add(concurrency);
        // sc is added last, as a by-reference status. The copy-back below depends on it staying at
        // index 3.
        sigReturnMandantAuftragsNrOpen.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantAuftragsNrOpen", sigReturnMandantAuftragsNrOpen);
      // Index 3 is sc, after K1, K2 and concurrency. This is one higher than the index 2 used by
      // the IDKEYOpen overload, because there is one more key argument ahead of it.
      sc = ((CacheStatusArgument)sigReturnMandantAuftragsNrOpen.Arguments[3]).Value;
        return (AkKopf) ((CacheObjReturnValue) sigReturnMandantAuftragsNrOpen.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnMandantAuftragsNrOpen.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for MandantAuftragsNrOpen
  //
  
  
  //
  //ClassMethod for MandantDisplayToLogical
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> MandantDisplayToLogical</b> class method 
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string @_argument1)
  {
    // Tenant conversions are string-to-string calls on the server.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnMandantDisplayToLogical = conn.GetMtdSignature();
      try
      {
        sigReturnMandantDisplayToLogical.SetReturnType(conn, ClientTypeId.tString);
        sigReturnMandantDisplayToLogical.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantDisplayToLogical", sigReturnMandantDisplayToLogical);
        return ((CacheStringReturnValue) sigReturnMandantDisplayToLogical.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnMandantDisplayToLogical.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for MandantDisplayToLogical
  //
  
  
  //
  //ClassMethod for MandantIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> MandantIsValid</b> class method 
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, string @_argument1)
  {
    // Checks a Mandant value given as a string and returns a status.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnMandantIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnMandantIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnMandantIsValid.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIsValid", sigReturnMandantIsValid);
        return ((CacheStatusReturnValue) sigReturnMandantIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnMandantIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for MandantIsValid
  //
  
  
  //
  //ClassMethod for MandantLogicalToDisplay
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> MandantLogicalToDisplay</b> class method 
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn, string @_argument1)
  {
    // The reverse of MandantDisplayToLogical, also a string-to-string server call.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnMandantLogicalToDisplay = conn.GetMtdSignature();
      try
      {
        sigReturnMandantLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
        sigReturnMandantLogicalToDisplay.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantLogicalToDisplay", sigReturnMandantLogicalToDisplay);
        return ((CacheStringReturnValue) sigReturnMandantLogicalToDisplay.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnMandantLogicalToDisplay.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for MandantLogicalToDisplay
  //
  
  
  //
  //InstanceMethod for PositionenGetObject
  //
  
  public virtual byte[] PositionenGetObject()
  {
    // Raw-bytes reference for the Positionen relationship, read from this proxy's server object.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigPositionenGetObject = Connection.GetMtdSignature();
      try
      {
        sigPositionenGetObject.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS(@"PositionenGetObject", sigPositionenGetObject);
        return ((CacheBinaryReturnValue) sigPositionenGetObject.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigPositionenGetObject.Clear();    
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// The force variant of PositionenGetObject. force goes through as a nullable long.
  /// </summary>
  public virtual byte[] PositionenGetObject(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigPositionenGetObject = Connection.GetMtdSignature();
      try
      {
        sigPositionenGetObject.SetReturnType(Connection, ClientTypeId.tBinary);
        sigPositionenGetObject.Add(force);
        RunMethodS(@"PositionenGetObject", sigPositionenGetObject);
        return ((CacheBinaryReturnValue) sigPositionenGetObject.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigPositionenGetObject.Clear();    
        Connection.PostProcessing();
      }
    }
  }

  //
  //End of InstanceMethod for PositionenGetObject
  //
  
  
  //
  //InstanceMethod for PositionenGetObjectId
  //
  
  public virtual string PositionenGetObjectId()
  {
    // String id for the Positionen relationship. As with AkKopfFaktAuftragspos, there is no setter
    // method for it.
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigPositionenGetObjectId = Connection.GetMtdSignature();
      try
      {
        sigPositionenGetObjectId.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS(@"PositionenGetObjectId", sigPositionenGetObjectId);
        return ((CacheStringReturnValue) sigPositionenGetObjectId.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigPositionenGetObjectId.Clear();    
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// The force variant of PositionenGetObjectId.
  /// </summary>
  public virtual string PositionenGetObjectId(long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigPositionenGetObjectId = Connection.GetMtdSignature();
      try
      {
        sigPositionenGetObjectId.SetReturnType(Connection, ClientTypeId.tString);
        sigPositionenGetObjectId.Add(force);
        RunMethodS(@"PositionenGetObjectId", sigPositionenGetObjectId);
        return ((CacheStringReturnValue) sigPositionenGetObjectId.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigPositionenGetObjectId.Clear();    
        Connection.PostProcessing();
      }
    }
  }

  //
  //End of InstanceMethod for PositionenGetObjectId
  //
  
  
  //
  //ClassMethod for PositionenIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> PositionenIsValid</b> class method 
  /// </summary>
  public static CacheStatus PositionenIsValid(CacheConnection conn, string @value)
  {
    // Class-level check for a Positionen value given as a string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnPositionenIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnPositionenIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnPositionenIsValid.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"PositionenIsValid", sigReturnPositionenIsValid);
        return ((CacheStatusReturnValue) sigReturnPositionenIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnPositionenIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for PositionenIsValid
  //
  
  
  //
  //ClassMethod for SelbstAufgezogenDisplayToLogical
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> SelbstAufgezogenDisplayToLogical</b> class method 
  /// </summary>
  public static bool? SelbstAufgezogenDisplayToLogical(CacheConnection conn, string @_argument1)
  {
    // Turns a display string into a nullable bool for SelbstAufgezogen.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnSelbstAufgezogenDisplayToLogical = conn.GetMtdSignature();
      try
      {
        sigReturnSelbstAufgezogenDisplayToLogical.SetReturnType(conn, ClientTypeId.tBool);
        sigReturnSelbstAufgezogenDisplayToLogical.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"SelbstAufgezogenDisplayToLogical", sigReturnSelbstAufgezogenDisplayToLogical);
        return ((CacheBooleanReturnValue) sigReturnSelbstAufgezogenDisplayToLogical.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnSelbstAufgezogenDisplayToLogical.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for SelbstAufgezogenDisplayToLogical
  //
  
  
  //
  //ClassMethod for SelbstAufgezogenIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> SelbstAufgezogenIsValid</b> class method 
  /// </summary>
  public static CacheStatus SelbstAufgezogenIsValid(CacheConnection conn)
  {
    // Sends no argument at all, unlike the overload below that sends a string.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnSelbstAufgezogenIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnSelbstAufgezogenIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"SelbstAufgezogenIsValid", sigReturnSelbstAufgezogenIsValid);
        return ((CacheStatusReturnValue) sigReturnSelbstAufgezogenIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnSelbstAufgezogenIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> SelbstAufgezogenIsValid</b> class method 
  /// </summary>
  public static CacheStatus SelbstAufgezogenIsValid(CacheConnection conn, string @_argument1)
  {
    // Checks SelbstAufgezogen in its string form.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnSelbstAufgezogenIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnSelbstAufgezogenIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnSelbstAufgezogenIsValid.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"SelbstAufgezogenIsValid", sigReturnSelbstAufgezogenIsValid);
        return ((CacheStatusReturnValue) sigReturnSelbstAufgezogenIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnSelbstAufgezogenIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for SelbstAufgezogenIsValid
  //
  
  
  //
  //ClassMethod for SelbstAufgezogenLogicalToDisplay
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> SelbstAufgezogenLogicalToDisplay</b> class method 
  /// </summary>
  public static string SelbstAufgezogenLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    // Bool to string, done by the server. The null state is passed on as it is.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnSelbstAufgezogenLogicalToDisplay = conn.GetMtdSignature();
      try
      {
        sigReturnSelbstAufgezogenLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
        sigReturnSelbstAufgezogenLogicalToDisplay.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"SelbstAufgezogenLogicalToDisplay", sigReturnSelbstAufgezogenLogicalToDisplay);
        return ((CacheStringReturnValue) sigReturnSelbstAufgezogenLogicalToDisplay.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnSelbstAufgezogenLogicalToDisplay.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for SelbstAufgezogenLogicalToDisplay
  //
  
  
  //
  //ClassMethod for TiereImStallDisplayToLogical
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> TiereImStallDisplayToLogical</b> class method 
  /// </summary>
  public static bool? TiereImStallDisplayToLogical(CacheConnection conn, string @_argument1)
  {
    // Turns a display string into a nullable bool for TiereImStall.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnTiereImStallDisplayToLogical = conn.GetMtdSignature();
      try
      {
        sigReturnTiereImStallDisplayToLogical.SetReturnType(conn, ClientTypeId.tBool);
        sigReturnTiereImStallDisplayToLogical.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"TiereImStallDisplayToLogical", sigReturnTiereImStallDisplayToLogical);
        return ((CacheBooleanReturnValue) sigReturnTiereImStallDisplayToLogical.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnTiereImStallDisplayToLogical.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for TiereImStallDisplayToLogical
  //
  
  
  //
  //ClassMethod for TiereImStallIsValid
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> TiereImStallIsValid</b> class method 
  /// </summary>
  public static CacheStatus TiereImStallIsValid(CacheConnection conn)
  {
    // Sends no argument at all, like the parameterless ImportIsValid and SelbstAufgezogenIsValid.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnTiereImStallIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnTiereImStallIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"TiereImStallIsValid", sigReturnTiereImStallIsValid);
        return ((CacheStatusReturnValue) sigReturnTiereImStallIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnTiereImStallIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  
  /// <summary>
  ///  Encapsulates the code for the<b> TiereImStallIsValid</b> class method 
  /// </summary>
  public static CacheStatus TiereImStallIsValid(CacheConnection conn, string @_argument1)
  {
    // Checks TiereImStall in its string form.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnTiereImStallIsValid = conn.GetMtdSignature();
      try
      {
        sigReturnTiereImStallIsValid.SetReturnType(conn, ClientTypeId.tStatus);
        sigReturnTiereImStallIsValid.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"TiereImStallIsValid", sigReturnTiereImStallIsValid);
        return ((CacheStatusReturnValue) sigReturnTiereImStallIsValid.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnTiereImStallIsValid.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for TiereImStallIsValid
  //
  
  
  //
  //ClassMethod for TiereImStallLogicalToDisplay
  //
  
  /// <summary>
  ///  Encapsulates the code for the<b> TiereImStallLogicalToDisplay</b> class method 
  /// </summary>
  public static string TiereImStallLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    // Bool to string, done by the server. The null state is passed on as it is.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sigReturnTiereImStallLogicalToDisplay = conn.GetMtdSignature();
      try
      {
        sigReturnTiereImStallLogicalToDisplay.SetReturnType(conn, ClientTypeId.tString);
        sigReturnTiereImStallLogicalToDisplay.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, @"TiereImStallLogicalToDisplay", sigReturnTiereImStallLogicalToDisplay);
        return ((CacheStringReturnValue) sigReturnTiereImStallLogicalToDisplay.ReturnValue).Value;
      }
      finally
      {
        //in any case clear memory allocated for objects within the method signature
        sigReturnTiereImStallLogicalToDisplay.Clear();
        conn.PostProcessing();
      }  
    }  
  }
  



  //
  //End of ClassMethod for TiereImStallLogicalToDisplay
  //
  
  
  //
  //ClassQuery for Extent
  //
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The call names the class query in its SQL form: the package dot becomes an underscore, and
    // the query name is joined to the class name with an underscore. Renaming the server class or
    // the query means changing this string by hand; ServerClassName does not feed it.
    CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Vieh.AkKopf_Extent}", conn);
    // The command is only built here, not run. No lock is taken and nothing is sent until the
    // caller executes it. The caller owns the command and its lifetime.
    return cmd;
  }

  //
  //End of ClassQuery for Extent
  //
  
  
  //
  //Use one of the following methods to open a persistent object.
  //
  
  public static new AkKopf Open
    (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    // The new modifier hides the base class's static Open, so calls made through AkKopf get an
    // AkKopf back. Concurrency is an int here, while the class methods take long?.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        // OpenProxyObj is given typeof(AkKopf) and the result is cast to AkKopf. If OpenProxyObj
        // returns null, the cast gives null.
        return (AkKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AkKopf), out status); 
      }
      finally
      {
        // This runs in finally, so it also runs when opening fails with an exception.
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Same as the overload above, without a concurrency argument. Status is an out parameter, so C#
  /// requires it to be assigned on every normal return.
  /// </summary>
  public static new AkKopf Open
    (CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (AkKopf) conn.OpenProxyObj(ServerClassName, id, typeof(AkKopf), out status); 
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Without a status argument, the caller learns nothing about a failed open except through what
  /// OpenProxyObj does itself.
  /// </summary>
  public static new AkKopf Open(CacheConnection conn, byte[] id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (AkKopf) conn.OpenProxyObj(ServerClassName, id, typeof(AkKopf)); 
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// A timeout is passed alongside concurrency. Both are ints and go to OpenProxyObj unchanged.
  /// </summary>
  public static new AkKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (AkKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AkKopf), out status); 
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// OpenId takes the id as a string, while Open takes it as byte[]. The two are not
  /// interchangeable; pick the overload matching the form of the id you hold.
  /// </summary>
  public static new AkKopf OpenId
    (CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (AkKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AkKopf), out status); 
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  public static new AkKopf OpenId
    (CacheConnection conn, string id, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (AkKopf) conn.OpenProxyObj(ServerClassName, id, typeof(AkKopf), out status); 
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String id with no status argument. The returned value is cast to AkKopf like the others.
  /// </summary>
  public static new AkKopf OpenId(CacheConnection conn, string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (AkKopf) conn.OpenProxyObj(ServerClassName, id, typeof(AkKopf)); 
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id form with both concurrency and timeout. The arguments keep the same order as in the
  /// byte[] overload.
  /// </summary>
  public static new AkKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        return (AkKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AkKopf), out status); 
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  //
  //End of open methods.
  //
  
  //
  //Use one of the following methods to check if an object exists without instantiating it.
  //
  
    public static new bool? ExistsId(CacheConnection conn, string id)
  {
    // No lock is taken and GeneratedAssembly is not set here. The check goes straight to the base
    // helper, keyed by ServerClassName.
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }
  //
  //End of exists methods.
  //
  
  //
  //Use one of the following methods to delete an object.
  //
  
    public static new CacheStatus DeleteId(CacheConnection conn, string id)
  {
    // Deletes by id through the base helper, with no lock taken here. The outcome comes back as a
    // CacheStatus for the caller to inspect.
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }
  //
  //End of delete methods.
  //
  
  //
  //Use one of the following methods to drop an object extent.
  //
  
  public static new CacheStatus KillExtent(CacheConnection conn)
  {
    // There is no id argument; this acts on the class as a whole, not on one record. The resulting
    // status is returned and not checked here.
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
  //
  //End of drop extent methods.
  //
  
  //
  //Use AddToRuntimeMetaInfoClassList to manage clientMetaInfo classes.
  //
  
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    // Each call appends the name again. Calling it twice with the same list leaves two entries,
    // for example ["GalleVex.Vieh.AkKopf", "GalleVex.Vieh.AkKopf"]. A null list throws
    // NullReferenceException.
    list.Add(ServerClassName);
  }
  
  /// <summary>
  /// This override lets code that only holds a base-typed reference reach the static method above.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  //
  //End of AddToRuntimeMetaInfoClassList.
  //

  //
  //Use ValidateRuntimeMetaInfo with the connection argument to perform checksums on the server side. Note any compiled descendants.
  //

  public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // The definition is looked up by ServerClassName on the given connection, so validation is per
    // connection.
    GenRuntimeClassDef def_ = conn.GetGenRuntimeClassDef(ServerClassName);
    // The class checksum, the property list, both checksum tables and the full property list are
    // all handed over in one call. Changing any of the static tables changes what is compared.
    if (def_.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
    }
  }
  
  /// <summary>
  /// This override forwards to the static ValidateRuntimeMetaInfo, so base-typed callers validate
  /// this class's tables and not the base class's.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  //
  //End of ValidateRuntimeMetaInfo.
  //
  
  protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // After the first call, the same list instance is returned every time. Changes a caller makes
    // to it are seen by every later caller.
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    // The list is copied from PropertyInfoColn once. Entries added to PropertyInfoColn afterwards
    // do not appear here. Two threads arriving together may each build a copy; the last assignment
    // wins, and both copies hold the same twelve entries.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  
  /// <summary>
  /// This returns the same constant used everywhere else in the class, so the name cannot drift
  /// between members.
  /// </summary>
  public override string ClassServerName()
  {
   return ServerClassName;
  }
  
  /// <summary>
  /// This returns true, with no condition.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
  return true;
  }
}


}
