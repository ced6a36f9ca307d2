/*
 * Gruppierung is a client proxy for the server class named by ServerClassName, reached through a
 * CacheConnection. Every property accessor and wrapper method takes the same path: lock the
 * connection, fetch a CacheMethodSignature, declare the return type, add arguments in server
 * order, run the server call, cast the typed result and any by-reference arguments back, then
 * clear the signature and post-process the connection in a finally block. Instance members call
 * the open server object and check the connection first. Static members call the class by name,
 * and the tables filled once in the static constructor feed ValidateRuntimeMetaInfo.
 */
namespace DBMarktdaten.SD {
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Reflection.Emit;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

/// <summary>
/// Each instance stands for one server object. Connection, Init, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS, RunClassMethodS and the *Internal helpers are not declared in this
/// class, so they come from CachePersistent or its bases. Every member below relies on them.
/// </summary>
public class Gruppierung : CachePersistent {

/// <summary>
/// The server class name is used for every class-method call, for the type registration in the
/// static constructor, for OpenProxyObj, for the delete and exists helpers and for the metadata
/// lookup. Changing this one constant redirects all of those at once. The Extent call text spells
/// the name separately and would not follow.
/// </summary>
public const string ServerClassName = "DBMarktdaten.SD.Gruppierung";
/// <summary>
/// Its only use is as the first argument of Validate in ValidateRuntimeMetaInfo. Nothing in this
/// class computes or changes it, so it has to be kept in step with the server side by hand.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Maps each server method name to a number and is filled with 66 entries in the static
/// constructor, matching the capacity given here. Dictionary.Add throws on a duplicate key, so
/// listing a name twice would make the static constructor fail and leave the whole type unusable.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(66);
/// <summary>
/// Holds one entry, for the Extent query that the static Extent method's call text invokes. It is
/// handed to Validate next to the method table.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    /// <summary>
    /// One PropertyInfo per proxied property, 13 in all, added in the static constructor in the
    /// same order as the property declarations below. The capacity equals that count.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(13);

    /// <summary>
    /// Cache for GetAllPropertiesInfoColn. It stays null until the first call, which fills it with
    /// a copy of PropertyInfoColn, and it is then reused for the life of the process.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn = null;

    // Коды типов значений для сигнатуры метода
    static class CacheTypeCode {
      /// <summary>
      /// Codes passed to SetReturnType to say what kind of value the server hands back. Each member
      /// here pairs its code with a matching cast: Integer with CacheIntReturnValue, String with
      /// CacheStringReturnValue, Binary with CacheBinaryReturnValue, Boolean with
      /// CacheBooleanReturnValue and Status with CacheStatusReturnValue. Void is used by
      /// SysComposeOid and SetBezeichnung, which never read ReturnValue.
      /// </summary>
      public const int Void = -1;
      public const int Integer = 1;
      /// <summary>
      /// Array appears only in the Bezeichnung getter, where it is followed by String as a second
      /// code for the element kind. That call is read back through CacheObjReturnValue rather than
      /// a scalar return type.
      /// </summary>
      public const int Array = 2;
      public const int Binary = 3;
      public const int String = 4;
      public const int Status = 5;
      public const int Boolean = 9;
    }

/// <summary>
/// Runs once, before the type is first used. It registers the .NET type for ServerClassName with
/// CacheConnection, then fills the property, method and query tables. Nothing else in the class
/// writes to those tables afterwards, and ValidateRuntimeMetaInfo reads them.
/// </summary>
static Gruppierung() {
  // Registration comes first, so it has already happened even if one of the later Add calls throws
  // on a duplicate key.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Gruppierung));
  // Each PropertyInfo takes a property name followed by three numbers. The names are the same
  // strings that the accessors below pass to GetPropertyS and SetPropertyS. Renaming a property on
  // one side alone leaves the metadata and the accessors out of step.
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktSEA1", 0, 5, 12931));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktSEA2", 0, 5, 12931));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktSEA3", 0, 5, 12931));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktSEABranche", 0, 5, 12931));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktSEAStatus", 0, 5, 12931));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktLANRETIX1", 0, 5, 32420));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktLANRETIX2", 0, 5, 32420));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktLANRETIX3", 0, 5, 32420));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktALBEMEX", 0, 5, 50385));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", 1, 0, 30524));
// Keys are the server method names exactly as passed to RunMethodS and RunClassMethodS. The system
// methods keep their % prefix, for example %ComposeOid for SysComposeOid and %DeleteExtent for
// both SysDeleteExtent overloads.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
CheckSumMethodDict.Add("CodeIsValid", 4756);
CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
CheckSumMethodDict.Add("DeleteAllByTyp", 58825);
CheckSumMethodDict.Add("GetBezeichnung", 44251);
CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
CheckSumMethodDict.Add("GetIdByCodeOnMandant", 32747);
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
// IDKEYDelete, IDKEYExists and IDKEYOpen each get one entry even though several C# overloads call
// them. Overloads that differ only in trailing arguments share one server name.
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 50537);
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("MandantIdxDelete", 30101);
CheckSumMethodDict.Add("MandantIdxExists", 32598);
CheckSumMethodDict.Add("MandantIdxOpen", 17190);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ProduktSEA1GetObject", 44394);
CheckSumMethodDict.Add("ProduktSEA1GetObjectId", 4555);
CheckSumMethodDict.Add("ProduktSEA1IsValid", 30030);
CheckSumMethodDict.Add("ProduktSEA2GetObject", 44394);
CheckSumMethodDict.Add("ProduktSEA2GetObjectId", 4555);
CheckSumMethodDict.Add("ProduktSEA2IsValid", 30030);
CheckSumMethodDict.Add("ProduktSEA3GetObject", 44394);
CheckSumMethodDict.Add("ProduktSEA3GetObjectId", 4555);
CheckSumMethodDict.Add("ProduktSEA3IsValid", 30030);
CheckSumMethodDict.Add("ProduktSEABrancheGetObject", 44394);
CheckSumMethodDict.Add("ProduktSEABrancheGetObjectId", 4555);
CheckSumMethodDict.Add("ProduktSEABrancheIsValid", 30030);
CheckSumMethodDict.Add("ProduktSEAStatusGetObject", 44394);
CheckSumMethodDict.Add("ProduktSEAStatusGetObjectId", 4555);
CheckSumMethodDict.Add("ProduktSEAStatusIsValid", 30030);
CheckSumMethodDict.Add("ProduktLANRETIX1GetObject", 44394);
CheckSumMethodDict.Add("ProduktLANRETIX1GetObjectId", 4555);
CheckSumMethodDict.Add("ProduktLANRETIX1IsValid", 30030);
CheckSumMethodDict.Add("ProduktLANRETIX2GetObject", 44394);
CheckSumMethodDict.Add("ProduktLANRETIX2GetObjectId", 4555);
CheckSumMethodDict.Add("ProduktLANRETIX2IsValid", 30030);
CheckSumMethodDict.Add("ProduktLANRETIX3GetObject", 44394);
CheckSumMethodDict.Add("ProduktLANRETIX3GetObjectId", 4555);
CheckSumMethodDict.Add("ProduktLANRETIX3IsValid", 30030);
CheckSumMethodDict.Add("ProduktALBEMEXGetObject", 44394);
CheckSumMethodDict.Add("ProduktALBEMEXGetObjectId", 4555);
CheckSumMethodDict.Add("ProduktALBEMEXIsValid", 30030);
CheckSumMethodDict.Add("SetBezeichnung", 4889);
CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
CheckSumMethodDict.Add("TypIsValid", 4756);
CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
// The only query key. Its name matches the suffix of the call text built in Extent.
CheckSumQueryDict.Add("Extent", 17308);
}

