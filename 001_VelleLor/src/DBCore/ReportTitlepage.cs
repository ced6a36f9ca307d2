/*
 * Exposes the server persistent class DBCore.ReportTitlepage to .NET through the InterSystems
 * Caché client. Properties and instance methods act on one server object reached through the
 * instance's Connection, while static methods run server class methods through a CacheConnection
 * the caller passes in. Each accessor and each method that runs a server member does its work
 * under a lock on the connection: it sets GeneratedAssembly, takes a method signature from the
 * connection, adds the arguments in the order the server member takes them, runs the member, and
 * reads back by-reference arguments and the result. A finally block then clears the signature and
 * calls PostProcessing. The static constructor registers the type and fills the property and
 * checksum tables that ValidateRuntimeMetaInfo hands to the server class definition, while Open,
 * OpenId, Extent, ExistsId, DeleteId and KillExtent bind objects, build queries or delegate to
 * CachePersistent helpers.
 */
namespace DBCore {
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


public class ReportTitlepage : InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// Server-side name of the class; it is the key for registration in the static constructor, the
/// class name for every RunClassMethodS call, the name for Init and OpenProxyObj, the validation
/// lookup and the value ClassServerName returns, so changing it redirects all of them at once.
/// </summary>
public const string ServerClassName = "DBCore.ReportTitlepage";
/// <summary>
/// Passed unchanged as the first argument of Validate together with the three metadata collections;
/// nothing else in this class reads it.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Runs once, before the first use of the type; C# runs the static field initializers below before
/// this body, so the two dictionaries and PropertyInfoColn already exist when entries are added
/// here. Dictionary.Add throws ArgumentException on a duplicate key, so a repeated method name
/// would make this constructor fail and every later use of the type would throw
/// TypeInitializationException.
/// </summary>
static ReportTitlepage() { 
// Registers this .NET type under the server class name on CacheConnection; nothing else in this
// constructor reads that registration, so its position before the table fills does not matter
// here.
InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportTitlepage));

// Initialize the metadata information.
   PropertyInfoColn.Add(new PropertyInfo("BestellHeftDetail",0,5,39593L));
   PropertyInfoColn.Add(new PropertyInfo("Bezeichnung",0,2,54996L));
   PropertyInfoColn.Add(new PropertyInfo("DrucktypTitelblatt",0,5,20886L));
   PropertyInfoColn.Add(new PropertyInfo("FaxText",0,5,60558L));
   PropertyInfoColn.Add(new PropertyInfo("Format",1,0,30524L));
   PropertyInfoColn.Add(new PropertyInfo("Nummer",1,0,30524L));
   PropertyInfoColn.Add(new PropertyInfo("ReportTitelblatt",0,5,63822L));
   PropertyInfoColn.Add(new PropertyInfo("TitlepageFile",0,5,42588L));

// Keys are server member names exactly as passed to RunMethodS and RunClassMethodS, with the
// server's percent prefix kept, so the C# methods SysComposeOid, SysDeleteExtent, SysIsA and
// SysSaveIndices appear here as %ComposeOid, %DeleteExtent, %IsA and %SaveIndices. Overloads share
// one key: the three IDKEYOpen methods below add only a single IDKEYOpen entry.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("BestellHeftDetailGetObject", 44394);
CheckSumMethodDict.Add("BestellHeftDetailGetObjectId", 4555);
CheckSumMethodDict.Add("BestellHeftDetailIsValid", 30030);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("CopyReportTitlepage", 15065);
CheckSumMethodDict.Add("CopyReportTitlepageOnExisting", 55495);
CheckSumMethodDict.Add("DrucktypTitelblattGetObject", 44394);
CheckSumMethodDict.Add("DrucktypTitelblattGetObjectId", 4555);
CheckSumMethodDict.Add("DrucktypTitelblattIsValid", 30030);
CheckSumMethodDict.Add("FaxTextGetObject", 44394);
CheckSumMethodDict.Add("FaxTextGetObjectId", 4555);
CheckSumMethodDict.Add("FaxTextIsValid", 30030);
CheckSumMethodDict.Add("FirstTitel", 28057);
CheckSumMethodDict.Add("FormatDisplayToLogical", 20538);
CheckSumMethodDict.Add("FormatIsValid", 4756);
CheckSumMethodDict.Add("FormatLogicalToDisplay", 26184);
CheckSumMethodDict.Add("GetBezeichnung", 44251);
CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
CheckSumMethodDict.Add("GetReportTitlepageOidByCode", 4115);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 15948);
CheckSumMethodDict.Add("InputFile", 13841);
CheckSumMethodDict.Add("InputStream", 24443);
CheckSumMethodDict.Add("LastTitel", 28057);
CheckSumMethodDict.Add("NextTitel", 4115);
CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
CheckSumMethodDict.Add("NummerIndexDelete", 9528);
CheckSumMethodDict.Add("NummerIndexExists", 25380);
CheckSumMethodDict.Add("NummerIndexOpen", 49073);
CheckSumMethodDict.Add("NummerIsValid", 4756);
CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
CheckSumMethodDict.Add("OutputFile", 13841);
CheckSumMethodDict.Add("OutputStream", 35052);
CheckSumMethodDict.Add("PrevTitel", 4115);
CheckSumMethodDict.Add("ReportTitelblattGetObject", 44394);
CheckSumMethodDict.Add("ReportTitelblattGetObjectId", 4555);
CheckSumMethodDict.Add("ReportTitelblattIsValid", 30030);
CheckSumMethodDict.Add("SetBezeichnung", 4889);
CheckSumMethodDict.Add("TitlepageFileGetObject", 44394);
CheckSumMethodDict.Add("TitlepageFileGetObjectId", 4555);
CheckSumMethodDict.Add("TitlepageFileIsValid", 30030);
// The only query entry, keyed by the same name as the Extent method, which builds the call to
// DBCore.ReportTitlepage_Extent.
CheckSumQueryDict.Add("Extent", 6779);
}
/// <summary>
/// Capacity 51 equals the number of Add calls in the static constructor, so filling it needs no
/// resize; more entries would still be accepted and simply grow it.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(51);

