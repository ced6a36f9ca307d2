/*
 * Client-side proxy for the server class named in ServerClassName. Each property accessor and
 * method packs its arguments into a CacheMethodSignature taken from the connection, then runs the
 * server property access, instance method or class method of the same name, and unpacks the typed
 * value from the reply. Every call holds a lock on the connection for the whole round trip. A
 * finally block always clears the signature and calls PostProcessing, so the shared signature is
 * reusable even when the server call throws. The static constructor registers this type and fills
 * the property, method and query tables that ValidateRuntimeMetaInfo hands to the server-side
 * class definition. Instance members act on an object bound through Init or one of the Open,
 * OpenId or IDKEYOpen factories, while static members take the connection as an explicit argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace BRILEREN.SD {
/// <summary>
/// Derives from CachePersistent, which provides Init, Connection, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
/// helpers used below.
/// </summary>
public class Funktion: CachePersistent {
/// <summary>
/// This is the class name sent to the server by every member: it goes to Init, RunClassMethodS,
/// OpenProxyObj, the registration call and validation. A name that differs from the server class in
/// any character makes every call address a different or missing class.
/// </summary>
public const string ServerClassName = "BRILEREN.SD.Funktion";
/// <summary>
/// Handed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo. The comparison
/// happens on the validation side, and nothing in this class computes or checks the value itself.
/// </summary>
public const long ClassCheckSum=20841L;
/// <summary>
/// Maps each server method name to its checksum and is filled only by the static constructor; the
/// capacity of 63 equals the number of entries added there. Dictionary.Add throws on a duplicate
/// key, so a repeated name would fail the type initializer and make every later use of Funktion
/// throw TypeInitializationException.
/// </summary>
static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string, int>(63);
/// <summary>
/// Holds only the Extent query, which matches the Extent method near the end that builds a command
/// for the same query.
/// </summary>
static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// One entry per proxied property, 13 in all, and the capacity matches. GetAllPropertiesInfoColn
/// copies this list, so entries must be added here before that first call, and the static
/// constructor guarantees that order.
/// </summary>
static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(13);
/// <summary>
/// Runs once, before the first instance is created or any static member is accessed, so the
/// registration and the tables below are always complete before any server call leaves this class.
/// </summary>
static Funktion() {
// Pairs ServerClassName with typeof(Funktion) on CacheConnection at type level rather than per
// connection, before any instance exists.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Funktion));
// Each entry gives a property name, its ClientTypeId and two numbers that are passed on unchanged
// for validation. Names here must match the literal names given to GetPropertyS and SetPropertyS
// in the accessors, or validation and access refer to different properties.
PropertyInfoColn.Add(new PropertyInfo("AktMandant", ClientTypeId.tString, 0, 1518));
// Listed as tObject, while the Bezeichnung accessor itself asks for an array of strings through
// tArrayOfDT with element type tString.
PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tObject, 2, 54996));
// The seven relationship-valued properties from here through TaetVerantwortung share the same
// ClientTypeId and leading number and differ in the last number. Their accessors all return
// CacheRelationshipObject.
PropertyInfoColn.Add(new PropertyInfo("HilfsmittelAusgestellt", ClientTypeId.tObject, 5, 21325));
PropertyInfoColn.Add(new PropertyInfo("HilfsmittelFreigabe", ClientTypeId.tObject, 5, 21325));
PropertyInfoColn.Add(new PropertyInfo("HilfsmittelVerwaltung", ClientTypeId.tObject, 5, 21325));
PropertyInfoColn.Add(new PropertyInfo("Kurzbezeichnung", ClientTypeId.tString, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo("MatrixEntry", ClientTypeId.tObject, 5, 8611));
// Nummer is the only integer property. Its tInt type matches the long? accessor and the tInt
// return types of NummerDisplayToLogical and GetNextFreeNumber.
PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo("ProzessZiel", ClientTypeId.tObject, 5, 13907));
PropertyInfoColn.Add(new PropertyInfo("TaetEntscheid", ClientTypeId.tObject, 5, 33021));
PropertyInfoColn.Add(new PropertyInfo("TaetInformieren", ClientTypeId.tObject, 5, 33021));
PropertyInfoColn.Add(new PropertyInfo("TaetMitwirken", ClientTypeId.tObject, 5, 33021));
PropertyInfoColn.Add(new PropertyInfo("TaetVerantwortung", ClientTypeId.tObject, 5, 33021));
// Method names beginning with % are written exactly as RunClassMethodS sends them, for example
// "%DeleteExtent" in SysDeleteExtent. The Sys prefix exists only on the C# side.
CheckSumMethodDict.Add("%ComposeOid",25785);
CheckSumMethodDict.Add("%DeleteExtent",56782);
CheckSumMethodDict.Add("%IsA",40977);
CheckSumMethodDict.Add("%SaveIndices",30436);
// Property-derived methods follow fixed suffix groups: DisplayToLogical, LogicalToDisplay and
// IsValid for data properties, and GetObject, GetObjectId and IsValid for relationship properties.
// Each group has a static or instance wrapper below.
CheckSumMethodDict.Add("AktMandantDisplayToLogical",59650);
CheckSumMethodDict.Add("AktMandantIdxExists",10116);
CheckSumMethodDict.Add("AktMandantIsValid",4756);
CheckSumMethodDict.Add("AktMandantLogicalToDisplay",59650);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
CheckSumMethodDict.Add("BezeichnungGetObject",44394);
CheckSumMethodDict.Add("BezeichnungGetObjectId",4555);
CheckSumMethodDict.Add("BezeichnungIsValid",4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
// GetBezeichnung and SetBezeichnung are instance methods, while GetBezeichnungClass and the
// GetMand family run as class methods. The dictionary does not record this difference; the
// wrappers below do.
CheckSumMethodDict.Add("GetBezeichnung",44251);
CheckSumMethodDict.Add("GetBezeichnungClass",20439);
CheckSumMethodDict.Add("GetMandEMail",6441);
CheckSumMethodDict.Add("GetMandKurzname",6441);
CheckSumMethodDict.Add("GetMandName",6441);
CheckSumMethodDict.Add("GetMandOrt",6441);
CheckSumMethodDict.Add("GetMandPlz",6441);
CheckSumMethodDict.Add("GetMandStrasse",6441);
CheckSumMethodDict.Add("GetMandTelefon",6441);
CheckSumMethodDict.Add("GetMandTelefon2",6441);
CheckSumMethodDict.Add("GetMandant",58859);
CheckSumMethodDict.Add("GetMandantnr",40977);
CheckSumMethodDict.Add("GetNextFreeNumber",54433);
CheckSumMethodDict.Add("HilfsmittelAusgestelltGetObject",44394);
CheckSumMethodDict.Add("HilfsmittelAusgestelltGetObjectId",4555);
CheckSumMethodDict.Add("HilfsmittelAusgestelltIsValid",30030);
CheckSumMethodDict.Add("HilfsmittelFreigabeGetObject",44394);
CheckSumMethodDict.Add("HilfsmittelFreigabeGetObjectId",4555);
CheckSumMethodDict.Add("HilfsmittelFreigabeIsValid",30030);
CheckSumMethodDict.Add("HilfsmittelVerwaltungGetObject",44394);
CheckSumMethodDict.Add("HilfsmittelVerwaltungGetObjectId",4555);
CheckSumMethodDict.Add("HilfsmittelVerwaltungIsValid",30030);
// The IDKEY entries cover the delete, exists and open wrappers keyed by a single K1 string.
CheckSumMethodDict.Add("IDKEYDelete",46328);
CheckSumMethodDict.Add("IDKEYExists",13237);
CheckSumMethodDict.Add("IDKEYOpen",407);
CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical",59650);
CheckSumMethodDict.Add("KurzbezeichnungIsValid",4756);
CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay",59650);
CheckSumMethodDict.Add("MatrixEntryGetObject",44394);
CheckSumMethodDict.Add("MatrixEntryGetObjectId",4555);
CheckSumMethodDict.Add("MatrixEntryIsValid",30030);
CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
CheckSumMethodDict.Add("NummerIsValid",4756);
CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
CheckSumMethodDict.Add("ProzessZielGetObject",44394);
CheckSumMethodDict.Add("ProzessZielGetObjectId",4555);
CheckSumMethodDict.Add("ProzessZielIsValid",30030);
CheckSumMethodDict.Add("SetBezeichnung",4889);
CheckSumMethodDict.Add("TaetEntscheidGetObject",44394);
CheckSumMethodDict.Add("TaetEntscheidGetObjectId",4555);
CheckSumMethodDict.Add("TaetEntscheidIsValid",30030);
CheckSumMethodDict.Add("TaetInformierenGetObject",44394);
CheckSumMethodDict.Add("TaetInformierenGetObjectId",4555);
CheckSumMethodDict.Add("TaetInformierenIsValid",30030);
CheckSumMethodDict.Add("TaetMitwirkenGetObject",44394);
CheckSumMethodDict.Add("TaetMitwirkenGetObjectId",4555);
CheckSumMethodDict.Add("TaetMitwirkenIsValid",30030);
CheckSumMethodDict.Add("TaetVerantwortungGetObject",44394);
CheckSumMethodDict.Add("TaetVerantwortungGetObjectId",4555);
CheckSumMethodDict.Add("TaetVerantwortungIsValid",30030);
// This is the only query entry, so the capacity of 1 given on the dictionary is exact.
CheckSumQueryDict.Add("Extent",46136);
} // End Static Initializer

/// <summary>
/// Calls no Init, unlike the two constructors below, so constructing this way sends nothing to the
/// server.
/// </summary>
public Funktion() { }

/// <summary>
/// Forwards args to Init in the given order after ServerClassName. A call with no extra arguments
/// passes an empty params array, not null.
/// </summary>
public Funktion(CacheConnection conn, params object[] args) {
   Init(conn, ServerClassName, args);
}

/// <summary>
/// Same as the constructor above but without the extra argument array. Both overloads bind the
/// proxy to conn through Init.
/// </summary>
public Funktion(CacheConnection conn) {
   Init(conn, ServerClassName);
}

/// <summary>
/// String property read and written on the server on every access, never cached locally, so two
/// reads in a row can differ if the server object changes between them.
/// </summary>
public virtual string AktMandant {
  get {
    // The lock object is the connection itself, the same object the static members lock as conn.
    // Instance and static calls on one connection therefore exclude each other, and the shared
    // method signature is never filled by two threads at once.
    lock (Connection) {
	 // Checked before any signature is taken, so an unbound or disconnected proxy fails here
	 // without touching the connection's shared state.
	 AssertIsConnected();
	 // Set again on every call inside the lock, because the connection is shared and any other
	 // caller can set this public property between calls.
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 // The signature belongs to the connection and is reused across calls, which is why every path
	 // ends in Clear inside the finally block.
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   // The return type must be set before the server call so the reply is decoded as a string.
	   // The cast to CacheStringReturnValue two lines down depends on this choice.
	   proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	   // The property name string is what the server resolves. Renaming the C# property leaves
	   // this literal, and the server property, unchanged.
	   GetPropertyS("AktMandant", proxy_cms);
	   // The return expression is evaluated before the finally block runs, so the value is read
	   // out of the signature before Clear empties it.
	   return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   // Runs on success and on exception alike. Skipping it would leave arguments or a return
	   // type behind in the connection's signature for the next call.
	   proxy_cms.Clear();
	   // Called after Clear on every exit path, matching the order used in every other member of
	   // this class.
	   Connection.PostProcessing();
	 }
    }
  }
  // The setter sends the value as the single argument of a property write and sets no return type,
  // because nothing is read back.
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   // The false flag marks an input-only argument. The by-reference members further down pass
	   // true and read the argument back out of Arguments after the call.
	   proxy_cms.Add(value, false);
	   SetPropertyS("AktMandant", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Multi-valued property surfaced as CacheArrayOfStrings. Reading it returns the collection object
/// from the reply rather than a plain .NET array.
/// </summary>
public virtual CacheArrayOfStrings Bezeichnung {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   // Declares an array-of-datatype return with string elements, which makes the reply a
	   // CacheObjReturnValue that carries a CacheArrayOfStrings.
	   proxy_cms.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
	   GetPropertyS("Bezeichnung", proxy_cms);
	   // Two casts are needed: first to the object-return wrapper, then its Value to the concrete
	   // array type. A reply of another shape throws InvalidCastException here.
	   return (CacheArrayOfStrings)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   // Object-valued arguments go through the ICacheObject overload of Add together with the
	   // connection. The cast is a reference conversion, so a null value stays null.
	   proxy_cms.Add((ICacheObject)value, Connection, null, false);
	   SetPropertyS("Bezeichnung", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Relationship property. The getter yields a CacheRelationshipObject, and the setter replaces the
/// relationship object sent to the server.
/// </summary>
public virtual CacheRelationshipObject HilfsmittelAusgestellt {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   // For object returns the expected .NET type is given with typeof, unlike the ClientTypeId
	   // used for strings and integers.
	   proxy_cms.SetReturnType(Connection, typeof(CacheRelationshipObject));
	   GetPropertyS("HilfsmittelAusgestellt", proxy_cms);
	   // The cast chain mirrors Bezeichnung: the object-return wrapper first, then the
	   // relationship type.
	   return (CacheRelationshipObject)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   // Uses the same ICacheObject path as Bezeichnung. Only the property name literal differs
	   // among the relationship setters.
	   proxy_cms.Add((ICacheObject)value, Connection, null, false);
	   SetPropertyS("HilfsmittelAusgestellt", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Same get and set pattern as HilfsmittelAusgestellt, differing only in the property name sent to
/// the server.
/// </summary>
public virtual CacheRelationshipObject HilfsmittelFreigabe {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.SetReturnType(Connection, typeof(CacheRelationshipObject));
	   GetPropertyS("HilfsmittelFreigabe", proxy_cms);
	   return (CacheRelationshipObject)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.Add((ICacheObject)value, Connection, null, false);
	   SetPropertyS("HilfsmittelFreigabe", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Same pattern again, addressed to the server property HilfsmittelVerwaltung.
/// </summary>
public virtual CacheRelationshipObject HilfsmittelVerwaltung {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.SetReturnType(Connection, typeof(CacheRelationshipObject));
	   GetPropertyS("HilfsmittelVerwaltung", proxy_cms);
	   return (CacheRelationshipObject)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.Add((ICacheObject)value, Connection, null, false);
	   SetPropertyS("HilfsmittelVerwaltung", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Plain string property built exactly like AktMandant. Its converters and validator are
/// KurzbezeichnungDisplayToLogical, KurzbezeichnungLogicalToDisplay and KurzbezeichnungIsValid.
/// </summary>
public virtual string Kurzbezeichnung {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	   GetPropertyS("Kurzbezeichnung", proxy_cms);
	   return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.Add(value, false);
	   SetPropertyS("Kurzbezeichnung", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Relationship property with its own GetObject, GetObjectId and IsValid wrappers further down.
/// </summary>
public virtual CacheRelationshipObject MatrixEntry {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.SetReturnType(Connection, typeof(CacheRelationshipObject));
	   GetPropertyS("MatrixEntry", proxy_cms);
	   return (CacheRelationshipObject)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.Add((ICacheObject)value, Connection, null, false);
	   SetPropertyS("MatrixEntry", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Integer property exposed as long? and decoded through tInt into a CacheIntReturnValue.
/// </summary>
public virtual long? Nummer {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.SetReturnType(Connection, ClientTypeId.tInt);
	   GetPropertyS("Nummer", proxy_cms);
	   // The Value is returned through the long? result type declared on the property, so callers
	   // must handle HasValue.
	   return ((CacheIntReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   // The long? value goes to the same Add(value, false) overload the string setters use, with
	   // the nullable type chosen by overload resolution.
	   proxy_cms.Add(value, false);
	   SetPropertyS("Nummer", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Relationship property following the HilfsmittelAusgestellt pattern, with the ProzessZiel
/// wrappers further down.
/// </summary>
public virtual CacheRelationshipObject ProzessZiel {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.SetReturnType(Connection, typeof(CacheRelationshipObject));
	   GetPropertyS("ProzessZiel", proxy_cms);
	   return (CacheRelationshipObject)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.Add((ICacheObject)value, Connection, null, false);
	   SetPropertyS("ProzessZiel", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// The four Taet relationship properties from here on share one ClientTypeId and number pair in the
/// static tables and are accessed identically; only the name literal differs.
/// </summary>
public virtual CacheRelationshipObject TaetEntscheid {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.SetReturnType(Connection, typeof(CacheRelationshipObject));
	   GetPropertyS("TaetEntscheid", proxy_cms);
	   return (CacheRelationshipObject)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.Add((ICacheObject)value, Connection, null, false);
	   SetPropertyS("TaetEntscheid", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Same pattern as TaetEntscheid, addressed to the server property TaetInformieren.
/// </summary>
public virtual CacheRelationshipObject TaetInformieren {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.SetReturnType(Connection, typeof(CacheRelationshipObject));
	   GetPropertyS("TaetInformieren", proxy_cms);
	   return (CacheRelationshipObject)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.Add((ICacheObject)value, Connection, null, false);
	   SetPropertyS("TaetInformieren", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Same pattern as TaetEntscheid, addressed to the server property TaetMitwirken.
/// </summary>
public virtual CacheRelationshipObject TaetMitwirken {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.SetReturnType(Connection, typeof(CacheRelationshipObject));
	   GetPropertyS("TaetMitwirken", proxy_cms);
	   return (CacheRelationshipObject)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.Add((ICacheObject)value, Connection, null, false);
	   SetPropertyS("TaetMitwirken", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Last of the relationship properties; same pattern as TaetEntscheid, addressed to
/// TaetVerantwortung.
/// </summary>
public virtual CacheRelationshipObject TaetVerantwortung {
  get {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.SetReturnType(Connection, typeof(CacheRelationshipObject));
	   GetPropertyS("TaetVerantwortung", proxy_cms);
	   return (CacheRelationshipObject)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
  set {
    lock (Connection) {
	 AssertIsConnected();
	 Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	 CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
	 try {
	   proxy_cms.Add((ICacheObject)value, Connection, null, false);
	   SetPropertyS("TaetVerantwortung", proxy_cms);
	 } finally {
	   proxy_cms.Clear();
	   Connection.PostProcessing();
	 }
    }
  }
}
/// <summary>
/// Class method with no return value. Static members skip AssertIsConnected because no instance is
/// involved, and lock the passed connection instead.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    // tVoid still has to be set so the reply is not decoded as a value. Nothing is read from
	    // ReturnValue afterwards.
	    proxy_cms.SetReturnType(conn, ClientTypeId.tVoid);
	    proxy_cms.Add(id, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", proxy_cms);
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Runs "%DeleteExtent" and returns two counts through ref strings. The argument positions are
/// concurrency at 0, deletecount at 1 and instancecount at 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(concurrency, false);
	    // Both ref arguments are added with true so the server can write them back, and their
	    // order fixes the indices read after the call.
	    proxy_cms.Add(deletecount, true);
	    proxy_cms.Add(instancecount, true);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", proxy_cms);
	    // Read back by position: Arguments[1] is deletecount and Arguments[2] is instancecount.
	    // Inserting another Add before these lines would shift the indices and read the wrong
	    // slot.
	    deletecount = ((CacheStringArgument)proxy_cms.Arguments[1]).Value;
	    instancecount = ((CacheStringArgument)proxy_cms.Arguments[2]).Value;
	    // The CacheStatus carries the server's outcome, so callers inspect it rather than relying
	    // on an exception.
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Appends pInitializeExtent as the fourth argument after the ref arguments, which leaves indices 1
/// and 2 for the read-back the same as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(concurrency, false);
	    proxy_cms.Add(deletecount, true);
	    proxy_cms.Add(instancecount, true);
	    proxy_cms.Add(pInitializeExtent, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", proxy_cms);
	    deletecount = ((CacheStringArgument)proxy_cms.Arguments[1]).Value;
	    instancecount = ((CacheStringArgument)proxy_cms.Arguments[2]).Value;
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// The answer arrives as tInt and is returned as long? rather than bool, so callers compare the
/// value instead of testing it as a flag.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tInt);
	    proxy_cms.Add(isclass, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", proxy_cms);
	    return ((CacheIntReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Four overloads send zero to three leading arguments to "%SaveIndices" in the fixed order
/// pStartId, pEndId, lockExtent. Each longer overload only appends to the shorter one.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Sends pStartId alone as the first argument of "%SaveIndices".
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(pStartId, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Adds pEndId as the second argument after pStartId, keeping the same positional order as the
/// shorter overloads.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(pStartId, false);
	    proxy_cms.Add(pEndId, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// lockExtent is sent as bool?, the only nullable boolean argument in this class.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(pStartId, false);
	    proxy_cms.Add(pEndId, false);
	    proxy_cms.Add(lockExtent, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// String-to-string class method. The property-derived converters in this class all take their
/// input as _argument1 and return the server's result unchanged.
/// </summary>
public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Returns bool? decoded from tBool. The overload below differs only by also reporting an id.
/// </summary>
public static bool? AktMandantIdxExists(CacheConnection conn, string K1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tBool);
	    proxy_cms.Add(K1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", proxy_cms);
	    return ((CacheBooleanReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// id is sent by reference at index 1, after K1 at index 0, and overwritten from Arguments[1] once
/// the server returns.
/// </summary>
public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tBool);
	    proxy_cms.Add(K1, false);
	    proxy_cms.Add(id, true);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", proxy_cms);
	    // The value read back replaces whatever the caller passed in id, even if the call returns
	    // false.
	    id = ((CacheStringArgument)proxy_cms.Arguments[1]).Value;
	    return ((CacheBooleanReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Validation returns a CacheStatus rather than throwing, so a rejected value reaches the caller
/// only through the status.
/// </summary>
public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Reverse of AktMandantDisplayToLogical: same argument and return types, but sent to a different
/// server method name.
/// </summary>
public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Converter for the array property Bezeichnung, yet it takes and returns a single string, not a
/// CacheArrayOfStrings.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Instance method run on this bound object through RunMethodS, hence AssertIsConnected. The reply
/// is decoded as tBinary and returned as a byte array.
/// </summary>
public virtual byte[] BezeichnungGetObject() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    RunMethodS("BezeichnungGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Sends force as the single extra argument. The server decides how it is used, and this wrapper
/// passes it through unchanged.
/// </summary>
public virtual byte[] BezeichnungGetObject(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    proxy_cms.Add(force, false);
	    RunMethodS("BezeichnungGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Same server-side naming as BezeichnungGetObject but decoded as a string instead of binary.
/// </summary>
public virtual string BezeichnungGetObjectId() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    RunMethodS("BezeichnungGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// The force overload of BezeichnungGetObjectId, differing only by the one appended argument.
/// </summary>
public virtual string BezeichnungGetObjectId(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    proxy_cms.Add(force, false);
	    RunMethodS("BezeichnungGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Class-level validator for Bezeichnung values passed as a string.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Counterpart of BezeichnungDisplayToLogical with identical string types.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Instance method with arguments sent in the order MandOid, Lang. Swapping them at the call site
/// would send each value to the other server parameter.
/// </summary>
public virtual string GetBezeichnung(string MandOid, string Lang) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    proxy_cms.Add(MandOid, false);
	    proxy_cms.Add(Lang, false);
	    RunMethodS("GetBezeichnung", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Class-method variant of GetBezeichnung that takes the object id as an extra first argument, so
/// no opened instance is needed. The order is myID, MandOid, Lang.
/// </summary>
public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(myID, false);
	    proxy_cms.Add(MandOid, false);
	    proxy_cms.Add(Lang, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// First of eight GetMand wrappers that differ only in the server method name. Each sends one
/// MandantOid string and decodes one string.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(MandantOid, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Same single-argument pattern, addressed to GetMandKurzname.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(MandantOid, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Same single-argument pattern, addressed to GetMandName.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(MandantOid, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Same single-argument pattern, addressed to GetMandOrt.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(MandantOid, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Same single-argument pattern, addressed to GetMandPlz.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(MandantOid, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Same single-argument pattern, addressed to GetMandStrasse.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(MandantOid, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Same single-argument pattern, addressed to GetMandTelefon.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(MandantOid, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Same single-argument pattern, addressed to GetMandTelefon2.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(MandantOid, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Takes the same MandantOid as the string getters but returns a full DBCore.Mandant proxy object
/// instead of one field.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    // Declaring the expected proxy type with typeof makes the reply arrive as an object
	    // return, which is then cast to DBCore.Mandant.
	    proxy_cms.SetReturnType(conn, typeof(DBCore.Mandant));
	    proxy_cms.Add(MandantOid, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", proxy_cms);
	    return (DBCore.Mandant)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Same argument as the GetMand string getters but decoded as tInt into long?.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tInt);
	    proxy_cms.Add(MandantOid, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", proxy_cms);
	    return ((CacheIntReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Sends no arguments. Between setting the return type and the call, only the lock and the
/// connection's signature are involved.
/// </summary>
public static long? GetNextFreeNumber(CacheConnection conn) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tInt);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", proxy_cms);
	    return ((CacheIntReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Same tBinary pattern as BezeichnungGetObject, run on this bound object for the
/// HilfsmittelAusgestellt relationship.
/// </summary>
public virtual byte[] HilfsmittelAusgestelltGetObject() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    RunMethodS("HilfsmittelAusgestelltGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// force overload; the single extra argument sits at index 0.
/// </summary>
public virtual byte[] HilfsmittelAusgestelltGetObject(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    proxy_cms.Add(force, false);
	    RunMethodS("HilfsmittelAusgestelltGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant of the call above for the same relationship.
/// </summary>
public virtual string HilfsmittelAusgestelltGetObjectId() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    RunMethodS("HilfsmittelAusgestelltGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant with force, built like BezeichnungGetObjectId(long?).
/// </summary>
public virtual string HilfsmittelAusgestelltGetObjectId(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    proxy_cms.Add(force, false);
	    RunMethodS("HilfsmittelAusgestelltGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Relationship validators take their input as a string named value, unlike the _argument1 naming
/// of the data-property validators, but are sent the same way.
/// </summary>
public static CacheStatus HilfsmittelAusgestelltIsValid(CacheConnection conn, string value) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(value, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "HilfsmittelAusgestelltIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// HilfsmittelFreigabe counterpart of the HilfsmittelAusgestellt GetObject wrapper.
/// </summary>
public virtual byte[] HilfsmittelFreigabeGetObject() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    RunMethodS("HilfsmittelFreigabeGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// force variant, with the argument at index 0.
/// </summary>
public virtual byte[] HilfsmittelFreigabeGetObject(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    proxy_cms.Add(force, false);
	    RunMethodS("HilfsmittelFreigabeGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant for HilfsmittelFreigabe.
/// </summary>
public virtual string HilfsmittelFreigabeGetObjectId() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    RunMethodS("HilfsmittelFreigabeGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant with force.
/// </summary>
public virtual string HilfsmittelFreigabeGetObjectId(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    proxy_cms.Add(force, false);
	    RunMethodS("HilfsmittelFreigabeGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Class-level validator for HilfsmittelFreigabe values.
/// </summary>
public static CacheStatus HilfsmittelFreigabeIsValid(CacheConnection conn, string value) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(value, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "HilfsmittelFreigabeIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// HilfsmittelVerwaltung counterpart of the GetObject wrappers above.
/// </summary>
public virtual byte[] HilfsmittelVerwaltungGetObject() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    RunMethodS("HilfsmittelVerwaltungGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// force variant, with the argument at index 0.
/// </summary>
public virtual byte[] HilfsmittelVerwaltungGetObject(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    proxy_cms.Add(force, false);
	    RunMethodS("HilfsmittelVerwaltungGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant for HilfsmittelVerwaltung.
/// </summary>
public virtual string HilfsmittelVerwaltungGetObjectId() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    RunMethodS("HilfsmittelVerwaltungGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant with force.
/// </summary>
public virtual string HilfsmittelVerwaltungGetObjectId(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    proxy_cms.Add(force, false);
	    RunMethodS("HilfsmittelVerwaltungGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Class-level validator for HilfsmittelVerwaltung values.
/// </summary>
public static CacheStatus HilfsmittelVerwaltungIsValid(CacheConnection conn, string value) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(value, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "HilfsmittelVerwaltungIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Deletes by the K1 key and returns the server status; no exception is raised here for a missing
/// key.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(K1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// concurrency is appended after K1 at index 1, the same position it takes in the IDKEYOpen
/// overloads.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(K1, false);
	    proxy_cms.Add(concurrency, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// bool? answer for whether the K1 key exists, decoded from tBool.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tBool);
	    proxy_cms.Add(K1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", proxy_cms);
	    return ((CacheBooleanReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// id is passed by reference at index 1 and read back from Arguments[1] after the call, as in
/// AktMandantIdxExists.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tBool);
	    proxy_cms.Add(K1, false);
	    proxy_cms.Add(id, true);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", proxy_cms);
	    id = ((CacheStringArgument)proxy_cms.Arguments[1]).Value;
	    return ((CacheBooleanReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Returns a new Funktion proxy built from the server reply. The typeof(Funktion) return type tells
/// the signature which proxy type to expect.
/// </summary>
public static Funktion IDKEYOpen(CacheConnection conn, string K1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, typeof(Funktion));
	    proxy_cms.Add(K1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxy_cms);
	    return (Funktion)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Adds concurrency at index 1. Opening still returns a proxy cast directly from the object reply.
/// </summary>
public static Funktion IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, typeof(Funktion));
	    proxy_cms.Add(K1, false);
	    proxy_cms.Add(concurrency, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxy_cms);
	    return (Funktion)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// sc goes through the overload that takes the connection, at index 2 after K1 at 0 and concurrency
/// at 1, so the server's status for the open can be read back.
/// </summary>
public static Funktion IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, typeof(Funktion));
	    proxy_cms.Add(K1, false);
	    proxy_cms.Add(concurrency, false);
	    proxy_cms.Add(sc, conn, true);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxy_cms);
	    // The status is read back before the returned object, so sc is updated even when the
	    // object value is null.
	    sc = ((CacheStatusArgument)proxy_cms.Arguments[2]).Value;
	    return (Funktion)((CacheObjReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Converters and validator for Kurzbezeichnung, built exactly like the AktMandant ones.
/// </summary>
public static string KurzbezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Returns a CacheStatus for the given string, as the other IsValid wrappers do.
/// </summary>
public static CacheStatus KurzbezeichnungIsValid(CacheConnection conn, string _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Display form of a Kurzbezeichnung value, string in and string out.
/// </summary>
public static string KurzbezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// MatrixEntry counterpart of the GetObject wrappers above.
/// </summary>
public virtual byte[] MatrixEntryGetObject() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    RunMethodS("MatrixEntryGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// force variant, with the argument at index 0.
/// </summary>
public virtual byte[] MatrixEntryGetObject(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    proxy_cms.Add(force, false);
	    RunMethodS("MatrixEntryGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant for MatrixEntry.
/// </summary>
public virtual string MatrixEntryGetObjectId() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    RunMethodS("MatrixEntryGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant with force.
/// </summary>
public virtual string MatrixEntryGetObjectId(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    proxy_cms.Add(force, false);
	    RunMethodS("MatrixEntryGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Class-level validator for MatrixEntry values.
/// </summary>
public static CacheStatus MatrixEntryIsValid(CacheConnection conn, string value) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(value, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "MatrixEntryIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Takes a string and returns long? decoded from tInt, matching the type of the Nummer property.
/// </summary>
public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tInt);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", proxy_cms);
	    return ((CacheIntReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// The validator still takes a string even though Nummer itself is numeric.
/// </summary>
public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Reverse direction: the long? argument goes through the nullable Add overload, and the reply is
/// decoded as a string.
/// </summary>
public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tString);
	    proxy_cms.Add(_argument1, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// ProzessZiel counterpart of the GetObject wrappers above.
/// </summary>
public virtual byte[] ProzessZielGetObject() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    RunMethodS("ProzessZielGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// force variant, with the argument at index 0.
/// </summary>
public virtual byte[] ProzessZielGetObject(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    proxy_cms.Add(force, false);
	    RunMethodS("ProzessZielGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant for ProzessZiel.
/// </summary>
public virtual string ProzessZielGetObjectId() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    RunMethodS("ProzessZielGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant with force.
/// </summary>
public virtual string ProzessZielGetObjectId(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    proxy_cms.Add(force, false);
	    RunMethodS("ProzessZielGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Class-level validator for ProzessZiel values.
/// </summary>
public static CacheStatus ProzessZielIsValid(CacheConnection conn, string value) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(value, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessZielIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Write counterpart of GetBezeichnung. It sends MandOid, Lang and Value in that order to this
/// bound object and expects no return value.
/// </summary>
public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    // tVoid is set because no result is read. Only the three input arguments travel.
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tVoid);
	    proxy_cms.Add(MandOid, false);
	    proxy_cms.Add(Lang, false);
	    proxy_cms.Add(Value, false);
	    RunMethodS("SetBezeichnung", proxy_cms);
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// TaetEntscheid counterpart of the GetObject wrappers above.
/// </summary>
public virtual byte[] TaetEntscheidGetObject() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    RunMethodS("TaetEntscheidGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// force variant, with the argument at index 0.
/// </summary>
public virtual byte[] TaetEntscheidGetObject(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    proxy_cms.Add(force, false);
	    RunMethodS("TaetEntscheidGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant for TaetEntscheid.
/// </summary>
public virtual string TaetEntscheidGetObjectId() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    RunMethodS("TaetEntscheidGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant with force.
/// </summary>
public virtual string TaetEntscheidGetObjectId(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    proxy_cms.Add(force, false);
	    RunMethodS("TaetEntscheidGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Class-level validator for TaetEntscheid values.
/// </summary>
public static CacheStatus TaetEntscheidIsValid(CacheConnection conn, string value) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(value, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "TaetEntscheidIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// TaetInformieren counterpart of the GetObject wrappers above.
/// </summary>
public virtual byte[] TaetInformierenGetObject() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    RunMethodS("TaetInformierenGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// force variant, with the argument at index 0.
/// </summary>
public virtual byte[] TaetInformierenGetObject(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    proxy_cms.Add(force, false);
	    RunMethodS("TaetInformierenGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant for TaetInformieren.
/// </summary>
public virtual string TaetInformierenGetObjectId() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    RunMethodS("TaetInformierenGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant with force.
/// </summary>
public virtual string TaetInformierenGetObjectId(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    proxy_cms.Add(force, false);
	    RunMethodS("TaetInformierenGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Class-level validator for TaetInformieren values.
/// </summary>
public static CacheStatus TaetInformierenIsValid(CacheConnection conn, string value) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(value, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "TaetInformierenIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// TaetMitwirken counterpart of the GetObject wrappers above.
/// </summary>
public virtual byte[] TaetMitwirkenGetObject() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    RunMethodS("TaetMitwirkenGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// force variant, with the argument at index 0.
/// </summary>
public virtual byte[] TaetMitwirkenGetObject(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    proxy_cms.Add(force, false);
	    RunMethodS("TaetMitwirkenGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant for TaetMitwirken.
/// </summary>
public virtual string TaetMitwirkenGetObjectId() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    RunMethodS("TaetMitwirkenGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant with force.
/// </summary>
public virtual string TaetMitwirkenGetObjectId(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    proxy_cms.Add(force, false);
	    RunMethodS("TaetMitwirkenGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Class-level validator for TaetMitwirken values.
/// </summary>
public static CacheStatus TaetMitwirkenIsValid(CacheConnection conn, string value) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(value, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "TaetMitwirkenIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// TaetVerantwortung counterpart of the GetObject wrappers above.
/// </summary>
public virtual byte[] TaetVerantwortungGetObject() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    RunMethodS("TaetVerantwortungGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// force variant, with the argument at index 0.
/// </summary>
public virtual byte[] TaetVerantwortungGetObject(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tBinary);
	    proxy_cms.Add(force, false);
	    RunMethodS("TaetVerantwortungGetObject", proxy_cms);
	    return ((CacheBinaryReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant for TaetVerantwortung.
/// </summary>
public virtual string TaetVerantwortungGetObjectId() {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    RunMethodS("TaetVerantwortungGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// String id variant with force.
/// </summary>
public virtual string TaetVerantwortungGetObjectId(long? force) {
     lock (Connection) {
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = Connection.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(Connection, ClientTypeId.tString);
	    proxy_cms.Add(force, false);
	    RunMethodS("TaetVerantwortungGetObjectId", proxy_cms);
	    return ((CacheStringReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    Connection.PostProcessing();
       }
    }
}
/// <summary>
/// Last of the relationship validators, built like the others.
/// </summary>
public static CacheStatus TaetVerantwortungIsValid(CacheConnection conn, string value) {
     lock (conn) {
       conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature proxy_cms = conn.GetMtdSignature();
       try {
	    proxy_cms.SetReturnType(conn, ClientTypeId.tStatus);
	    proxy_cms.Add(value, false);
	    CacheObject.RunClassMethodS(conn, ServerClassName, "TaetVerantwortungIsValid", proxy_cms);
	    return ((CacheStatusReturnValue)proxy_cms.ReturnValue).Value;
       } finally {
	    proxy_cms.Clear();
	    conn.PostProcessing();
       }
    }
}
/// <summary>
/// Only builds the command for the Extent query and neither locks nor executes it. The caller runs
/// it and disposes of it, and no PostProcessing is involved.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
	  // The explicit cast throws InvalidCastException if conn is not a CacheADOConnection. The
	  // text is a call escape naming the stored procedure for the Extent query.
	  CacheCommand proxy_cmd = new CacheCommand("{ call BRILEREN_SD.Funktion_Extent}", (CacheADOConnection)conn);
	  return proxy_cmd;
}
/// <summary>
/// Opens by a binary object id with a concurrency level and reports the outcome through status.
/// GeneratedAssembly is set inside the try, and PostProcessing runs on every exit.
/// </summary>
public static Funktion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)  {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // OpenProxyObj is told to build a Funktion, and the cast then narrows its result to that
      // type.
      return (Funktion) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Funktion), out status);
    } finally {
      conn.PostProcessing();
    }
  } // End Lock
}
/// <summary>
/// Same as the overload above without an explicit concurrency, leaving that choice to OpenProxyObj.
/// </summary>
public static Funktion Open(CacheConnection conn, byte[] id, out CacheStatus status)  {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Funktion) conn.OpenProxyObj(ServerClassName, id, typeof(Funktion), out status);
    } finally {
      conn.PostProcessing();
    }
  } // End Lock
}
/// <summary>
/// Variant without a status out parameter, so any failure is reported only through OpenProxyObj
/// itself.
/// </summary>
public static Funktion Open(CacheConnection conn, byte[] id)  {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Funktion) conn.OpenProxyObj(ServerClassName, id, typeof(Funktion));
    } finally {
      conn.PostProcessing();
    }
  } // End Lock
}
/// <summary>
/// Adds a timeout after concurrency, in the same order as the OpenId counterpart.
/// </summary>
public static Funktion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)  {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Funktion) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Funktion), out status);
    } finally {
      conn.PostProcessing();
    }
  } // End Lock
}
/// <summary>
/// String id counterparts of the Open overloads, with identical parameter order and locking.
/// </summary>
public static Funktion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)  {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Funktion) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Funktion), out status);
    } finally {
      conn.PostProcessing();
    }
  } // End Lock
}
/// <summary>
/// String id variant without an explicit concurrency, still reporting through status.
/// </summary>
public static Funktion OpenId(CacheConnection conn, string id, out CacheStatus status)  {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Funktion) conn.OpenProxyObj(ServerClassName, id, typeof(Funktion), out status);
    } finally {
      conn.PostProcessing();
    }
  } // End Lock
}
/// <summary>
/// String id variant without status, so failures surface only through OpenProxyObj.
/// </summary>
public static Funktion OpenId(CacheConnection conn, string id)  {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Funktion) conn.OpenProxyObj(ServerClassName, id, typeof(Funktion));
    } finally {
      conn.PostProcessing();
    }
  } // End Lock
}
/// <summary>
/// String id variant with concurrency followed by timeout, mirroring the last Open overload.
/// </summary>
public static Funktion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)  {
  lock (conn) {
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Funktion) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Funktion), out status);
    } finally {
      conn.PostProcessing();
    }
  } // End Lock
}
/// <summary>
/// Delegates to the base helper with ServerClassName and takes no lock here, unlike the other
/// static members.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id) {
   return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Delegates deletion by id to the base helper and returns its status.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id) {
   return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Delegates to the base helper for the whole class named by ServerClassName.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn) {
   return CachePersistent.KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Declared new static, so it hides the base member of the same name rather than overriding it.
/// List.Add appends, so calling it twice adds ServerClassName twice.
/// </summary>
public new  static void AddToRuntimeMetaInfoClassList(List<string> list) {
   list.Add(ServerClassName);
} // End AddToRuntimeMetaInfoClassList
/// <summary>
/// Virtual entry point that lets code holding a base-typed reference reach the hiding static method
/// above.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
	AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the server's runtime class definition for ServerClassName and passes it the checksum,
/// the property list, both checksum dictionaries and the full property list.
/// </summary>
public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    		  GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    		  if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    	    		  }
}
/// <summary>
/// Virtual entry point for the hiding static ValidateRuntimeMetaInfo, in the same way as
/// AddToRuntimeMetaInfoClassListWrapper.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    		  ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Null until GetAllPropertiesInfoColn first runs, then reused for every later call.
/// </summary>
static List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Builds the list lazily on the first call and returns the same instance afterwards. Only
/// PropertyInfoColn's entries are copied in.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
    				  if (AllPropertiesInfoColn != null) {
    return AllPropertiesInfoColn; 
}
    				  // A new List copies the element references, so adding to or removing from
    				  // the returned list leaves PropertyInfoColn unchanged.
    				  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    				  return AllPropertiesInfoColn;
}
/// <summary>
/// Returns the same constant used for every server call, letting base-class code find the server
/// class of this proxy.
/// </summary>
public override string ClassServerName() {
    		  return ServerClassName;
}
/// <summary>
/// Always true for this class.
/// </summary>
public override bool IsClassGeneratedImpl() {
    		  return true;
}
} // End Class Funktion
} // End namespace