/// <summary>
/// Does no work. Unlike the two constructors below, it never calls Init.
/// </summary>
public Gruppierung() {}

/// <summary>
/// Hands conn, ServerClassName and the extra args to Init. The instance members below lock and use
/// Connection, which this class never assigns itself, so a proxy meant for instance calls comes
/// from one of these constructors or from an Open, OpenId, IDKEYOpen or MandantIdxOpen call.
/// </summary>
public Gruppierung(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

/// <summary>
/// Same as the constructor above, but without the args array.
/// </summary>
public Gruppierung(CacheConnection conn) { Init(conn, ServerClassName); }

/// <summary>
/// Reads or writes the server property Bezeichnung as a CacheArrayOfStrings. The getter asks for
/// Array with String elements and casts the object return value. The setter sends the whole array
/// object through the connection-aware Add overload with no explicit type, so the collection
/// travels as one value.
/// </summary>
virtual public CacheArrayOfStrings Bezeichnung {
  get {
    // Locking Connection serialises this round trip with every other member and static method that
    // locks or monitors the same connection object, including the Open and OpenId methods.
    lock (Connection) {
      // Instance members check the connection before building the signature. The static wrappers
      // further down make no such check.
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // A fresh signature is fetched from the connection for each call and cleared in finally,
    // whether the call returns or throws.
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, CacheTypeCode.Array, CacheTypeCode.String);

    // GetPropertyS fills template.ReturnValue. The cast below expects a CacheObjReturnValue
    // because the return type was declared with the Array code.
    GetPropertyS("Bezeichnung", template);

        return (CacheArrayOfStrings)((CacheObjReturnValue)template.ReturnValue).Value;
    } finally {
      // Clear and PostProcessing run on every exit path, including an exception from the server
      // call. Both run while the lock is still held.
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    // The four-argument Add, given the connection and a null type, is the form used for
    // object-valued properties here. The false flag means the value is only sent in and is never
    // read back from Arguments.
    template.Add(value, Connection, (System.Type)null, false);

    SetPropertyS("Bezeichnung", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Integer server property surfaced as long?. The getter returns whatever CacheIntReturnValue.Value
/// holds. The setter adds the nullable as it is, so this class does no null check before sending.
/// </summary>
virtual public long? Code {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    // Integer pairs with the CacheIntReturnValue cast two lines down. Declaring a different code
    // here would make that cast throw InvalidCastException.
    template.SetReturnType(Connection, CacheTypeCode.Integer);

    GetPropertyS("Code", template);

        return ((CacheIntReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    // Scalar values use the two-argument Add overload, unlike the object-valued Bezeichnung and
    // relationship setters.
    template.Add(value, false);

    SetPropertyS("Code", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Mandant travels as a plain string in both directions. It is read through CacheStringReturnValue
/// and written with the same two-argument Add overload used for Code and Typ.
/// </summary>
virtual public string Mandant {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    GetPropertyS("Mandant", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.Add(value, false);

    SetPropertyS("Mandant", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Relationship property. The getter declares typeof(CacheRelationshipObject) instead of a type
/// code, so the result is an object value cast twice: first to CacheObjReturnValue, then to
/// CacheRelationshipObject.
/// </summary>
virtual public CacheRelationshipObject ProduktSEA1 {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, typeof(CacheRelationshipObject));

    GetPropertyS("ProduktSEA1", template);

        return (CacheRelationshipObject)((CacheObjReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    // The setter sends the relationship object with the connection-aware Add overload, as the
    // Bezeichnung setter does.
    template.Add(value, Connection, (System.Type)null, false);

    SetPropertyS("ProduktSEA1", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Same shape as ProduktSEA1. Only the property name string passed to GetPropertyS and SetPropertyS
/// differs, so a typo in that string is the one thing the compiler will not catch.
/// </summary>
virtual public CacheRelationshipObject ProduktSEA2 {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, typeof(CacheRelationshipObject));

    GetPropertyS("ProduktSEA2", template);

        return (CacheRelationshipObject)((CacheObjReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.Add(value, Connection, (System.Type)null, false);

    SetPropertyS("ProduktSEA2", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Same relationship pattern, under the server property name ProduktSEA3.
/// </summary>
virtual public CacheRelationshipObject ProduktSEA3 {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, typeof(CacheRelationshipObject));

    GetPropertyS("ProduktSEA3", template);

        return (CacheRelationshipObject)((CacheObjReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.Add(value, Connection, (System.Type)null, false);

    SetPropertyS("ProduktSEA3", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Same relationship pattern for ProduktSEABranche. It is read and written as a
/// CacheRelationshipObject like the numbered ProduktSEA properties.
/// </summary>
virtual public CacheRelationshipObject ProduktSEABranche {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, typeof(CacheRelationshipObject));

    GetPropertyS("ProduktSEABranche", template);

        return (CacheRelationshipObject)((CacheObjReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.Add(value, Connection, (System.Type)null, false);

    SetPropertyS("ProduktSEABranche", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Same relationship pattern for ProduktSEAStatus.
/// </summary>
virtual public CacheRelationshipObject ProduktSEAStatus {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, typeof(CacheRelationshipObject));

    GetPropertyS("ProduktSEAStatus", template);

        return (CacheRelationshipObject)((CacheObjReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.Add(value, Connection, (System.Type)null, false);

    SetPropertyS("ProduktSEAStatus", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// The ProduktLANRETIX1, 2 and 3 properties follow the relationship pattern of the ProduktSEA
/// group. Each has its own name string and its own GetObject, GetObjectId and IsValid wrappers
/// further down.
/// </summary>
virtual public CacheRelationshipObject ProduktLANRETIX1 {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, typeof(CacheRelationshipObject));

    GetPropertyS("ProduktLANRETIX1", template);

        return (CacheRelationshipObject)((CacheObjReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.Add(value, Connection, (System.Type)null, false);

    SetPropertyS("ProduktLANRETIX1", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Same relationship pattern, under the name ProduktLANRETIX2.
/// </summary>
virtual public CacheRelationshipObject ProduktLANRETIX2 {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, typeof(CacheRelationshipObject));

    GetPropertyS("ProduktLANRETIX2", template);

        return (CacheRelationshipObject)((CacheObjReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.Add(value, Connection, (System.Type)null, false);

    SetPropertyS("ProduktLANRETIX2", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Same relationship pattern, under the name ProduktLANRETIX3.
/// </summary>
virtual public CacheRelationshipObject ProduktLANRETIX3 {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, typeof(CacheRelationshipObject));

    GetPropertyS("ProduktLANRETIX3", template);

        return (CacheRelationshipObject)((CacheObjReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.Add(value, Connection, (System.Type)null, false);

    SetPropertyS("ProduktLANRETIX3", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Last relationship property. It is handled exactly like the others, under the name
/// ProduktALBEMEX.
/// </summary>
virtual public CacheRelationshipObject ProduktALBEMEX {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, typeof(CacheRelationshipObject));

    GetPropertyS("ProduktALBEMEX", template);

        return (CacheRelationshipObject)((CacheObjReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.Add(value, Connection, (System.Type)null, false);

    SetPropertyS("ProduktALBEMEX", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Integer property handled exactly like Code. DeleteAllByTyp and GetIdByCodeOnMandant take the
/// same long? kind of value for their Typ argument.
/// </summary>
virtual public long? Typ {
  get {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.SetReturnType(Connection, CacheTypeCode.Integer);

    GetPropertyS("Typ", template);

        return ((CacheIntReturnValue)template.ReturnValue).Value;
    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }

  set {
    lock (Connection) {
      AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature template = Connection.GetMtdSignature();
    try {
    template.Add(value, false);

    SetPropertyS("Typ", template);

    } finally {
      template.Clear();
      Connection.PostProcessing();
    }
    }
  }
}

/// <summary>
/// Calls the server class method %ComposeOid with id and declares Void. No ref argument or return
/// value reaches the caller, so the wrapper gives no sign of how the call went unless it throws.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Void);

    template.Add(id, false);

    RunClassMethodS(conn, ServerClassName, "%ComposeOid", template);

  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// deletecount and instancecount are added with true, so the server may change them, and they are
/// copied back from Arguments after the call. Add order sets the index: concurrency is 0,
/// deletecount is 1 and instancecount is 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(concurrency, false);
    template.Add(deletecount, true);
    template.Add(instancecount, true);

    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", template);

    // Copied back before the status is returned, so the caller sees the server's values through
    // the ref parameters as well as the CacheStatus. The casts expect string arguments because
    // strings were added.
    deletecount = ((CacheStringArgument)template.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)template.Arguments[2]).Value;
        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// pInitializeExtent is added after the two by-reference arguments, so their indices stay 1 and 2
/// and the copy-back matches the shorter overload. Inserting a new argument before them would shift
/// both indices.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(concurrency, false);
    template.Add(deletecount, true);
    template.Add(instancecount, true);
    template.Add(pInitializeExtent, false);

    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", template);

    deletecount = ((CacheStringArgument)template.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)template.Arguments[2]).Value;
        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Passes the class name in isclass to %IsA and returns the server's integer answer as long?, not
/// as bool?. A caller has to compare it with a number itself.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Integer);

    template.Add(isclass, false);

    RunClassMethodS(conn, ServerClassName, "%IsA", template);

        return ((CacheIntReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// The four SysSaveIndices overloads call %SaveIndices with zero to three arguments. Each adds only
/// the ones it takes, so arguments that are left out are simply not sent. This one sends none.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    RunClassMethodS(conn, ServerClassName, "%SaveIndices", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Sends pStartId alone, as the first and only argument.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(pStartId, false);

    RunClassMethodS(conn, ServerClassName, "%SaveIndices", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Sends pStartId and then pEndId. Their order must match the server method, since both are strings
/// and a swap would compile.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(pStartId, false);
    template.Add(pEndId, false);

    RunClassMethodS(conn, ServerClassName, "%SaveIndices", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// lockExtent is bool? and goes in third, after pStartId and pEndId. A null is still added as an
/// argument.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(pStartId, false);
    template.Add(pEndId, false);
    template.Add(lockExtent, false);

    RunClassMethodS(conn, ServerClassName, "%SaveIndices", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Runs the server class method of the same name on _argument1 and returns its string result. No
/// AssertIsConnected call is made, because the call names the class and not an object.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Instance call that returns the server result as a byte array through the Binary return code. It
/// is sent without arguments.
/// </summary>
virtual public byte[] BezeichnungGetObject() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    RunMethodS("BezeichnungGetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// The force overload adds its single argument before running the same server method. A null force
/// is still added as an argument.
/// </summary>
virtual public byte[] BezeichnungGetObject(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    template.Add(force, false);

    RunMethodS("BezeichnungGetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// String counterpart of BezeichnungGetObject, read through CacheStringReturnValue.
/// </summary>
virtual public string BezeichnungGetObjectId() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    RunMethodS("BezeichnungGetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// Same as above, with force added as the only argument.
/// </summary>
virtual public string BezeichnungGetObjectId(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    template.Add(force, false);

    RunMethodS("BezeichnungGetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// Hands _argument1 to the server check and returns the CacheStatus it produces. The caller decides
/// what to do with an error status.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Reverse of BezeichnungDisplayToLogical. It is a string in and a string out, using the same
/// class-method path.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Display text in, long? out, read through CacheIntReturnValue. CodeLogicalToDisplay below goes
/// the other way and takes a long?.
/// </summary>
public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Integer);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", template);

        return ((CacheIntReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Takes the value as a string even though Code itself is long?, and returns the server's
/// CacheStatus.
/// </summary>
public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "CodeIsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Turns a long? Code value into display text through the server class method.
/// </summary>
public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Sends MandantOid and then Typ, and returns bool? from CacheBooleanReturnValue. The whole result
/// is whatever the server method reports, with no count of what was removed.
/// </summary>
public static bool? DeleteAllByTyp(CacheConnection conn, string MandantOid, long? Typ) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Boolean);

    template.Add(MandantOid, false);
    template.Add(Typ, false);

    RunClassMethodS(conn, ServerClassName, "DeleteAllByTyp", template);

        return ((CacheBooleanReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Instance counterpart of GetBezeichnungClass. It runs on the open object, so it takes no myID,
/// only MandOid and Lang in that order.
/// </summary>
virtual public string GetBezeichnung(string MandOid, string Lang) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    template.Add(MandOid, false);
    template.Add(Lang, false);

    RunMethodS("GetBezeichnung", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// Static form that adds myID ahead of MandOid and Lang, so the text can be requested by id through
/// the class, without an open proxy.
/// </summary>
public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(myID, false);
    template.Add(MandOid, false);
    template.Add(Lang, false);

    RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Returns a string id. Arguments go in as MandantOid, Typ, Code. Typ and Code are both long?, so
/// swapping them would compile and silently ask the server the wrong question.
/// </summary>
public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, long? Typ, long? Code) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(MandantOid, false);
    template.Add(Typ, false);
    template.Add(Code, false);

    RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// This method and the seven Mandant getters after it share one shape: one MandantOid string in and
/// one string out. They differ only in the server method name passed to RunClassMethodS.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(MandantOid, false);

    RunClassMethodS(conn, ServerClassName, "GetMandEMail", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Same one-string-in, one-string-out shape, calling GetMandKurzname.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(MandantOid, false);

    RunClassMethodS(conn, ServerClassName, "GetMandKurzname", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Same shape, calling GetMandName.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(MandantOid, false);

    RunClassMethodS(conn, ServerClassName, "GetMandName", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Same shape, calling GetMandOrt.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(MandantOid, false);

    RunClassMethodS(conn, ServerClassName, "GetMandOrt", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Same shape, calling GetMandPlz. The result comes back as a string, not a number.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(MandantOid, false);

    RunClassMethodS(conn, ServerClassName, "GetMandPlz", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Same shape, calling GetMandStrasse.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(MandantOid, false);

    RunClassMethodS(conn, ServerClassName, "GetMandStrasse", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Same shape, calling GetMandTelefon. The next method is a separate server method,
/// GetMandTelefon2, not an overload.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(MandantOid, false);

    RunClassMethodS(conn, ServerClassName, "GetMandTelefon", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(MandantOid, false);

    RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Declares typeof(DBCore.Mandant) as the return type, so the object return value is cast to that
/// proxy class from the DBCore namespace instead of to Gruppierung.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, typeof(DBCore.Mandant));

    template.Add(MandantOid, false);

    RunClassMethodS(conn, ServerClassName, "GetMandant", template);

        return (DBCore.Mandant)((CacheObjReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Returns the server's integer result for MandantOid as long?, read through CacheIntReturnValue.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Integer);

    template.Add(MandantOid, false);

    RunClassMethodS(conn, ServerClassName, "GetMandantnr", template);

        return ((CacheIntReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Calls IDKEYDelete with K1 alone and returns its CacheStatus. The overload below adds concurrency
/// as a second argument.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(K1, false);

    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(K1, false);
    template.Add(concurrency, false);

    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Calls IDKEYExists with K1 and returns bool?. The overload below can also hand back an id.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Boolean);

    template.Add(K1, false);

    RunClassMethodS(conn, ServerClassName, "IDKEYExists", template);

        return ((CacheBooleanReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// id is added second and marked by reference, so after the call it is read back from Arguments[1].
/// The bool? result comes from the return value.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Boolean);

    template.Add(K1, false);
    template.Add(id, true);

    RunClassMethodS(conn, ServerClassName, "IDKEYExists", template);

    id = ((CacheStringArgument)template.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// typeof(Gruppierung) is given as the return type, so the object return value can be cast to this
/// class and returned as a ready proxy.
/// </summary>
public static Gruppierung IDKEYOpen(CacheConnection conn, string K1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, typeof(Gruppierung));

    template.Add(K1, false);

    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", template);

        return (Gruppierung)((CacheObjReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Adds concurrency after K1 and returns a proxy the same way.
/// </summary>
public static Gruppierung IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, typeof(Gruppierung));

    template.Add(K1, false);
    template.Add(concurrency, false);

    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", template);

        return (Gruppierung)((CacheObjReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// sc is added third through the connection-taking Add overload with true. It is then read back as
/// a CacheStatusArgument from Arguments[2], since K1 is 0 and concurrency is 1.
/// </summary>
public static Gruppierung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, typeof(Gruppierung));

    template.Add(K1, false);
    template.Add(concurrency, false);
    template.Add(sc, conn, true);

    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", template);

    sc = ((CacheStatusArgument)template.Arguments[2]).Value;
        return (Gruppierung)((CacheObjReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// String conversion through the server class method for Mandant. It has the same shape as the
/// Bezeichnung conversions.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Takes K1, K2 and K3 as long? in that order. These three positions come before any concurrency
/// argument in every MandantIdx overload.
/// </summary>
public static CacheStatus MandantIdxDelete(CacheConnection conn, long? K1, long? K2, long? K3) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(K1, false);
    template.Add(K2, false);
    template.Add(K3, false);

    RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Adds concurrency as the fourth argument, after K1 to K3.
/// </summary>
public static CacheStatus MandantIdxDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(K1, false);
    template.Add(K2, false);
    template.Add(K3, false);
    template.Add(concurrency, false);

    RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Calls MandantIdxExists with the three keys and returns bool?.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2, long? K3) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Boolean);

    template.Add(K1, false);
    template.Add(K2, false);
    template.Add(K3, false);

    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", template);

        return ((CacheBooleanReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// With K1, K2 and K3 at indices 0 to 2, the by-reference id lands at index 3. That is why
/// Arguments[3] is read here, whereas IDKEYExists reads Arguments[1].
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2, long? K3, ref string id) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Boolean);

    template.Add(K1, false);
    template.Add(K2, false);
    template.Add(K3, false);
    template.Add(id, true);

    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", template);

    id = ((CacheStringArgument)template.Arguments[3]).Value;
        return ((CacheBooleanReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Returns a Gruppierung proxy from the three keys, cast the same way as in IDKEYOpen.
/// </summary>
public static Gruppierung MandantIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, typeof(Gruppierung));

    template.Add(K1, false);
    template.Add(K2, false);
    template.Add(K3, false);

    RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", template);

        return (Gruppierung)((CacheObjReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Adds concurrency as the fourth argument before calling MandantIdxOpen.
/// </summary>
public static Gruppierung MandantIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, typeof(Gruppierung));

    template.Add(K1, false);
    template.Add(K2, false);
    template.Add(K3, false);
    template.Add(concurrency, false);

    RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", template);

        return (Gruppierung)((CacheObjReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// sc is the fifth argument, at index 4 after K1, K2, K3 and concurrency, and is copied back before
/// the proxy is returned.
/// </summary>
public static Gruppierung MandantIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency, ref CacheStatus sc) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, typeof(Gruppierung));

    template.Add(K1, false);
    template.Add(K2, false);
    template.Add(K3, false);
    template.Add(concurrency, false);
    template.Add(sc, conn, true);

    RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", template);

    sc = ((CacheStatusArgument)template.Arguments[4]).Value;
        return (Gruppierung)((CacheObjReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Validates a Mandant value given as a string and returns the server's CacheStatus.
/// </summary>
public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "MandantIsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Reverse of MandantDisplayToLogical, also string to string.
/// </summary>
public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Each relationship property has two GetObject overloads and two GetObjectId overloads, all
/// instance calls, plus one static IsValid. The block for ProduktSEA1 starts here, and the blocks
/// that follow repeat it with another name.
/// </summary>
virtual public byte[] ProduktSEA1GetObject() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    RunMethodS("ProduktSEA1GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// Same call with force added. The result is still read through CacheBinaryReturnValue.
/// </summary>
virtual public byte[] ProduktSEA1GetObject(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    template.Add(force, false);

    RunMethodS("ProduktSEA1GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// Returns the result as a string rather than bytes.
/// </summary>
virtual public string ProduktSEA1GetObjectId() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    RunMethodS("ProduktSEA1GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// Adds force, then returns the string result.
/// </summary>
virtual public string ProduktSEA1GetObjectId(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    template.Add(force, false);

    RunMethodS("ProduktSEA1GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// The relationship IsValid methods name their parameter value and take a string. They return the
/// server's CacheStatus without changing it.
/// </summary>
public static CacheStatus ProduktSEA1IsValid(CacheConnection conn, string value) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(value, false);

    RunClassMethodS(conn, ServerClassName, "ProduktSEA1IsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// GetObject for ProduktSEA2, no arguments, Binary result.
/// </summary>
virtual public byte[] ProduktSEA2GetObject() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    RunMethodS("ProduktSEA2GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// GetObject for ProduktSEA2 with force.
/// </summary>
virtual public byte[] ProduktSEA2GetObject(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    template.Add(force, false);

    RunMethodS("ProduktSEA2GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// GetObjectId for ProduktSEA2, string result.
/// </summary>
virtual public string ProduktSEA2GetObjectId() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    RunMethodS("ProduktSEA2GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// GetObjectId for ProduktSEA2 with force.
/// </summary>
virtual public string ProduktSEA2GetObjectId(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    template.Add(force, false);

    RunMethodS("ProduktSEA2GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// IsValid for ProduktSEA2, static, string value in and CacheStatus out.
/// </summary>
public static CacheStatus ProduktSEA2IsValid(CacheConnection conn, string value) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(value, false);

    RunClassMethodS(conn, ServerClassName, "ProduktSEA2IsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// GetObject for ProduktSEA3. The Binary return code pairs with the CacheBinaryReturnValue cast.
/// </summary>
virtual public byte[] ProduktSEA3GetObject() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    RunMethodS("ProduktSEA3GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktSEA3 GetObject with force.
/// </summary>
virtual public byte[] ProduktSEA3GetObject(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    template.Add(force, false);

    RunMethodS("ProduktSEA3GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktSEA3 GetObjectId without arguments.
/// </summary>
virtual public string ProduktSEA3GetObjectId() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    RunMethodS("ProduktSEA3GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktSEA3 GetObjectId with force.
/// </summary>
virtual public string ProduktSEA3GetObjectId(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    template.Add(force, false);

    RunMethodS("ProduktSEA3GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// IsValid for ProduktSEA3, run against the class, so no object needs to be open.
/// </summary>
public static CacheStatus ProduktSEA3IsValid(CacheConnection conn, string value) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(value, false);

    RunClassMethodS(conn, ServerClassName, "ProduktSEA3IsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// GetObject for ProduktSEABranche. It is an instance call, so AssertIsConnected runs first.
/// </summary>
virtual public byte[] ProduktSEABrancheGetObject() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    RunMethodS("ProduktSEABrancheGetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktSEABranche GetObject with force.
/// </summary>
virtual public byte[] ProduktSEABrancheGetObject(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    template.Add(force, false);

    RunMethodS("ProduktSEABrancheGetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktSEABranche GetObjectId, string result.
/// </summary>
virtual public string ProduktSEABrancheGetObjectId() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    RunMethodS("ProduktSEABrancheGetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktSEABranche GetObjectId with force.
/// </summary>
virtual public string ProduktSEABrancheGetObjectId(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    template.Add(force, false);

    RunMethodS("ProduktSEABrancheGetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// IsValid for ProduktSEABranche.
/// </summary>
public static CacheStatus ProduktSEABrancheIsValid(CacheConnection conn, string value) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(value, false);

    RunClassMethodS(conn, ServerClassName, "ProduktSEABrancheIsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// GetObject for ProduktSEAStatus.
/// </summary>
virtual public byte[] ProduktSEAStatusGetObject() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    RunMethodS("ProduktSEAStatusGetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktSEAStatus GetObject with force.
/// </summary>
virtual public byte[] ProduktSEAStatusGetObject(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    template.Add(force, false);

    RunMethodS("ProduktSEAStatusGetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktSEAStatus GetObjectId.
/// </summary>
virtual public string ProduktSEAStatusGetObjectId() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    RunMethodS("ProduktSEAStatusGetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktSEAStatus GetObjectId with force.
/// </summary>
virtual public string ProduktSEAStatusGetObjectId(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    template.Add(force, false);

    RunMethodS("ProduktSEAStatusGetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// IsValid for ProduktSEAStatus.
/// </summary>
public static CacheStatus ProduktSEAStatusIsValid(CacheConnection conn, string value) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(value, false);

    RunClassMethodS(conn, ServerClassName, "ProduktSEAStatusIsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// GetObject for ProduktLANRETIX1. The three ProduktLANRETIX blocks differ only in the server
/// method names.
/// </summary>
virtual public byte[] ProduktLANRETIX1GetObject() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    RunMethodS("ProduktLANRETIX1GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktLANRETIX1 GetObject with force.
/// </summary>
virtual public byte[] ProduktLANRETIX1GetObject(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    template.Add(force, false);

    RunMethodS("ProduktLANRETIX1GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktLANRETIX1 GetObjectId.
/// </summary>
virtual public string ProduktLANRETIX1GetObjectId() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    RunMethodS("ProduktLANRETIX1GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktLANRETIX1 GetObjectId with force.
/// </summary>
virtual public string ProduktLANRETIX1GetObjectId(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    template.Add(force, false);

    RunMethodS("ProduktLANRETIX1GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// IsValid for ProduktLANRETIX1.
/// </summary>
public static CacheStatus ProduktLANRETIX1IsValid(CacheConnection conn, string value) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(value, false);

    RunClassMethodS(conn, ServerClassName, "ProduktLANRETIX1IsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// GetObject for ProduktLANRETIX2.
/// </summary>
virtual public byte[] ProduktLANRETIX2GetObject() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    RunMethodS("ProduktLANRETIX2GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktLANRETIX2 GetObject with force.
/// </summary>
virtual public byte[] ProduktLANRETIX2GetObject(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    template.Add(force, false);

    RunMethodS("ProduktLANRETIX2GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktLANRETIX2 GetObjectId.
/// </summary>
virtual public string ProduktLANRETIX2GetObjectId() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    RunMethodS("ProduktLANRETIX2GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktLANRETIX2 GetObjectId with force.
/// </summary>
virtual public string ProduktLANRETIX2GetObjectId(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    template.Add(force, false);

    RunMethodS("ProduktLANRETIX2GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// IsValid for ProduktLANRETIX2.
/// </summary>
public static CacheStatus ProduktLANRETIX2IsValid(CacheConnection conn, string value) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(value, false);

    RunClassMethodS(conn, ServerClassName, "ProduktLANRETIX2IsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// GetObject for ProduktLANRETIX3.
/// </summary>
virtual public byte[] ProduktLANRETIX3GetObject() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    RunMethodS("ProduktLANRETIX3GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktLANRETIX3 GetObject with force.
/// </summary>
virtual public byte[] ProduktLANRETIX3GetObject(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    template.Add(force, false);

    RunMethodS("ProduktLANRETIX3GetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktLANRETIX3 GetObjectId.
/// </summary>
virtual public string ProduktLANRETIX3GetObjectId() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    RunMethodS("ProduktLANRETIX3GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktLANRETIX3 GetObjectId with force.
/// </summary>
virtual public string ProduktLANRETIX3GetObjectId(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    template.Add(force, false);

    RunMethodS("ProduktLANRETIX3GetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// IsValid for ProduktLANRETIX3.
/// </summary>
public static CacheStatus ProduktLANRETIX3IsValid(CacheConnection conn, string value) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(value, false);

    RunClassMethodS(conn, ServerClassName, "ProduktLANRETIX3IsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// GetObject for ProduktALBEMEX, the last relationship block.
/// </summary>
virtual public byte[] ProduktALBEMEXGetObject() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    RunMethodS("ProduktALBEMEXGetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktALBEMEX GetObject with force.
/// </summary>
virtual public byte[] ProduktALBEMEXGetObject(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Binary);

    template.Add(force, false);

    RunMethodS("ProduktALBEMEXGetObject", template);

        return ((CacheBinaryReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktALBEMEX GetObjectId.
/// </summary>
virtual public string ProduktALBEMEXGetObjectId() {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    RunMethodS("ProduktALBEMEXGetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// ProduktALBEMEX GetObjectId with force.
/// </summary>
virtual public string ProduktALBEMEXGetObjectId(long? force) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.String);

    template.Add(force, false);

    RunMethodS("ProduktALBEMEXGetObjectId", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// IsValid for ProduktALBEMEX.
/// </summary>
public static CacheStatus ProduktALBEMEXIsValid(CacheConnection conn, string value) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(value, false);

    RunClassMethodS(conn, ServerClassName, "ProduktALBEMEXIsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Instance call with a Void return. MandOid, Lang and Value go in that order and none is read
/// back, so the caller gets neither a result nor a status from this wrapper. Compare
/// GetBezeichnung, which takes the first two of these arguments.
/// </summary>
virtual public void SetBezeichnung(string MandOid, string Lang, string Value) {
  lock (Connection) {
    AssertIsConnected();
  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = Connection.GetMtdSignature();
  try {
    template.SetReturnType(Connection, CacheTypeCode.Void);

    template.Add(MandOid, false);
    template.Add(Lang, false);
    template.Add(Value, false);

    RunMethodS("SetBezeichnung", template);

  } finally {
    template.Clear();
    Connection.PostProcessing();
  }
}
}

/// <summary>
/// Display text in, long? out, for Typ. It mirrors CodeDisplayToLogical.
/// </summary>
public static long? TypDisplayToLogical(CacheConnection conn, string _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Integer);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", template);

        return ((CacheIntReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Checks a Typ value given as a string and returns the server's CacheStatus.
/// </summary>
public static CacheStatus TypIsValid(CacheConnection conn, string _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.Status);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "TypIsValid", template);

        return ((CacheStatusReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Turns a long? Typ value into display text.
/// </summary>
public static string TypLogicalToDisplay(CacheConnection conn, long? _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  CacheMethodSignature template = conn.GetMtdSignature();
  try {
    template.SetReturnType(conn, CacheTypeCode.String);

    template.Add(_argument1, false);

    RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", template);

        return ((CacheStringReturnValue)template.ReturnValue).Value;
  } finally {
    template.Clear();
    conn.PostProcessing();
  }
}
}


/// <summary>
/// Unlike every other member, it takes no lock and runs nothing. It only builds a CacheCommand on
/// conn carrying the call text for the Extent query and leaves execution to the caller.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
  // The call text spells the package with underscores, DBMarktdaten_SD, and joins class and query
  // as Gruppierung_Extent. It is not built from ServerClassName, so renaming the server class
  // means changing this string by hand.
  CacheCommand template = new CacheCommand("{ call DBMarktdaten_SD.Gruppierung_Extent}", conn);
  return template;
}

// Открывает серверный объект
public static Gruppierung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
  // Uses Monitor.Enter and Monitor.Exit on conn directly. This is the same monitor a lock
  // statement on conn takes, so opening is serialised with every other call here. This overload
  // passes concurrency to OpenProxyObj and returns the server status through status.
  try {
    System.Threading.Monitor.Enter(conn);

    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Gruppierung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Gruppierung), out status);
  } finally {
    // PostProcessing runs before the monitor is released, the same order as in the lock-based
    // members.
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

// Открывает серверный объект
public static Gruppierung Open(CacheConnection conn, byte[] id, out CacheStatus status) {
  // Opens by byte[] id without concurrency, still returning the status.
  try {
    System.Threading.Monitor.Enter(conn);

    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Gruppierung) conn.OpenProxyObj(ServerClassName, id, typeof(Gruppierung), out status);
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

// Открывает серверный объект
public static Gruppierung Open(CacheConnection conn, byte[] id) {
  // Shortest byte[] overload: it has neither concurrency nor a status out parameter.
  try {
    System.Threading.Monitor.Enter(conn);

    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Gruppierung) conn.OpenProxyObj(ServerClassName, id, typeof(Gruppierung));
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

// Открывает серверный объект
public static Gruppierung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
  // Adds a timeout after concurrency. Both are ints here, unlike the long? concurrency in the
  // IDKEYOpen wrappers.
  try {
    System.Threading.Monitor.Enter(conn);

    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Gruppierung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gruppierung), out status);
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

// Открывает серверный объект по идентификатору
public static Gruppierung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
  // The same four shapes as Open, but the id is a string. Each OpenId overload mirrors the Open
  // overload with the same extra arguments.
  try {
    System.Threading.Monitor.Enter(conn);

    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Gruppierung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Gruppierung), out status);
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

// Открывает серверный объект по идентификатору
public static Gruppierung OpenId(CacheConnection conn, string id, out CacheStatus status) {
  // String id, status out, no concurrency.
  try {
    System.Threading.Monitor.Enter(conn);

    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Gruppierung) conn.OpenProxyObj(ServerClassName, id, typeof(Gruppierung), out status);
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

// Открывает серверный объект по идентификатору
public static Gruppierung OpenId(CacheConnection conn, string id) {
  // String id only, with no status out parameter.
  try {
    System.Threading.Monitor.Enter(conn);

    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Gruppierung) conn.OpenProxyObj(ServerClassName, id, typeof(Gruppierung));
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

// Открывает серверный объект по идентификатору
public static Gruppierung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
  // String id with concurrency, timeout and status.
  try {
    System.Threading.Monitor.Enter(conn);

    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (Gruppierung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gruppierung), out status);
  } finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
  }
}

// Проверяет наличие экземпляра серверного класса по идентификатору
public static bool? ExistsId(CacheConnection conn, string id) {
  // Delegates to the base helper with ServerClassName and a string id. Unlike IDKEYExists, it
  // takes no key argument and has no by-reference id.
  return ExistsIdInternal(conn, ServerClassName, id);
}

// Уничтожает серверный объект по идентификатору
public static CacheStatus DeleteId(CacheConnection conn, string id) {
  // Delegates to the base helper with ServerClassName and returns its CacheStatus.
  return DeleteIdInternal(conn, ServerClassName, id);
}

// Уничтожает все серверные объекты класса
public static CacheStatus KillExtent(CacheConnection conn) {
  // Passes only the class name. Unlike SysDeleteExtent, it offers no concurrency argument and no
  // counts back.
  return KillExtentInternal(conn, ServerClassName);
}

// Заполняет список ServerClassName данными иерархии наследования класса(типа)
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
  // Adds only this class's name, with no parent class names. Each call grows the list by one
  // entry, and duplicates are not filtered.
  list.Add(ServerClassName);
}
// Заполняет список ServerClassName данными иерархии наследования класса(типа)
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
  // Instance override that lets a caller holding the base type reach the static method above.
  AddToRuntimeMetaInfoClassList(list);
}

// Проверяет соответствие описанию серверного класса
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
   // Fetches the runtime class definition for ServerClassName and hands Validate the checksum, the
   // property list, both checksum tables and the full property list from GetAllPropertiesInfoColn.
   GenRuntimeClassDef genm = conn.GetGenRuntimeClassDef(ServerClassName);
   if (genm.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
   }
}
// Проверяет соответствие описанию серверного класса
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
  // Instance override that routes to the static ValidateRuntimeMetaInfo with the given connection.
  ValidateRuntimeMetaInfo(conn);
}

    // Получение метаданных класса с учетом списка наследуемых класов
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      // The first call builds the list, and later calls return that same list object, so any
      // change a caller makes to it persists for every later caller.
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      // A copy, not the same reference, so edits to the returned list never reach
      // PropertyInfoColn. It holds the same 13 entries in the same order.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

// Возвращает полное имя класса на сервере
    public override string ClassServerName() {
      // Returns the same constant used for every server call in this class.
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl() {
      // A constant answer. Nothing in this class reads it.
      return true;
    }
}
}