/// <summary>
/// Capacity 1 for the single Extent entry added in the static constructor.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

/// <summary>
/// Capacity 8 matches the eight property entries; this list feeds Validate directly and is also the
/// source that GetAllPropertiesInfoColn copies.
/// </summary>
static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(8);
/// <summary>
/// Stays null until the first GetAllPropertiesInfoColn call, which stores a copy of
/// PropertyInfoColn here and returns that same list on every later call.
/// </summary>
static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Builds an instance without calling Init, so no server object is set up by this constructor;
/// because every accessor does lock (this.Connection) before AssertIsConnected, a null Connection
/// would make the lock statement itself throw ArgumentNullException.
/// </summary>
public ReportTitlepage() {
}

/// <summary>
/// Forwards the connection, ServerClassName and the caller's extra arguments to Init; how Init uses
/// those arguments is decided by the base class.
/// </summary>
public ReportTitlepage(CacheConnection conn, params object[] args) {
  Init(conn, ServerClassName, args);
}

/// <summary>
/// C# overload resolution picks this constructor over the params overload for a call with only a
/// connection, so Init is then called without any argument array.
/// </summary>
public ReportTitlepage(CacheConnection conn) {
  Init(conn, ServerClassName);
}


// Property BestellHeftDetail as "InterSystems.Data.CacheTypes.CacheRelationshipObject"
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestellHeftDetail {
	// Reads the BestellHeftDetail relationship from the server object: the return type is declared
	// as CacheRelationshipObject, GetPropertyS fills the signature's ReturnValue, and the getter
	// unwraps it from a CacheObjReturnValue.
	get {
		// Locking on the shared connection serializes this call with any other proxy call on the
		// same connection; Monitor locks are re-entrant, so a call made on the same thread while
		// already holding it does not block.
		lock (this.Connection) {
		  AssertIsConnected();
		  // Set before each server call so the connection has this assembly on hand while the call
		  // runs and its result is turned into .NET objects.
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  // The signature collects the return type and arguments for exactly one server call and
		  // is cleared again in the finally block below.
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			// Declares the expected result type; the cast two lines below relies on ReturnValue
			// being a CacheObjReturnValue whose Value is a CacheRelationshipObject, otherwise it
			// throws InvalidCastException.
			mtdSign.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			((CachePersistent)this).GetPropertyS("BestellHeftDetail", mtdSign);
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
		  } finally {
			// Clear and PostProcessing run whether GetPropertyS succeeds or throws, and they
			// finish before the lock is released, so the next caller on this connection never sees
			// a half-used signature.
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
	// Sends the new relationship value as the only argument and lets SetPropertyS store it on the
	// server object; setters declare no return type and read nothing back.
	set {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			// The value goes in with the connection, a null type and false, the same overload that
			// InputStream uses for its stream argument.
			mtdSign.Add(value, Connection, null, false);
			((CachePersistent)this).SetPropertyS("BestellHeftDetail", mtdSign);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
}

// Property Bezeichnung as "InterSystems.Data.CacheTypes.CacheArrayOfStrings"
public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung {
	// Unlike the relationship getters, the return type is declared as an array of data types with
	// string elements, so ReturnValue holds a CacheArrayOfStrings that is unwrapped from the
	// CacheObjReturnValue.
	get {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
			((CachePersistent)this).GetPropertyS("Bezeichnung", mtdSign);
			return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
	// Sends a whole CacheArrayOfStrings back with the same Add overload as the relationship
	// setters; single entries are handled by the server methods GetBezeichnung and SetBezeichnung.
	set {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.Add(value, Connection, null, false);
			((CachePersistent)this).SetPropertyS("Bezeichnung", mtdSign);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
}

// Property DrucktypTitelblatt as "InterSystems.Data.CacheTypes.CacheRelationshipObject"
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject DrucktypTitelblatt {
	// Same read sequence as BestellHeftDetail, for the DrucktypTitelblatt relationship.
	get {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			((CachePersistent)this).GetPropertyS("DrucktypTitelblatt", mtdSign);
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
	// Writes the DrucktypTitelblatt relationship with the same single-argument Add as the other
	// relationship setters.
	set {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.Add(value, Connection, null, false);
			((CachePersistent)this).SetPropertyS("DrucktypTitelblatt", mtdSign);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
}

// Property FaxText as "InterSystems.Data.CacheTypes.CacheRelationshipObject"
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaxText {
	// Reads the FaxText relationship with the same sequence as the other relationship getters.
	get {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			((CachePersistent)this).GetPropertyS("FaxText", mtdSign);
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
	// Writes the FaxText relationship; the finally block runs even if SetPropertyS throws, leaving
	// the connection ready for the next call.
	set {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.Add(value, Connection, null, false);
			((CachePersistent)this).SetPropertyS("FaxText", mtdSign);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
}

// Property Format as "System.Nullable<long>"
public virtual System.Nullable<long> Format {
	// Format is read as a server integer: tInt is declared and the CacheIntReturnValue's Value is
	// returned directly as a Nullable<long> without any further cast.
	get {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
			((CachePersistent)this).GetPropertyS("Format", mtdSign);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSign.ReturnValue).Value;
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
	set {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			// Scalars use the plain Add overload, with no connection or type, unlike the
			// object-valued setters.
			mtdSign.Add(value);
			((CachePersistent)this).SetPropertyS("Format", mtdSign);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
}

// Property Nummer as "System.Nullable<long>"
public virtual System.Nullable<long> Nummer {
	// Reads Nummer the same way as Format; the Nummer value is also the key type of the
	// NummerIndex methods further down, which take it as Nullable<long>.
	get {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
			((CachePersistent)this).GetPropertyS("Nummer", mtdSign);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSign.ReturnValue).Value;
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
	// Sends Nummer as a plain Nullable<long>; whether a changed number is accepted is decided on
	// the server, and no status comes back here.
	set {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.Add(value);
			((CachePersistent)this).SetPropertyS("Nummer", mtdSign);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
}

// Property ReportTitelblatt as "InterSystems.Data.CacheTypes.CacheRelationshipObject"
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ReportTitelblatt {
	// Reads the ReportTitelblatt relationship through GetPropertyS and unwraps the
	// CacheObjReturnValue.
	get {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			((CachePersistent)this).GetPropertyS("ReportTitelblatt", mtdSign);
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
	// Writes the ReportTitelblatt relationship through SetPropertyS.
	set {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.Add(value, Connection, null, false);
			((CachePersistent)this).SetPropertyS("ReportTitelblatt", mtdSign);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
}

// Property TitlepageFile as "InterSystems.Data.CacheTypes.CacheRelationshipObject"
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TitlepageFile {
	// Reads the TitlepageFile relationship with the same getter sequence.
	get {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
			((CachePersistent)this).GetPropertyS("TitlepageFile", mtdSign);
			return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
	// Writes the TitlepageFile relationship with the same setter sequence.
	set {
		lock (this.Connection) {
		  AssertIsConnected();
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
		  try {
			mtdSign.Add(value, Connection, null, false);
			((CachePersistent)this).SetPropertyS("TitlepageFile", mtdSign);
		  } finally {
			mtdSign.Clear();
			Connection.PostProcessing();
		  }
		}
	}
}

// query method %ComposeOid as "void"
public static void SysComposeOid(CacheConnection conn, string id) {
  // Static server calls lock the connection that is passed in and skip AssertIsConnected, since no
  // instance is involved; the C# name drops the percent sign of %ComposeOid, and a void return
  // type means nothing is read back.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
	  mtdSign.Add(id);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSign);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}


// query method %DeleteExtent as "InterSystems.Data.CacheTypes.CacheStatus" ByVal concurrency as  "System.Nullable<long>" ByRef deletecount as  "string" ByRef instancecount as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
  // Arguments are added in server order, so the positions are concurrency 0, deletecount 1 and
  // instancecount 2; the two strings go in with the by-reference flag set to true so the server
  // can write them back.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(concurrency);
	  mtdSign.Add(deletecount, true);
	  mtdSign.Add(instancecount, true);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
	  // Example: after the call, Arguments[1] holds the returned deletecount and Arguments[2] the
	  // returned instancecount, and both are copied into the caller's ref variables; if
	  // RunClassMethodS throws, these assignments are skipped and the caller keeps its old values.
	  deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSign.Arguments[1]).Value;
	  instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSign.Arguments[2]).Value;
	  // The returned CacheStatus is handed back to the caller unchecked; an error status does not
	  // by itself cause an exception here.
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method %DeleteExtent as "InterSystems.Data.CacheTypes.CacheStatus" ByVal concurrency as  "System.Nullable<long>" ByRef deletecount as  "string" ByRef instancecount as  "string" ByVal pInitializeExtent as  "System.Nullable<long>" 
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
  // Identical to the overload above except that pInitializeExtent is added last at position 3, so
  // the ref arguments keep positions 1 and 2 and the same read-back indices still apply.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(concurrency);
	  mtdSign.Add(deletecount, true);
	  mtdSign.Add(instancecount, true);
	  mtdSign.Add(pInitializeExtent);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
	  deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSign.Arguments[1]).Value;
	  instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSign.Arguments[2]).Value;
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method %IsA as "System.Nullable<long>" ByVal isclass as  "string" 
public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
  // Runs %IsA with the class name to test; the result comes back as a server integer in a
  // Nullable<long>, not as a bool.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
	  mtdSign.Add(isclass);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSign);
	  return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSign.ReturnValue).Value;
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method %SaveIndices as "InterSystems.Data.CacheTypes.CacheStatus"  
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
  // Runs %SaveIndices with no arguments; the three overloads below send one, two or three
  // arguments in the order pStartId, pEndId, lockExtent.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method %SaveIndices as "InterSystems.Data.CacheTypes.CacheStatus" ByVal pStartId as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
  // Adds only pStartId; the signature carries no second argument, so whatever pEndId becomes is
  // left to the server.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(pStartId);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method %SaveIndices as "InterSystems.Data.CacheTypes.CacheStatus" ByVal pStartId as  "string" ByVal pEndId as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
  // Sends both range ends in order, start before end.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(pStartId);
	  mtdSign.Add(pEndId);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method %SaveIndices as "InterSystems.Data.CacheTypes.CacheStatus" ByVal pStartId as  "string" ByVal pEndId as  "string" ByVal lockExtent as  "System.Nullable<bool>" 
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
  // Adds lockExtent as a Nullable<bool> after the two ids, at position 2.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(pStartId);
	  mtdSign.Add(pEndId);
	  mtdSign.Add(lockExtent);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// method BestellHeftDetailGetObject as "byte[]" 
public virtual byte[] BestellHeftDetailGetObject() {
  // Instance methods check AssertIsConnected after taking the lock and then run RunMethodS on this
  // server object; here the result is declared as tBinary and returned as the byte[] inside a
  // CacheBinaryReturnValue.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		((CachePersistent)this).RunMethodS("BestellHeftDetailGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method BestellHeftDetailGetObject as "byte[]" ByVal force as  "System.Nullable<long>" 
public virtual byte[] BestellHeftDetailGetObject(System.Nullable<long> force) {
  // Same as the parameterless overload but adds force as the only argument.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("BestellHeftDetailGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method BestellHeftDetailGetObjectId as "string" 
public virtual string BestellHeftDetailGetObjectId() {
  // Returns the related object's id as a string declared as tString, read from a
  // CacheStringReturnValue.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		((CachePersistent)this).RunMethodS("BestellHeftDetailGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method BestellHeftDetailGetObjectId as "string" ByVal force as  "System.Nullable<long>" 
public virtual string BestellHeftDetailGetObjectId(System.Nullable<long> force) {
  // Adds force before running the server method and reads the string result the same way.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("BestellHeftDetailGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// query method BestellHeftDetailIsValid as "InterSystems.Data.CacheTypes.CacheStatus" ByVal value as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus BestellHeftDetailIsValid(CacheConnection conn, string value) {
  // Validates a value for BestellHeftDetail on the server without needing an instance and returns
  // the CacheStatus as-is.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(value);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellHeftDetailIsValid", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method BezeichnungDisplayToLogical as "string" ByVal _argument1 as  "string" 
public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
  // Converts a display string to its logical form on the server; both the argument and the result
  // are plain strings.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	  mtdSign.Add(_argument1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSign);
	  return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// method BezeichnungGetObject as "byte[]" 
public virtual byte[] BezeichnungGetObject() {
  // Returns the server's byte[] result for the Bezeichnung GetObject method on this object.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		((CachePersistent)this).RunMethodS("BezeichnungGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method BezeichnungGetObject as "byte[]" ByVal force as  "System.Nullable<long>" 
public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
  // Adds force as the only argument before running the server method.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("BezeichnungGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method BezeichnungGetObjectId as "string" 
public virtual string BezeichnungGetObjectId() {
  // Returns the server's string result for BezeichnungGetObjectId.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		((CachePersistent)this).RunMethodS("BezeichnungGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method BezeichnungGetObjectId as "string" ByVal force as  "System.Nullable<long>" 
public virtual string BezeichnungGetObjectId(System.Nullable<long> force) {
  // Adds force before the call and reads the string result.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("BezeichnungGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// query method BezeichnungIsValid as "InterSystems.Data.CacheTypes.CacheStatus" ByVal _argument1 as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
  // Validates a Bezeichnung string on the server and returns the CacheStatus unchanged.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(_argument1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method BezeichnungLogicalToDisplay as "string" ByVal _argument1 as  "string" 
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
  // Inverse direction of BezeichnungDisplayToLogical, again string in and string out.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	  mtdSign.Add(_argument1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSign);
	  return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method CopyReportTitlepage as "InterSystems.Data.CacheTypes.CacheStatus" ByVal oid as  "string" ByVal dstNr as  "System.Nullable<long>" ByVal dstBez as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus CopyReportTitlepage(CacheConnection conn, string oid, System.Nullable<long> dstNr, string dstBez) {
  // Runs the server copy with arguments at positions oid 0, dstNr 1 and dstBez 2; dstNr has the
  // same Nullable<long> type that GetNextFreeNumber returns, and the CacheStatus reports the
  // outcome.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(oid);
	  mtdSign.Add(dstNr);
	  mtdSign.Add(dstBez);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CopyReportTitlepage", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method CopyReportTitlepageOnExisting as "InterSystems.Data.CacheTypes.CacheStatus" ByVal srcOid as  "string" ByVal dstOid as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus CopyReportTitlepageOnExisting(CacheConnection conn, string srcOid, string dstOid) {
  // srcOid is added first and dstOid second; swapping the two arguments would send the intended
  // destination as the source.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(srcOid);
	  mtdSign.Add(dstOid);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CopyReportTitlepageOnExisting", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// method DrucktypTitelblattGetObject as "byte[]" 
public virtual byte[] DrucktypTitelblattGetObject() {
  // Returns the byte[] result of DrucktypTitelblattGetObject for this object.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		((CachePersistent)this).RunMethodS("DrucktypTitelblattGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method DrucktypTitelblattGetObject as "byte[]" ByVal force as  "System.Nullable<long>" 
public virtual byte[] DrucktypTitelblattGetObject(System.Nullable<long> force) {
  // Adds force and returns the byte[] result.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("DrucktypTitelblattGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method DrucktypTitelblattGetObjectId as "string" 
public virtual string DrucktypTitelblattGetObjectId() {
  // Returns the string result of DrucktypTitelblattGetObjectId.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		((CachePersistent)this).RunMethodS("DrucktypTitelblattGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method DrucktypTitelblattGetObjectId as "string" ByVal force as  "System.Nullable<long>" 
public virtual string DrucktypTitelblattGetObjectId(System.Nullable<long> force) {
  // Adds force and returns the string result.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("DrucktypTitelblattGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// query method DrucktypTitelblattIsValid as "InterSystems.Data.CacheTypes.CacheStatus" ByVal value as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus DrucktypTitelblattIsValid(CacheConnection conn, string value) {
  // Validates a DrucktypTitelblatt value on the server and returns its status.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(value);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypTitelblattIsValid", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// method FaxTextGetObject as "byte[]" 
public virtual byte[] FaxTextGetObject() {
  // Returns the byte[] result of FaxTextGetObject for this object.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		((CachePersistent)this).RunMethodS("FaxTextGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method FaxTextGetObject as "byte[]" ByVal force as  "System.Nullable<long>" 
public virtual byte[] FaxTextGetObject(System.Nullable<long> force) {
  // Adds force and returns the byte[] result.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("FaxTextGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method FaxTextGetObjectId as "string" 
public virtual string FaxTextGetObjectId() {
  // Returns the string result of FaxTextGetObjectId.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		((CachePersistent)this).RunMethodS("FaxTextGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method FaxTextGetObjectId as "string" ByVal force as  "System.Nullable<long>" 
public virtual string FaxTextGetObjectId(System.Nullable<long> force) {
  // Adds force and returns the string result.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("FaxTextGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// query method FaxTextIsValid as "InterSystems.Data.CacheTypes.CacheStatus" ByVal value as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus FaxTextIsValid(CacheConnection conn, string value) {
  // Validates a FaxText value on the server and returns its status.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(value);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FaxTextIsValid", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method FirstTitel as "string"  
public static string FirstTitel(CacheConnection conn) {
  // Takes no arguments and returns a string; FirstTitel, LastTitel, NextTitel and PrevTitel are
  // all static string-returning server calls, and only NextTitel and PrevTitel send a Titelnr.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FirstTitel", mtdSign);
	  return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method FormatDisplayToLogical as "System.Nullable<long>" ByVal _argument1 as  "string" 
public static System.Nullable<long> FormatDisplayToLogical(CacheConnection conn, string _argument1) {
  // Converts a display string to the logical Format value; the result is read as a server integer,
  // matching the Nullable<long> type of the Format property.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
	  mtdSign.Add(_argument1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatDisplayToLogical", mtdSign);
	  return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSign.ReturnValue).Value;
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method FormatIsValid as "InterSystems.Data.CacheTypes.CacheStatus" ByVal _argument1 as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus FormatIsValid(CacheConnection conn, string _argument1) {
  // Takes the value to check as a string even though Format itself is a Nullable<long>.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(_argument1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method FormatLogicalToDisplay as "string" ByVal _argument1 as  "System.Nullable<long>" 
public static string FormatLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
  // Mirror of FormatDisplayToLogical: a Nullable<long> goes in and a display string comes back.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	  mtdSign.Add(_argument1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatLogicalToDisplay", mtdSign);
	  return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// method GetBezeichnung as "string" ByVal MandOid as  "string" ByVal Lang as  "string" 
public virtual string GetBezeichnung(string MandOid, string Lang) {
  // Runs on this object with arguments at positions MandOid 0 and Lang 1 and returns one string;
  // SetBezeichnung takes the same two arguments first.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		mtdSign.Add(MandOid);
		mtdSign.Add(Lang);
		((CachePersistent)this).RunMethodS("GetBezeichnung", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// query method GetBezeichnungClass as "string" ByVal myID as  "string" ByVal MandOid as  "string" ByVal Lang as  "string" 
public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
  // Static form of GetBezeichnung: myID is added first at position 0, followed by MandOid and
  // Lang, so a caller can read the value without opening an instance.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	  mtdSign.Add(myID);
	  mtdSign.Add(MandOid);
	  mtdSign.Add(Lang);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSign);
	  return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method GetNextFreeNumber as "System.Nullable<long>"  
public static System.Nullable<long> GetNextFreeNumber(CacheConnection conn) {
  // Takes no arguments and reads a server integer into a Nullable<long>; nothing on this client
  // side reserves the number, so two callers can receive the same value before either one saves.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", mtdSign);
	  return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSign.ReturnValue).Value;
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method GetReportTitlepageOidByCode as "string" ByVal ReportTitlepageNr as  "System.Nullable<long>" 
public static string GetReportTitlepageOidByCode(CacheConnection conn, System.Nullable<long> ReportTitlepageNr) {
  // Sends a Nullable<long> number and returns a string; the CacheStringReturnValue's Value is
  // returned without an explicit cast.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	  mtdSign.Add(ReportTitlepageNr);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetReportTitlepageOidByCode", mtdSign);
	  return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value;
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method IDKEYDelete as "InterSystems.Data.CacheTypes.CacheStatus" ByVal K1 as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
  // Deletes by the IDKEY key, passed as a string, and returns the server status.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(K1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method IDKEYDelete as "InterSystems.Data.CacheTypes.CacheStatus" ByVal K1 as  "string" ByVal concurrency as  "System.Nullable<long>" 
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
  // Adds concurrency at position 1 after the key.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(K1);
	  mtdSign.Add(concurrency);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method IDKEYExists as "System.Nullable<bool>" ByVal K1 as  "string" 
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
  // Checks the IDKEY key; the result is declared as tBool and comes back as a Nullable<bool>.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
	  mtdSign.Add(K1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
	  return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method IDKEYExists as "System.Nullable<bool>" ByVal K1 as  "string" ByRef id as  "string" 
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
  // K1 sits at position 0 and id at position 1 with the by-reference flag set, so Arguments[1] is
  // copied back into the caller's id after the call.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
	  mtdSign.Add(K1);
	  mtdSign.Add(id, true);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
	  id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSign.Arguments[1]).Value;
	  return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method IDKEYOpen as "DBCore.ReportTitlepage" ByVal K1 as  "string" 
public static ReportTitlepage IDKEYOpen(CacheConnection conn, string K1) {
  // Opens an object through the IDKEY key; global:: makes the type name resolve from the root
  // namespace, and the result is cast from CacheObjReturnValue to this class.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, typeof(global::DBCore.ReportTitlepage));
	  mtdSign.Add(K1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
	  return (ReportTitlepage)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method IDKEYOpen as "DBCore.ReportTitlepage" ByVal K1 as  "string" ByVal concurrency as  "System.Nullable<long>" 
public static ReportTitlepage IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
  // Adds concurrency at position 1 and otherwise works like the one-argument overload.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, typeof(global::DBCore.ReportTitlepage));
	  mtdSign.Add(K1);
	  mtdSign.Add(concurrency);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
	  return (ReportTitlepage)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method IDKEYOpen as "DBCore.ReportTitlepage" ByVal K1 as  "string" ByVal concurrency as  "System.Nullable<long>" ByRef sc as  "InterSystems.Data.CacheTypes.CacheStatus" 
public static ReportTitlepage IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
  // sc is added with the connection and the by-reference flag at position 2, and Arguments[2] is
  // copied back as a CacheStatus before the opened object is returned.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, typeof(global::DBCore.ReportTitlepage));
	  mtdSign.Add(K1);
	  mtdSign.Add(concurrency);
	  mtdSign.Add(sc, conn, true);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
	  sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSign.Arguments[2]).Value;
	  return (ReportTitlepage)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// method InputFile as "System.Nullable<bool>" ByVal PathFileName as  "string" ByVal Sprache as  "string" 
public virtual System.Nullable<bool> InputFile(string PathFileName, string Sprache) {
  // Sends a path and a Sprache string to the server object in that order and returns its
  // Nullable<bool>, cast explicitly from the CacheBooleanReturnValue.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
		mtdSign.Add(PathFileName);
		mtdSign.Add(Sprache);
		((CachePersistent)this).RunMethodS("InputFile", mtdSign);
		return (System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method InputStream as "System.Nullable<bool>" ByVal Stream as  "InterSystems.Data.CacheTypes.CacheBinaryStream" ByVal Sprache as  "string" 
public virtual System.Nullable<bool> InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream, string Sprache) {
  // The stream is added with the connection and typeof(CacheBinaryStream) at position 0, and
  // Sprache at position 1; the Nullable<bool> result is returned unchanged.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
		mtdSign.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
		mtdSign.Add(Sprache);
		((CachePersistent)this).RunMethodS("InputStream", mtdSign);
		return (System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// query method LastTitel as "string"  
public static string LastTitel(CacheConnection conn) {
  // Counterpart of FirstTitel: no arguments, string result.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LastTitel", mtdSign);
	  return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method NextTitel as "string" ByVal Titelnr as  "System.Nullable<long>" 
public static string NextTitel(CacheConnection conn, System.Nullable<long> Titelnr) {
  // Sends Titelnr as a Nullable<long> and returns the server's string result unchanged.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	  mtdSign.Add(Titelnr);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NextTitel", mtdSign);
	  return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method NummerDisplayToLogical as "System.Nullable<long>" ByVal _argument1 as  "string" 
public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1) {
  // Converts a display string to the Nummer logical value, read as a server integer.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
	  mtdSign.Add(_argument1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSign);
	  return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSign.ReturnValue).Value;
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method NummerIndexDelete as "InterSystems.Data.CacheTypes.CacheStatus" ByVal K1 as  "System.Nullable<long>" 
public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<long> K1) {
  // Unlike IDKEYDelete, the key here is a Nullable<long> matching the Nummer property type.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(K1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method NummerIndexDelete as "InterSystems.Data.CacheTypes.CacheStatus" ByVal K1 as  "System.Nullable<long>" ByVal concurrency as  "System.Nullable<long>" 
public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> concurrency) {
  // Adds concurrency at position 1 after the Nummer key.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(K1);
	  mtdSign.Add(concurrency);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method NummerIndexExists as "System.Nullable<bool>" ByVal K1 as  "System.Nullable<long>" 
public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1) {
  // Checks the Nummer index key and returns a Nullable<bool>.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
	  mtdSign.Add(K1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSign);
	  return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method NummerIndexExists as "System.Nullable<bool>" ByVal K1 as  "System.Nullable<long>" ByRef id as  "string" 
public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref string id) {
  // Same positions as the IDKEYExists ref overload: K1 at 0 and id at 1, with Arguments[1] copied
  // back into id.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
	  mtdSign.Add(K1);
	  mtdSign.Add(id, true);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSign);
	  id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSign.Arguments[1]).Value;
	  return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method NummerIndexOpen as "DBCore.ReportTitlepage" ByVal K1 as  "System.Nullable<long>" 
public static ReportTitlepage NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1) {
  // Opens an object through the Nummer index and casts the CacheObjReturnValue to this class.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, typeof(global::DBCore.ReportTitlepage));
	  mtdSign.Add(K1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSign);
	  return (ReportTitlepage)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method NummerIndexOpen as "DBCore.ReportTitlepage" ByVal K1 as  "System.Nullable<long>" ByVal concurrency as  "System.Nullable<long>" 
public static ReportTitlepage NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> concurrency) {
  // Adds concurrency after the key.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, typeof(global::DBCore.ReportTitlepage));
	  mtdSign.Add(K1);
	  mtdSign.Add(concurrency);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSign);
	  return (ReportTitlepage)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method NummerIndexOpen as "DBCore.ReportTitlepage" ByVal K1 as  "System.Nullable<long>" ByVal concurrency as  "System.Nullable<long>" ByRef sc as  "InterSystems.Data.CacheTypes.CacheStatus" 
public static ReportTitlepage NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
  // sc goes in at position 2 with the by-reference flag, and Arguments[2] is copied back before
  // the object is returned.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, typeof(global::DBCore.ReportTitlepage));
	  mtdSign.Add(K1);
	  mtdSign.Add(concurrency);
	  mtdSign.Add(sc, conn, true);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", mtdSign);
	  sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSign.Arguments[2]).Value;
	  return (ReportTitlepage)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method NummerIsValid as "InterSystems.Data.CacheTypes.CacheStatus" ByVal _argument1 as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
  // Checks a Nummer value given as a string and returns the status.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(_argument1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query method NummerLogicalToDisplay as "string" ByVal _argument1 as  "System.Nullable<long>" 
public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
  // Turns a Nullable<long> Nummer into its display string.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	  mtdSign.Add(_argument1);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSign);
	  return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// method OutputFile as "System.Nullable<bool>" ByVal PathFileName as  "string" ByVal Sprache as  "string" 
public virtual System.Nullable<bool> OutputFile(string PathFileName, string Sprache) {
  // Counterpart of InputFile with the same argument order, path then Sprache, returning a
  // Nullable<bool>.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
		mtdSign.Add(PathFileName);
		mtdSign.Add(Sprache);
		((CachePersistent)this).RunMethodS("OutputFile", mtdSign);
		return (System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method OutputStream as "InterSystems.Data.CacheTypes.CacheBinaryStream" ByVal Sprache as  "string" 
public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream(string Sprache) {
  // Counterpart of InputStream: the return type is declared as CacheBinaryStream and unwrapped
  // from a CacheObjReturnValue, with Sprache as the only argument.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
		mtdSign.Add(Sprache);
		((CachePersistent)this).RunMethodS("OutputStream", mtdSign);
		return (InterSystems.Data.CacheTypes.CacheBinaryStream)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// query method PrevTitel as "string" ByVal Titelnr as  "System.Nullable<long>" 
public static string PrevTitel(CacheConnection conn, System.Nullable<long> Titelnr) {
  // Mirror of NextTitel with the same Nullable<long> argument and string result.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
	  mtdSign.Add(Titelnr);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PrevTitel", mtdSign);
	  return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// method ReportTitelblattGetObject as "byte[]" 
public virtual byte[] ReportTitelblattGetObject() {
  // Returns the byte[] result of ReportTitelblattGetObject for this object.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		((CachePersistent)this).RunMethodS("ReportTitelblattGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method ReportTitelblattGetObject as "byte[]" ByVal force as  "System.Nullable<long>" 
public virtual byte[] ReportTitelblattGetObject(System.Nullable<long> force) {
  // Adds force and returns the byte[] result.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("ReportTitelblattGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method ReportTitelblattGetObjectId as "string" 
public virtual string ReportTitelblattGetObjectId() {
  // Returns the string result of ReportTitelblattGetObjectId.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		((CachePersistent)this).RunMethodS("ReportTitelblattGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method ReportTitelblattGetObjectId as "string" ByVal force as  "System.Nullable<long>" 
public virtual string ReportTitelblattGetObjectId(System.Nullable<long> force) {
  // Adds force and returns the string result.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("ReportTitelblattGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// query method ReportTitelblattIsValid as "InterSystems.Data.CacheTypes.CacheStatus" ByVal value as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus ReportTitelblattIsValid(CacheConnection conn, string value) {
  // Validates a ReportTitelblatt value on the server and returns its status.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(value);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ReportTitelblattIsValid", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// method SetBezeichnung as "void" ByVal MandOid as  "string" ByVal Lang as  "string" ByVal Value as  "string" 
public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
  // Sends MandOid, Lang and Value at positions 0 to 2 with a void return type, so the caller gets
  // no confirmation back; whether the change is stored for good depends on later server-side
  // saving.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
		mtdSign.Add(MandOid);
		mtdSign.Add(Lang);
		mtdSign.Add(Value);
		((CachePersistent)this).RunMethodS("SetBezeichnung", mtdSign);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method TitlepageFileGetObject as "byte[]" 
public virtual byte[] TitlepageFileGetObject() {
  // Returns the byte[] result of TitlepageFileGetObject for this object.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		((CachePersistent)this).RunMethodS("TitlepageFileGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method TitlepageFileGetObject as "byte[]" ByVal force as  "System.Nullable<long>" 
public virtual byte[] TitlepageFileGetObject(System.Nullable<long> force) {
  // Adds force and returns the byte[] result.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("TitlepageFileGetObject", mtdSign);
		return (byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method TitlepageFileGetObjectId as "string" 
public virtual string TitlepageFileGetObjectId() {
  // Returns the string result of TitlepageFileGetObjectId.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		((CachePersistent)this).RunMethodS("TitlepageFileGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// method TitlepageFileGetObjectId as "string" ByVal force as  "System.Nullable<long>" 
public virtual string TitlepageFileGetObjectId(System.Nullable<long> force) {
  // Adds force and returns the string result.
  lock (this.Connection) {
	  AssertIsConnected();
	  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
	  try {
		mtdSign.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		mtdSign.Add(force);
		((CachePersistent)this).RunMethodS("TitlepageFileGetObjectId", mtdSign);
		return (string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSign.ReturnValue).Value);
	  } finally {
		mtdSign.Clear();
		Connection.PostProcessing();
	  }
	}
}

// query method TitlepageFileIsValid as "InterSystems.Data.CacheTypes.CacheStatus" ByVal value as  "string" 
public static InterSystems.Data.CacheTypes.CacheStatus TitlepageFileIsValid(CacheConnection conn, string value) {
  // Validates a TitlepageFile value on the server and returns its status.
  lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
	try {
	  mtdSign.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
	  mtdSign.Add(value);
	  InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TitlepageFileIsValid", mtdSign);
	  return (InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSign.ReturnValue).Value);
	} finally {
	  mtdSign.Clear();
	  conn.PostProcessing();
	}
  }
}

// query Extent as ""
public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn) {
  
  
  // Only builds the command for the DBCore.ReportTitlepage_Extent call: it takes no lock and does
  // not execute it, leaving execution and disposal to the caller; the cast throws
  // InvalidCastException if conn is not a CacheADOConnection.
  InterSystems.Data.CacheClient.CacheCommand cacheQuery1 = new InterSystems.Data.CacheClient.CacheCommand("{ call DBCore.ReportTitlepage_Extent}", ((CacheADOConnection)conn));
  return cacheQuery1;
}

/// <summary>
/// Opens an existing server object by OID bytes with an int concurrency; Monitor.Enter and Exit
/// replace a lock statement so that PostProcessing in finally runs while the lock is still held,
/// then the lock is released.
/// </summary>
public static ReportTitlepage Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
  try {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  // OpenProxyObj receives typeof(ReportTitlepage), so the object it returns can be cast to
	  // this class; the status comes back through the out parameter.
	  return (ReportTitlepage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportTitlepage), out status);
   }
   finally {
	  conn.PostProcessing();
	  Monitor.Exit(conn);
   }
 }
/// <summary>
/// Same as above but leaves concurrency out of the OpenProxyObj call.
/// </summary>
public static ReportTitlepage Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
  try {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  return (ReportTitlepage)conn.OpenProxyObj(ServerClassName, id, typeof(ReportTitlepage), out status);
   }
   finally {
	  conn.PostProcessing();
	  Monitor.Exit(conn);
   }
 }
/// <summary>
/// Returns the opened object without a status out parameter, so a failure can only show up through
/// what OpenProxyObj itself does.
/// </summary>
public static ReportTitlepage Open(CacheConnection conn, byte[] id) {
  try {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  return (ReportTitlepage)conn.OpenProxyObj(ServerClassName, id, typeof(ReportTitlepage));
   }
   finally {
	  conn.PostProcessing();
	  Monitor.Exit(conn);
   }
 }
/// <summary>
/// Adds an int timeout after concurrency and otherwise matches the concurrency overload.
/// </summary>
public static ReportTitlepage Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
  try {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  return (ReportTitlepage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportTitlepage), out status);
   }
   finally {
	  conn.PostProcessing();
	  Monitor.Exit(conn);
   }
 }
/// <summary>
/// OpenId variants take the id as a string instead of OID bytes and call the matching OpenProxyObj
/// overloads.
/// </summary>
public static ReportTitlepage OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
  try {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  return (ReportTitlepage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportTitlepage), out status);
   }
   finally {
	  conn.PostProcessing();
	  Monitor.Exit(conn);
   }
 }
/// <summary>
/// String-id form without concurrency, still returning a status.
/// </summary>
public static ReportTitlepage OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
  try {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  return (ReportTitlepage)conn.OpenProxyObj(ServerClassName, id, typeof(ReportTitlepage), out status);
   }
   finally {
	  conn.PostProcessing();
	  Monitor.Exit(conn);
   }
 }
/// <summary>
/// String-id form with neither concurrency nor status.
/// </summary>
public static ReportTitlepage OpenId(CacheConnection conn, string id) {
  try {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  return (ReportTitlepage)conn.OpenProxyObj(ServerClassName, id, typeof(ReportTitlepage));
   }
   finally {
	  conn.PostProcessing();
	  Monitor.Exit(conn);
   }
 }
/// <summary>
/// String-id form with both concurrency and timeout.
/// </summary>
public static ReportTitlepage OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
  try {
	  Monitor.Enter(conn);
	  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	  return (ReportTitlepage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportTitlepage), out status);
   }
   finally {
	  conn.PostProcessing();
	  Monitor.Exit(conn);
   }
 }
/// <summary>
/// Delegates to the base helper with the server class name; this method takes no lock of its own.
/// </summary>
public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
  return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
 }
/// <summary>
/// Deletes by string id through the base helper, unlike IDKEYDelete and NummerIndexDelete, which
/// run server class methods.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id) {
  return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
 }
/// <summary>
/// Removes the whole extent through the base helper; SysDeleteExtent runs %DeleteExtent on the
/// server instead and reports its counts.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn) {
  return CachePersistent.KillExtentInternal(conn, ServerClassName);
 }

#region Class Validation
  /// <summary>
  /// Appends ServerClassName to the caller's list; List allows duplicates, so calling this twice
  /// adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list) {
     list.Add(ServerClassName);
  }
  /// <summary>
  /// Lets code holding only an instance reach the static registration above.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
     AddToRuntimeMetaInfoClassList(list);
  }
  
  /// <summary>
  /// Gets the server's runtime class definition for this class and passes it the checksum, the
  /// property list, both checksum dictionaries and the cached property copy.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    GenRuntimeClassDef gDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (gDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    }
  }
  /// <summary>
  /// Instance entry point for the static validation, used by code that holds an instance rather
  /// than the type.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// On the first call this creates a copy of PropertyInfoColn and caches it; since
  /// PropertyInfoColn is filled only in the static constructor, the copy holds the same eight
  /// entries, and entries added to PropertyInfoColn after that first call would not appear in it.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
    if (AllPropertiesInfoColn != null)
       return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Returns the same name used for every server call, so the base class can find the server class
  /// from any instance.
  /// </summary>
  public override string ClassServerName() {
    return ServerClassName;
    }
  /// <summary>
  /// Always returns true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl() {
    return true;
  }
#endregion

}
}
