/*
 * Exposes a persisted server class to .NET code as a proxy. Each property accessor and method
 * packs its arguments into a method signature taken from the connection, runs the named server
 * property or method, and unpacks the typed return value along with any by-reference arguments.
 * Instance members act on the server object this proxy is bound to and assert the binding first.
 * Static members take a CacheConnection and call class methods by name under ServerClassName.
 * Every signature-based call holds the connection's monitor from before the signature is fetched
 * until after it is cleared and PostProcessing has run, so such calls on one connection run one at
 * a time.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Vieh {
/// <summary>
/// Client proxy for server class GalleVex.Vieh.VkKopf. Every property read or write and every
/// method here is a call on the connection, not a local field access. The static constructor
/// registers this type under ServerClassName and fills the tables that ValidateRuntimeMetaInfo
/// compares with the server.
/// </summary>
public class VkKopf : CachePersistent
{
  // meta info
  public new const string ServerClassName = "GalleVex.Vieh.VkKopf";
  /// <summary>
  /// Hides the base-class constant of the same name. ValidateRuntimeMetaInfo passes this value to
  /// Validate as the class-level checksum, next to the per-member tables below.
  /// </summary>
  public new const long ClassCheckSum = 20841;
  /// <summary>
  /// Maps each server method name that a wrapper below sends to a checksum. The static constructor
  /// fills it once with 71 entries, and ValidateRuntimeMetaInfo hands it to Validate. Names must be
  /// unique: Dictionary.Add throws on a duplicate key, and an exception in the static constructor
  /// leaves the whole type unusable.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Works like the method table but for server queries. It holds a single Extent entry, matching
  /// the Extent method near the end that builds the call to the VkKopf_Extent procedure.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;
  // property meta
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until the first GetAllPropertiesInfoColn call, which builds a copy of
  /// PropertyInfoColn and stores it here for all later calls.
  /// </summary>
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

  // static constructor
  static VkKopf()  {
    // clientclassmap meta
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VkKopf));
    // property map
    PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(13);
    // Each entry holds the property name, its client type id, a further integer and a checksum.
    // The thirteen entries name the thirteen properties declared below, in the same alphabetical
    // order, and the list capacity of 13 matches that count.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", ((int)(ClientTypeId.tObject)), ((int)(0)), 55784));
    // AuftragsDatum and LieferscheinDatum share the tDate type id and one checksum value. Their
    // getters below unwrap a CacheDateReturnValue, and their setters pass tDate explicitly.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftragsDatum", ((int)(ClientTypeId.tDate)), ((int)(0)), 49942));
    // AuftragsNr and LieferscheinNr are tInt here and surface as long? in the properties below.
    // They pair with the DisplayToLogical and LogicalToDisplay converters of the same names.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftragsNr", ((int)(ClientTypeId.tInt)), ((int)(0)), 30524));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", ((int)(ClientTypeId.tString)), ((int)(0)), 1518));
    // EigenerBetrieb, Export, SelbstGeschlachtet and Umgestanden all use the tBool type id with
    // one shared checksum. Each maps to a bool? property.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EigenerBetrieb", ((int)(ClientTypeId.tBool)), ((int)(0)), 56241));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Export", ((int)(ClientTypeId.tBool)), ((int)(0)), 56241));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferscheinDatum", ((int)(ClientTypeId.tDate)), ((int)(0)), 49942));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferscheinNr", ((int)(ClientTypeId.tInt)), ((int)(0)), 30524));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", ((int)(ClientTypeId.tString)), ((int)(0)), 1518));
    // Positionen and VkKopfFaktAuftragspos are the two entries with 5 as their third integer
    // instead of 0. They are also the two properties typed as CacheRelationshipObject below.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Positionen", ((int)(ClientTypeId.tObject)), ((int)(5)), 2700));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SelbstGeschlachtet", ((int)(ClientTypeId.tBool)), ((int)(0)), 56241));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Umgestanden", ((int)(ClientTypeId.tBool)), ((int)(0)), 56241));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VkKopfFaktAuftragspos", ((int)(ClientTypeId.tObject)), ((int)(5)), 40906));
    // classmethod map
    CheckSumMethodDict = new Dictionary<string, int>(71);
    // Each key here is the exact string one of the wrappers below passes to RunMethodS or
    // RunClassMethodS. A renamed server method therefore has to change both the key and the
    // wrapper's call string.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    // The five Adresse entries cover reading and writing the referenced object as bytes or as an
    // id, plus validation. Positionen and VkKopfFaktAuftragspos have GetObject, GetObjectId and
    // IsValid entries but no SetObject or SetObjectId, and no wrappers for those either.
    CheckSumMethodDict.Add("AdresseGetObject", 44394);
    CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
    CheckSumMethodDict.Add("AdresseIsValid", 30030);
    CheckSumMethodDict.Add("AdresseSetObject", 15000);
    CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
    CheckSumMethodDict.Add("AuftragsDatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("AuftragsDatumIsValid", 4756);
    CheckSumMethodDict.Add("AuftragsDatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("AuftragsNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AuftragsNrIsValid", 4756);
    CheckSumMethodDict.Add("AuftragsNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BemerkungIsValid", 4756);
    CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("EigenerBetriebDisplayToLogical", 28298);
    CheckSumMethodDict.Add("EigenerBetriebIsValid", 11187);
    CheckSumMethodDict.Add("EigenerBetriebLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("ExportDisplayToLogical", 28298);
    CheckSumMethodDict.Add("ExportIsValid", 11187);
    CheckSumMethodDict.Add("ExportLogicalToDisplay", 20405);
    // The two average-value methods share a checksum. Both take one id string and return a
    // decimal? in their wrappers below.
    CheckSumMethodDict.Add("GetDurchschnittsgewicht", 7413);
    CheckSumMethodDict.Add("GetDurchschnittspreis", 7413);
    CheckSumMethodDict.Add("GetFakturierungAuftragOid", 6441);
    CheckSumMethodDict.Add("GetFakturierungRechnungsdatum", 39558);
    CheckSumMethodDict.Add("GetFakturierungRechnungsnummer", 40977);
    CheckSumMethodDict.Add("GetIdByAuftragNr", 44489);
    CheckSumMethodDict.Add("GetIdByLieferscheinNr", 44489);
    // Many GetMand names carry the same value. The table is keyed by name, so equal values do not
    // collide.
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
    // The IDKEY and MandantAuftragsNr names each come as Delete, Exists and Open. These match the
    // overload groups further down, which differ in how many keys they send.
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 46595);
    CheckSumMethodDict.Add("LieferscheinDatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("LieferscheinDatumIsValid", 4756);
    CheckSumMethodDict.Add("LieferscheinDatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("LieferscheinNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("LieferscheinNrIsValid", 4756);
    CheckSumMethodDict.Add("LieferscheinNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("MandantAuftragsNrDelete", 12041);
    CheckSumMethodDict.Add("MandantAuftragsNrExists", 59327);
    CheckSumMethodDict.Add("MandantAuftragsNrOpen", 41486);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("PositionenGetObject", 44394);
    CheckSumMethodDict.Add("PositionenGetObjectId", 4555);
    CheckSumMethodDict.Add("PositionenIsValid", 30030);
    CheckSumMethodDict.Add("SelbstGeschlachtetDisplayToLogical", 28298);
    CheckSumMethodDict.Add("SelbstGeschlachtetIsValid", 11187);
    CheckSumMethodDict.Add("SelbstGeschlachtetLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("UmgestandenDisplayToLogical", 28298);
    CheckSumMethodDict.Add("UmgestandenIsValid", 11187);
    CheckSumMethodDict.Add("UmgestandenLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("VkKopfFaktAuftragsposGetObject", 44394);
    CheckSumMethodDict.Add("VkKopfFaktAuftragsposGetObjectId", 4555);
    CheckSumMethodDict.Add("VkKopfFaktAuftragsposIsValid", 30030);
    // cachequery map
    CheckSumQueryDict = new Dictionary<string, int>(1);
    // Capacity 1 and one Add: Extent is the only query name checked against the server.
    CheckSumQueryDict.Add("Extent", 7364);
  } // static constructor


  ///<summary>
  ///Default constructor.
  ///</summary>
  public VkKopf() : base() {
  }

  ///<summary>
  ///For internal use only.
  ///</summary>
  public VkKopf(CacheConnection conn, params object[] args) {
    // Binds the new proxy to conn under ServerClassName and forwards args unchanged to the base
    // class's Init. After this the instance members below can use Connection.
    Init(conn, ServerClassName, args);
  } // constructor

  ///<summary>
  ///For internal use only.
  ///</summary>
  public VkKopf(CacheConnection conn) {
    // Binds without extra arguments. The parameterless constructor above only calls base(), so its
    // instances depend on AssertIsConnected in each instance member before any call reaches the
    // server.
    Init(conn, ServerClassName);
  } // constructor

  /// <summary>
  /// Object-valued property. The getter declares DBAdressen.Adresse as the return type and casts
  /// the object result to it. The setter sends value as an object argument together with the
  /// connection.
  /// </summary>
  public virtual DBAdressen.Adresse Adresse {
    get {
      try {
        // The lock is taken before the connection check and released in the outer finally. A
        // failing AssertIsConnected, server call or cast still frees the monitor for the next
        // caller on this connection.
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        // This is set on every call rather than once, so it always names the assembly holding
        // VkKopf, whatever an earlier call on the same connection stored there.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection, not from this object. It is filled here and
        // cleared in the inner finally while the monitor is still held.
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          // The expected type is declared before GetPropertyS so the result arrives as a
          // CacheObjReturnValue. If the server hands back an object of another .NET type, the cast
          // on the return line throws InvalidCastException.
          cms.SetReturnType(Connection, typeof(DBAdressen.Adresse));
          GetPropertyS("Adresse", cms);
          return (DBAdressen.Adresse)((CacheObjReturnValue)cms.ReturnValue).Value;
        }
        finally {
          // Clear and PostProcessing run even if GetPropertyS or the cast throws. Because they sit
          // inside the outer try, they finish before Monitor.Exit, so the next caller holding the
          // lock starts with an emptied signature.
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          // Object arguments go through the overload that also takes the connection and a null
          // third argument. Scalar setters pass only the value and the flag. False marks value as
          // input only, so nothing is read back after SetPropertyS.
          cms.Add(value, Connection, null, false);
          SetPropertyS("Adresse", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// Date property. The getter requests tDate and unwraps a CacheDateReturnValue. The setter sends
  /// the CacheDate with the type id spelled out.
  /// </summary>
  public virtual CacheDate AuftragsDatum {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          // Declaring tDate here makes the result arrive as a CacheDateReturnValue. Requesting
          // another type id would make the cast on the return line fail.
          cms.SetReturnType(Connection, ((int)(ClientTypeId.tDate)));
          GetPropertyS("AuftragsDatum", cms);
          return ((CacheDateReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          // The date overload of Add takes the type id explicitly, unlike the long? and bool?
          // setters, where the C# overload is chosen from the argument's static type.
          cms.Add(value, ((int)(ClientTypeId.tDate)), false);
          SetPropertyS("AuftragsDatum", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// Integer property carried as tInt and exposed as long?. The getter unwraps a
  /// CacheIntReturnValue.
  /// </summary>
  public virtual long? AuftragsNr {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.SetReturnType(Connection, ((int)(ClientTypeId.tInt)));
          GetPropertyS("AuftragsNr", cms);
          return ((CacheIntReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          // No type id is passed here. The Add overload is picked at compile time from value being
          // long?, and false marks it as input only.
          cms.Add(value, false);
          SetPropertyS("AuftragsNr", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// String property. Reads request tString and unwrap a CacheStringReturnValue. Writes pass the
  /// string as an input-only argument.
  /// </summary>
  public virtual string Bemerkung {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.SetReturnType(Connection, ((int)(ClientTypeId.tString)));
          GetPropertyS("Bemerkung", cms);
          return ((CacheStringReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          // The string is handed over as given. This proxy applies no trimming, length check or
          // null handling of its own before SetPropertyS.
          cms.Add(value, false);
          SetPropertyS("Bemerkung", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// Flag property carried as tBool and exposed as bool?. It follows the same lock, call and
  /// cleanup steps as the other properties.
  /// </summary>
  public virtual bool? EigenerBetrieb {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.SetReturnType(Connection, ((int)(ClientTypeId.tBool)));
          GetPropertyS("EigenerBetrieb", cms);
          return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          // The bool? overload of Add is selected by the argument's static type. No explicit type
          // id is needed, unlike the date setters.
          cms.Add(value, false);
          SetPropertyS("EigenerBetrieb", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// Second flag property, identical in shape to EigenerBetrieb except for the server property name
  /// passed to GetPropertyS and SetPropertyS.
  /// </summary>
  public virtual bool? Export {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.SetReturnType(Connection, ((int)(ClientTypeId.tBool)));
          GetPropertyS("Export", cms);
          return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.Add(value, false);
          SetPropertyS("Export", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// Date property with the same handling as AuftragsDatum: tDate is requested on read and passed
  /// explicitly on write.
  /// </summary>
  public virtual CacheDate LieferscheinDatum {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.SetReturnType(Connection, ((int)(ClientTypeId.tDate)));
          GetPropertyS("LieferscheinDatum", cms);
          return ((CacheDateReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.Add(value, ((int)(ClientTypeId.tDate)), false);
          SetPropertyS("LieferscheinDatum", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// Integer property with the same handling as AuftragsNr: tInt on read, and the long? Add
  /// overload on write.
  /// </summary>
  public virtual long? LieferscheinNr {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.SetReturnType(Connection, ((int)(ClientTypeId.tInt)));
          GetPropertyS("LieferscheinNr", cms);
          return ((CacheIntReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.Add(value, false);
          SetPropertyS("LieferscheinNr", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// String property. The static wrappers below such as GetMandant take a separate MandantOid
  /// string and do not read this property.
  /// </summary>
  public virtual string Mandant {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.SetReturnType(Connection, ((int)(ClientTypeId.tString)));
          GetPropertyS("Mandant", cms);
          return ((CacheStringReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.Add(value, false);
          SetPropertyS("Mandant", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// Relationship property. The getter declares CacheRelationshipObject as the return type and
  /// casts the object result to it, so callers work with the library's relationship proxy.
  /// </summary>
  public virtual CacheRelationshipObject Positionen {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          // Asking for CacheRelationshipObject rather than a concrete element type means the
          // result is always cast to that library type. A server object of another .NET type would
          // make the cast throw.
          cms.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("Positionen", cms);
          return (CacheRelationshipObject)((CacheObjReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          // A relationship object is written back through the same object overload as Adresse,
          // passing the connection and null with the value.
          cms.Add(value, Connection, null, false);
          SetPropertyS("Positionen", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// Flag property with the same shape as EigenerBetrieb and Export: tBool on read, and the bool?
  /// Add overload on write.
  /// </summary>
  public virtual bool? SelbstGeschlachtet {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.SetReturnType(Connection, ((int)(ClientTypeId.tBool)));
          GetPropertyS("SelbstGeschlachtet", cms);
          return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.Add(value, false);
          SetPropertyS("SelbstGeschlachtet", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// Flag property with the same shape as the other three bool? properties. Only the server
  /// property name differs.
  /// </summary>
  public virtual bool? Umgestanden {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.SetReturnType(Connection, ((int)(ClientTypeId.tBool)));
          GetPropertyS("Umgestanden", cms);
          return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.Add(value, false);
          SetPropertyS("Umgestanden", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary>
  /// Second relationship property. It follows the same steps as Positionen and carries the same
  /// third meta integer, 5, in PropertyInfoColn.
  /// </summary>
  public virtual CacheRelationshipObject VkKopfFaktAuftragspos {
    get {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("VkKopfFaktAuftragspos", cms);
          return (CacheRelationshipObject)((CacheObjReturnValue)cms.ReturnValue).Value;
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // get
    set {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();
        try {
          cms.Add(value, Connection, null, false);
          SetPropertyS("VkKopfFaktAuftragspos", cms);
        }
        finally {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      } // try
    } // Set
  } // Property

  /// <summary />
  public static void SysComposeOid(CacheConnection conn, string id) {
    // Static call of %ComposeOid with id as its only argument. The return type is set to -1 and
    // nothing is read from cms afterwards, so no result of the server call reaches the caller.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, -1);
        cms.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
    // Arguments are positional: concurrency is index 0, deletecount index 1 and instancecount
    // index 2. Both counts are added with the by-reference flag true, so the server can change
    // them.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(concurrency, false);
        cms.Add(deletecount, true);
        cms.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
        // Indexes 1 and 2 match the order of the Add calls above. After the call both ref
        // parameters are replaced by the server's values before the status is returned.
        deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
    // Same call as the previous overload with pInitializeExtent appended at index 3. Because it
    // comes after the by-reference pair, the read-back indexes stay 1 and 2.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(concurrency, false);
        cms.Add(deletecount, true);
        cms.Add(instancecount, true);
        cms.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
        deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static long? SysIsA(CacheConnection conn, string isclass) {
    // Sends isclass to %IsA and returns the integer answer as long?. The answer is decided by the
    // server class, not by the .NET type of this proxy.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
        cms.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cms);
        return ((CacheIntReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus SysSaveIndices(CacheConnection conn) {
    // Four overloads call %SaveIndices with zero to three arguments, in the order pStartId,
    // pEndId, lockExtent. This one sends none, and each overload sends only the arguments it
    // names.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
    // pStartId goes at index 0. It is input only, so only the status comes back.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
    // pStartId at index 0 and pEndId at index 1, both input only. The two ids are passed as
    // strings without any client-side comparison of their order.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(pStartId, false);
        cms.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
    // lockExtent follows the two ids at index 2 and goes through the bool? overload of Add.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(pStartId, false);
        cms.Add(pEndId, false);
        cms.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public virtual byte[] AdresseGetObject() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tBinary)));
        RunMethodS("AdresseGetObject", cms);
        return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public virtual byte[] AdresseGetObject(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tBinary)));
        cms.Add(force, false);
        RunMethodS("AdresseGetObject", cms);
        return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public virtual string AdresseGetObjectId() {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tString)));
        RunMethodS("AdresseGetObjectId", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public virtual string AdresseGetObjectId(long? force) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tString)));
        cms.Add(force, false);
        RunMethodS("AdresseGetObjectId", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus AdresseIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tStatus)));
        cms.Add(newvalue, false);
        RunMethodS("AdresseSetObject", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public virtual CacheStatus AdresseSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tStatus)));
        cms.Add(newid, false);
        RunMethodS("AdresseSetObjectId", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public static CacheDate AuftragsDatumDisplayToLogical(CacheConnection conn, string _argument1) {
    // The server converts a display string to a date. The result is unwrapped from a
    // CacheDateReturnValue, and the client does no date parsing of its own.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tDate)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsDatumDisplayToLogical", cms);
        return ((CacheDateReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus AuftragsDatumIsValid(CacheConnection conn, string _argument1) {
    // Validation of a string argument for AuftragsDatum, run on the server. The status is returned
    // unchanged.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsDatumIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string AuftragsDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
    // Reverse of AuftragsDatumDisplayToLogical. The CacheDate goes out with tDate spelled out, as
    // the AuftragsDatum setter does, and a tString result comes back.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, ((int)(ClientTypeId.tDate)), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsDatumLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static long? AuftragsNrDisplayToLogical(CacheConnection conn, string _argument1) {
    // Display string in, long? out, converted by the server's AuftragsNrDisplayToLogical.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrDisplayToLogical", cms);
        return ((CacheIntReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus AuftragsNrIsValid(CacheConnection conn, string _argument1) {
    // Server-side validation of a string for AuftragsNr. It returns the status without acting on
    // it.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string AuftragsNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
    // long? in, string out. The long? overload of Add is used, so no type id is passed.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
    // Bemerkung conversion, string in and string out. Both directions use tString.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) {
    // Validates a string for Bemerkung on the server and returns the status.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
    // Logical-to-display counterpart for Bemerkung. Both sides of the call are strings.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static bool? EigenerBetriebDisplayToLogical(CacheConnection conn, string _argument1) {
    // Display string in, bool? out, unwrapped from a CacheBooleanReturnValue.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EigenerBetriebDisplayToLogical", cms);
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus EigenerBetriebIsValid(CacheConnection conn) {
    // This overload sends no argument to EigenerBetriebIsValid. The overload below sends
    // _argument1 to the same server method name.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        CacheObject.RunClassMethodS(conn, ServerClassName, "EigenerBetriebIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus EigenerBetriebIsValid(CacheConnection conn, string _argument1) {
    // One-argument form of the validation above. Its _argument1 is the only entry in the
    // signature.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EigenerBetriebIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string EigenerBetriebLogicalToDisplay(CacheConnection conn, bool? _argument1) {
    // bool? in via the bool? Add overload, string out.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EigenerBetriebLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static bool? ExportDisplayToLogical(CacheConnection conn, string _argument1) {
    // Same shape as EigenerBetriebDisplayToLogical, calling the Export server method instead.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ExportDisplayToLogical", cms);
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus ExportIsValid(CacheConnection conn) {
    // Zero-argument validation for Export, mirroring the EigenerBetrieb pair.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        CacheObject.RunClassMethodS(conn, ServerClassName, "ExportIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus ExportIsValid(CacheConnection conn, string _argument1) {
    // One-argument validation for Export, sending _argument1 at index 0.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ExportIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string ExportLogicalToDisplay(CacheConnection conn, bool? _argument1) {
    // Export flag to display string, with the same types as EigenerBetriebLogicalToDisplay.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ExportLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static decimal? GetDurchschnittsgewicht(CacheConnection conn, string VkKopfOid) {
    // Static: takes the object id string VkKopfOid and returns the server's decimal? result
    // (tDecimal). No bound instance is needed to call it.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tDecimal)));
        cms.Add(VkKopfOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetDurchschnittsgewicht", cms);
        return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static decimal? GetDurchschnittspreis(CacheConnection conn, string VkKopfOid) {
    // Same input and tDecimal result type as GetDurchschnittsgewicht, calling a different server
    // method.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tDecimal)));
        cms.Add(VkKopfOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetDurchschnittspreis", cms);
        return ((CacheDecimalReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetFakturierungAuftragOid(CacheConnection conn, string VkKopfOid) {
    // VkKopfOid in, string out. The returned string is passed through exactly as the server sends
    // it.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(VkKopfOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetFakturierungAuftragOid", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheDate GetFakturierungRechnungsdatum(CacheConnection conn, string VkKopfOid) {
    // VkKopfOid in, CacheDate out, unwrapped from a CacheDateReturnValue.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tDate)));
        cms.Add(VkKopfOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetFakturierungRechnungsdatum", cms);
        return ((CacheDateReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static long? GetFakturierungRechnungsnummer(CacheConnection conn, string VkKopfOid) {
    // VkKopfOid in, long? out via tInt.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
        cms.Add(VkKopfOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetFakturierungRechnungsnummer", cms);
        return ((CacheIntReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetIdByAuftragNr(CacheConnection conn, string MandantOid, long? AuftragsNr) {
    // MandantOid goes at index 0 and AuftragsNr at index 1. The lookup runs on the server, and its
    // string answer is returned unchanged.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(MandantOid, false);
        cms.Add(AuftragsNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAuftragNr", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetIdByLieferscheinNr(CacheConnection conn, string MandantOid, long? LieferscheinNr) {
    // Same argument order as GetIdByAuftragNr, with LieferscheinNr at index 1.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(MandantOid, false);
        cms.Add(LieferscheinNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByLieferscheinNr", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetMandEMail(CacheConnection conn, string MandantOid) {
    // The GetMand wrappers from here through GetMandTelefon2 share one shape: one MandantOid
    // string in, one string out, each naming a different server method.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
    // MandantOid in, string out, calling GetMandKurzname.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetMandName(CacheConnection conn, string MandantOid) {
    // MandantOid in, string out, calling GetMandName.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetMandOrt(CacheConnection conn, string MandantOid) {
    // MandantOid in, string out, calling GetMandOrt.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetMandPlz(CacheConnection conn, string MandantOid) {
    // MandantOid in, string out, calling GetMandPlz.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
    // MandantOid in, string out, calling GetMandStrasse.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
    // MandantOid in, string out, calling GetMandTelefon.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
    // Same as GetMandTelefon except for the server method name GetMandTelefon2.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
    // Unlike the other GetMand wrappers, this returns an object. The return type is set to
    // DBCore.Mandant and the object result is cast to it, which throws if the server object maps
    // to another type.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, typeof(DBCore.Mandant));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cms);
        return (DBCore.Mandant)((CacheObjReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
    // MandantOid in, long? out via tInt.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", cms);
        return ((CacheIntReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string GetMaxAuftragsNrId(CacheConnection conn, string MandantOid) {
    // MandantOid in, id string out. The string comes from the server method GetMaxAuftragsNrId as
    // is.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxAuftragsNrId", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static long? GetNextAuftragsNr(CacheConnection conn, string MandantOid) {
    // MandantOid in, long? out. The number comes from the server method, and this wrapper neither
    // caches nor checks it.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
        cms.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAuftragsNr", cms);
        return ((CacheIntReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static bool? HasFakturierungAuftrag(CacheConnection conn, string VkKopfOid) {
    // VkKopfOid in, bool? out, unwrapped from a CacheBooleanReturnValue.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
        cms.Add(VkKopfOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "HasFakturierungAuftrag", cms);
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
    // K1 goes at index 0 and the status comes back. The IDKEY group below builds on this single
    // key.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
    // K1 at index 0 and concurrency at index 1, both input only.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(K1, false);
        cms.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static bool? IDKEYExists(CacheConnection conn, string K1) {
    // Sends K1 and returns the server's bool? answer. No id is read back in this overload.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
        cms.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
    // K1 is index 0 and id index 1, with the by-reference flag set on id.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
        cms.Add(K1, false);
        cms.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cms);
        // Index 1 is id's position. The caller's id is replaced by the server's value before the
        // boolean is returned.
        id = ((CacheStringArgument)cms.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static VkKopf IDKEYOpen(CacheConnection conn, string K1) {
    // Returns the opened object as a VkKopf proxy. The cast throws if the server object maps to
    // another .NET type.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, typeof(VkKopf));
        cms.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
        return (VkKopf)((CacheObjReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static VkKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
    // Adds concurrency at index 1. The result is cast to VkKopf as in the one-key overload.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, typeof(VkKopf));
        cms.Add(K1, false);
        cms.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
        return (VkKopf)((CacheObjReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static VkKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
    // K1, concurrency and sc sit at indexes 0, 1 and 2. sc is added with conn and the by-reference
    // flag.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, typeof(VkKopf));
        cms.Add(K1, false);
        cms.Add(concurrency, false);
        cms.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cms);
        // Arguments[2] is sc's position. The status the server leaves there overwrites the
        // caller's sc before the proxy is returned.
        sc = ((CacheStatusArgument)cms.Arguments[2]).Value;
        return (VkKopf)((CacheObjReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheDate LieferscheinDatumDisplayToLogical(CacheConnection conn, string _argument1) {
    // Same shape as AuftragsDatumDisplayToLogical: string in, CacheDate out.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tDate)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDatumDisplayToLogical", cms);
        return ((CacheDateReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus LieferscheinDatumIsValid(CacheConnection conn, string _argument1) {
    // Server-side validation of a string for LieferscheinDatum. It returns the status unchanged.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDatumIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string LieferscheinDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
    // The CacheDate goes out with tDate spelled out, and a string comes back.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, ((int)(ClientTypeId.tDate)), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDatumLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static long? LieferscheinNrDisplayToLogical(CacheConnection conn, string _argument1) {
    // Display string in, long? out via tInt.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrDisplayToLogical", cms);
        return ((CacheIntReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus LieferscheinNrIsValid(CacheConnection conn, string _argument1) {
    // Server-side validation of a string for LieferscheinNr.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string LieferscheinNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
    // long? in, string out, using the long? Add overload.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus MandantAuftragsNrDelete(CacheConnection conn, long? K1, long? K2) {
    // K1 at index 0 and K2 at index 1, both long?. Only the status comes back.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(K1, false);
        cms.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragsNrDelete", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus MandantAuftragsNrDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
    // Adds concurrency at index 2, after the two keys.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(K1, false);
        cms.Add(K2, false);
        cms.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragsNrDelete", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static bool? MandantAuftragsNrExists(CacheConnection conn, long? K1, long? K2) {
    // K1 and K2 in, bool? out. No id is read back in this overload.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
        cms.Add(K1, false);
        cms.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragsNrExists", cms);
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static bool? MandantAuftragsNrExists(CacheConnection conn, long? K1, long? K2, ref string id) {
    // With two keys in front, id sits at index 2 here, not 1 as in IDKEYExists.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
        cms.Add(K1, false);
        cms.Add(K2, false);
        cms.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragsNrExists", cms);
        // Reads index 2, the position of id in the Add order above, and overwrites the caller's id
        // with it.
        id = ((CacheStringArgument)cms.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static VkKopf MandantAuftragsNrOpen(CacheConnection conn, long? K1, long? K2) {
    // K1 and K2 in, and the opened object comes back cast to VkKopf.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, typeof(VkKopf));
        cms.Add(K1, false);
        cms.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragsNrOpen", cms);
        return (VkKopf)((CacheObjReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static VkKopf MandantAuftragsNrOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
    // concurrency follows the keys at index 2. The cast to VkKopf is unchanged.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, typeof(VkKopf));
        cms.Add(K1, false);
        cms.Add(K2, false);
        cms.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragsNrOpen", cms);
        return (VkKopf)((CacheObjReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static VkKopf MandantAuftragsNrOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
    // Order is K1 = 0, K2 = 1, concurrency = 2 and sc = 3, so sc is read back from Arguments[3].
    // Adding another argument before sc would also require changing that index.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, typeof(VkKopf));
        cms.Add(K1, false);
        cms.Add(K2, false);
        cms.Add(concurrency, false);
        cms.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAuftragsNrOpen", cms);
        sc = ((CacheStatusArgument)cms.Arguments[3]).Value;
        return (VkKopf)((CacheObjReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
    // Mandant conversion, string in and string out, both as tString.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
    // Server-side validation of a string for Mandant.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
    // Logical-to-display for Mandant. Both sides are strings.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public virtual byte[] PositionenGetObject() {
    // Same as AdresseGetObject but for the Positionen relationship. It returns bytes from the
    // bound server object.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tBinary)));
        RunMethodS("PositionenGetObject", cms);
        return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public virtual byte[] PositionenGetObject(long? force) {
    // Adds force as the single argument. A null force is still added to the signature.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tBinary)));
        cms.Add(force, false);
        RunMethodS("PositionenGetObject", cms);
        return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public virtual string PositionenGetObjectId() {
    // Returns the Positionen id as a string, the id form of PositionenGetObject.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tString)));
        RunMethodS("PositionenGetObjectId", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public virtual string PositionenGetObjectId(long? force) {
    // Id variant with force added at index 0.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tString)));
        cms.Add(force, false);
        RunMethodS("PositionenGetObjectId", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus PositionenIsValid(CacheConnection conn, string value) {
    // Static validation of a candidate string for Positionen. It returns the server's status
    // unchanged.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionenIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static bool? SelbstGeschlachtetDisplayToLogical(CacheConnection conn, string _argument1) {
    // Display string in, bool? out, with the same shape as the other flag converters.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SelbstGeschlachtetDisplayToLogical", cms);
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus SelbstGeschlachtetIsValid(CacheConnection conn) {
    // Zero-argument validation for SelbstGeschlachtet, mirroring the EigenerBetrieb and Export
    // pairs.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        CacheObject.RunClassMethodS(conn, ServerClassName, "SelbstGeschlachtetIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus SelbstGeschlachtetIsValid(CacheConnection conn, string _argument1) {
    // One-argument validation, sending _argument1 at index 0.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SelbstGeschlachtetIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string SelbstGeschlachtetLogicalToDisplay(CacheConnection conn, bool? _argument1) {
    // bool? in, display string out.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SelbstGeschlachtetLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static bool? UmgestandenDisplayToLogical(CacheConnection conn, string _argument1) {
    // Display string in, bool? out for Umgestanden.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "UmgestandenDisplayToLogical", cms);
        return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus UmgestandenIsValid(CacheConnection conn) {
    // Zero-argument validation for Umgestanden.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        CacheObject.RunClassMethodS(conn, ServerClassName, "UmgestandenIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus UmgestandenIsValid(CacheConnection conn, string _argument1) {
    // One-argument validation for Umgestanden.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "UmgestandenIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public static string UmgestandenLogicalToDisplay(CacheConnection conn, bool? _argument1) {
    // bool? in, display string out for Umgestanden.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tString)));
        cms.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "UmgestandenLogicalToDisplay", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary />
  public virtual byte[] VkKopfFaktAuftragsposGetObject() {
    // Bytes of the VkKopfFaktAuftragspos relationship, read from the bound server object.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tBinary)));
        RunMethodS("VkKopfFaktAuftragsposGetObject", cms);
        return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public virtual byte[] VkKopfFaktAuftragsposGetObject(long? force) {
    // Adds force as the only argument, as in the other GetObject overloads.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tBinary)));
        cms.Add(force, false);
        RunMethodS("VkKopfFaktAuftragsposGetObject", cms);
        return ((CacheBinaryReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public virtual string VkKopfFaktAuftragsposGetObjectId() {
    // Id string of the VkKopfFaktAuftragspos relationship.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tString)));
        RunMethodS("VkKopfFaktAuftragsposGetObjectId", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public virtual string VkKopfFaktAuftragsposGetObjectId(long? force) {
    // Id variant with force added at index 0.
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = Connection.GetMtdSignature();
      try {
        cms.SetReturnType(Connection, ((int)(ClientTypeId.tString)));
        cms.Add(force, false);
        RunMethodS("VkKopfFaktAuftragsposGetObjectId", cms);
        return ((CacheStringReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        Connection.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(Connection);
    } // try
  } // Method


  /// <summary />
  public static CacheStatus VkKopfFaktAuftragsposIsValid(CacheConnection conn, string value) {
    // Static validation of a candidate string for VkKopfFaktAuftragspos.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cms = conn.GetMtdSignature();
      try {
        cms.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
        cms.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "VkKopfFaktAuftragsposIsValid", cms);
        return ((CacheStatusReturnValue)cms.ReturnValue).Value;
      }
      finally {
        cms.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Method


  /// <summary>
  /// Prepares a query cursor that uses SQL statement GalleVex_Vieh.VkKopf_Extent
  /// Generated based on CacheQuery that resides in the database.<br />
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn) {
    // This only builds the command: nothing is sent until the caller executes it, and no lock is
    // taken. conn is cast to CacheADOConnection, which throws InvalidCastException if the object
    // is not of that type.
    CacheCommand ret = new CacheCommand("{ call GalleVex_Vieh.VkKopf_Extent}", (CacheADOConnection)conn);
    return ret;
  }

  ///<summary>
  /// Opens an instance of VkKopf.  This method is a convenience
  /// method and it will inturn call the more extensive OpenId
  /// method, supplying it with default parameter values,
  /// regardless of the actual signature.
  ///</summary>
  public static VkKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
    // Opens by byte-array id through the connection's OpenProxyObj, passing the server name and
    // typeof(VkKopf) so the result can be cast. No method signature is used, but PostProcessing
    // still runs in the finally before Monitor.Exit, even when the open throws.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VkKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VkKopf), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Open

  ///<summary>
  /// Opens an instance of VkKopf.  This method is a convenience
  /// method and it will inturn call the more extensive OpenId
  /// method, supplying it with default parameter values,
  /// regardless of the actual signature.
  ///</summary>
  public static VkKopf Open(CacheConnection conn, byte[] id, out CacheStatus status) {
    // Same as the previous overload without concurrency. status is filled by OpenProxyObj through
    // its out parameter.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VkKopf) conn.OpenProxyObj(ServerClassName, id, typeof(VkKopf), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Open

  ///<summary>
  /// Opens an instance of VkKopf.  This method is a convenience
  /// method and it will inturn call the more extensive OpenId
  /// method, supplying it with default parameter values,
  /// regardless of the actual signature.
  ///</summary>
  public static VkKopf Open(CacheConnection conn, byte[] id) {
    // Byte-array open with no status output. Any failure is left to OpenProxyObj to report.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VkKopf) conn.OpenProxyObj(ServerClassName, id, typeof(VkKopf));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Open

  ///<summary>
  /// Opens an instance of VkKopf.  This method is a convenience
  /// method and it will inturn call the more extensive OpenId
  /// method, supplying it with default parameter values,
  /// regardless of the actual signature.
  ///</summary>
  public static VkKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
    // Adds timeout after concurrency. Both are plain ints passed straight to OpenProxyObj.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VkKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VkKopf), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    } // try
  } // Open

  ///<summary>
  /// Opens an instance of VkKopf.  This method is a convenience
  /// method and it will inturn call the more extensive OpenId
  /// method, supplying it with default parameter values,
  /// regardless of the actual signature.
  ///</summary>
  public static VkKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
    // String-id counterpart of the byte-array Open with concurrency. The cleanup order matches:
    // PostProcessing first, then Monitor.Exit.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VkKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VkKopf), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    } // try
  } // OpenId

  ///<summary>
  /// Opens an instance of VkKopf.  This method is a convenience
  /// method and it will inturn call the more extensive OpenId
  /// method, supplying it with default parameter values,
  /// regardless of the actual signature.
  ///</summary>
  public static VkKopf OpenId(CacheConnection conn, string id, out CacheStatus status) {
    // String id with status but no concurrency.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VkKopf) conn.OpenProxyObj(ServerClassName, id, typeof(VkKopf), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    } // try
  } // OpenId

  ///<summary>
  /// Opens an instance of VkKopf.  This method is a convenience
  /// method and it will inturn call the more extensive OpenId
  /// method, supplying it with default parameter values,
  /// regardless of the actual signature.
  ///</summary>
  public static VkKopf OpenId(CacheConnection conn, string id) {
    // String id with neither concurrency nor status.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VkKopf) conn.OpenProxyObj(ServerClassName, id, typeof(VkKopf));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    } // try
  } // OpenId

  ///<summary>
  /// Opens an instance of VkKopf.  This method is a convenience
  /// method and it will inturn call the more extensive OpenId
  /// method, supplying it with default parameter values,
  /// regardless of the actual signature.
  ///</summary>
  public static VkKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
    // String id with concurrency and timeout, forwarded in that order.
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (VkKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VkKopf), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    } // try
  } // OpenId

  ///<summary>
  /// Checks if the instance of VkKopf with given id already exists.
  ///</summary>
  public static bool? ExistsId(CacheConnection conn, string id) {
    // Delegates to the base class with ServerClassName. This method takes no lock itself.
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  ///<summary>
  /// Deletes the instance of VkKopf with given id.
  ///</summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id) {
    // Delegates deletion by id to the base class. The status comes back unchanged.
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }


  ///<summary>
  /// Deletes the extent for VkKopf.
  ///</summary>
  public static CacheStatus KillExtent(CacheConnection conn) {
    // Deletes through the base-class helper. Compare SysDeleteExtent above, which calls
    // %DeleteExtent directly and also returns the delete and instance counts.
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// This method is for internal use only. Intended for CacheGen's purpose only.
  /// Retrieving the interoperability meta info is an expensive operation. We can
  /// avoid that, if we can verify that the interoperability information for all classes
  /// in an application has been validated.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    // List.Add does no duplicate check, so calling this twice with one list adds the name twice.
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Lets code holding a base-typed reference reach the static method above through a virtual call.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    // Fetches the class definition for ServerClassName from the connection. Validate then receives
    // ClassCheckSum, the declared property list, both checksum tables and the full property list.
    GenRuntimeClassDef genRtClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if(genRtClsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    };
  } // ValidateRuntimeMetaInfo

  /// <summary>
  /// Instance route to the static validation for callers that only hold a base-typed reference.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
    // After the first call the same cached list is returned to every caller. Changes made to
    // PropertyInfoColn after that point do not appear in it.
    if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  } // GetAllPropertiesInfoColn


  /// <summary>
  /// Returns the hiding constant, so the base class learns this proxy's server class name through a
  /// virtual call.
  /// </summary>
  public override string ClassServerName() {
    return ServerClassName;
  }

  /// <summary>
  /// Returns true for every instance, with no condition.
  /// </summary>
  public override bool IsClassGeneratedImpl() {
    return true;
  }

}

}
