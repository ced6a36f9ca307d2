#pragma warning disable 0628, 0108

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex.SD {
/// <summary>
/// Derives from CachePersistent. Init, Connection, AssertIsConnected, GetPropertyS, SetPropertyS,
/// RunMethodS and the ...Internal helpers used below are inherited, not declared here.
/// </summary>
public class Einheit : CachePersistent {
    /// <summary>
    /// This string ties the whole class to its server counterpart. It is registered with
    /// AddClientTypeDescr, passed to every RunClassMethodS and OpenProxyObj call, handed to the
    /// ...Internal helpers and returned by ClassServerName, so changing it redirects all of them at
    /// once.
    /// </summary>
    public const string ServerClassName = "DrasaRex.SD.Einheit";
    /// <summary>
    /// Read only in ValidateRuntimeMetaInfo, where it goes to Validate unchanged together with the
    /// three collections below.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// The capacity of 55 equals the number of Add calls in the static constructor. Dictionary.Add
    /// throws on a duplicate key, so listing a method name twice makes the type initializer fail
    /// and the whole class unusable.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(55);
    /// <summary>
    /// Holds one entry, for the Extent query that the static Extent method builds a command for.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Filled with nine entries, one for each public property declared below, each under the same
    /// name that property sends to GetPropertyS and SetPropertyS.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs and stores a copy of PropertyInfoColn
    /// here.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the type is first used, so the client type is registered and all tables
    /// are filled before any proxy exists or ValidateRuntimeMetaInfo runs.
    /// </summary>
    static Einheit() {
// AddClientTypeDescr is called on the CacheConnection type itself, not on an instance, so the
// mapping from ServerClassName to typeof(Einheit) is made once for the process rather than once
// per connection.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Einheit));
// Each entry holds a property name, two numeric codes and a checksum. This class never reads the
// codes itself; they are only handed on through PropertyInfoColn and GetAllPropertiesInfoColn.
PropertyInfoColn.Add (new PropertyInfo ( "Arbeitsposition", 0, 5, 53211L));
PropertyInfoColn.Add (new PropertyInfo ( "Bezeichnung", 0, 2, 54996L));
PropertyInfoColn.Add (new PropertyInfo ( "Leistung", 0, 5, 22631L));
PropertyInfoColn.Add (new PropertyInfo ( "Mandant", 4, 0, 1518L));
PropertyInfoColn.Add (new PropertyInfo ( "NachkalkArbeit", 0, 5, 43650L));
PropertyInfoColn.Add (new PropertyInfo ( "Nummer", 1, 0, 30524L));
PropertyInfoColn.Add (new PropertyInfo ( "PlanLeistung", 0, 5, 12897L));
PropertyInfoColn.Add (new PropertyInfo ( "Stundenerfassung", 9, 0, 56241L));
PropertyInfoColn.Add (new PropertyInfo ( "VorkalkEinheit", 0, 5, 18749L));
// Keys are server method names, including the %-prefixed ones, spelled exactly as the wrappers
// below pass them to RunMethodS and RunClassMethodS. Several keys share one checksum value, which
// is allowed because only keys must be unique.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("ArbeitspositionGetObject", 44394);
CheckSumMethodDict.Add("ArbeitspositionGetObjectId", 4555);
CheckSumMethodDict.Add("ArbeitspositionIsValid", 30030);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("GetBezeichnung", 44251);
CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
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
CheckSumMethodDict.Add("IDKEYOpen", 52747);
CheckSumMethodDict.Add("LeistungGetObject", 44394);
CheckSumMethodDict.Add("LeistungGetObjectId", 4555);
CheckSumMethodDict.Add("LeistungIsValid", 30030);
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("MandantIdxExists", 10116);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("NachkalkArbeitGetObject", 44394);
CheckSumMethodDict.Add("NachkalkArbeitGetObjectId", 4555);
CheckSumMethodDict.Add("NachkalkArbeitIsValid", 30030);
CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
CheckSumMethodDict.Add("NummerIsValid", 4756);
CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
CheckSumMethodDict.Add("NummerMandantIndexOpen", 60953);
CheckSumMethodDict.Add("PlanLeistungGetObject", 44394);
CheckSumMethodDict.Add("PlanLeistungGetObjectId", 4555);
CheckSumMethodDict.Add("PlanLeistungIsValid", 30030);
CheckSumMethodDict.Add("SetBezeichnung", 4889);
CheckSumMethodDict.Add("StundenerfassungDisplayToLogical", 28298);
CheckSumMethodDict.Add("StundenerfassungIsValid", 11187);
CheckSumMethodDict.Add("StundenerfassungLogicalToDisplay", 20405);
CheckSumMethodDict.Add("VorkalkEinheitGetObject", 44394);
CheckSumMethodDict.Add("VorkalkEinheitGetObjectId", 4555);
CheckSumMethodDict.Add("VorkalkEinheitIsValid", 30030);
// The key matches the Extent method below, whose command calls the stored procedure
// DrasaRex_SD.Einheit_Extent.
CheckSumQueryDict.Add("Extent", 18180);
}

/// <summary>
/// Does not call Init, so this object is not bound to any connection. Every instance member locks
/// on Connection and calls AssertIsConnected, so they all need an object that was bound elsewhere,
/// such as one returned by Open or IDKEYOpen.
/// </summary>
public Einheit() { }
/// <summary>
/// Binds the proxy to conn under ServerClassName and passes args to Init unchanged and in order.
/// </summary>
public Einheit(CacheConnection conn, params object[] args) {
Init(conn, ServerClassName, args);
}
/// <summary>
/// Same as the overload above, but passes no extra arguments to Init.
/// </summary>
public Einheit(CacheConnection conn) {
Init(conn, ServerClassName);
}

/// <summary>
/// Relationship property. Every read and every write is its own server round trip under the
/// connection lock, so a caller that needs the value several times should keep the returned object
/// rather than read the property again.
/// </summary>
public virtual CacheRelationshipObject Arbeitsposition {
	get {
		// The lock is on the connection object, not on this proxy. Calls made through any proxy
		// that shares the connection therefore run one at a time, from AssertIsConnected to
		// PostProcessing.
		lock(Connection) {
			// Runs before any connection state changes, so a failed check leaves GeneratedAssembly
			// and the signature untouched.
			AssertIsConnected();
			// GeneratedAssembly is stored on the shared connection and set again on every call,
			// which is why it is set only while the lock is held.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection and is cleared in the finally block below on
			// every path, including when the server call throws.
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				// The return type must be set before GetPropertyS runs. Here it is given as a CLR
				// type, which matches the CacheObjReturnValue cast two lines down.
				msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				GetPropertyS("Arbeitsposition", msig);
				// C# evaluates the return expression before the finally block runs, so the value
				// is taken out of msig before msig.Clear empties it.
				return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally {
				// Clear and PostProcessing run even when GetPropertyS or the cast throws, so the
				// next call on this connection does not start with this call's arguments still in
				// place.
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// The setter sends value as its only argument and reads nothing back.
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				// Casting a null reference to ICacheObject succeeds, so a null value reaches Add
				// as null. The false flag marks a plain input; by-reference parameters elsewhere
				// pass true and are copied back out of msig.Arguments.
				msig.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("Arbeitsposition", msig);
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
		}


/// <summary>
/// Unlike Mandant, this property is not a single string but a CacheArrayOfStrings object.
/// GetBezeichnung and SetBezeichnung give a string route that takes MandOid and Lang instead.
/// </summary>
public virtual CacheArrayOfStrings Bezeichnung {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				// The return type is set with two numeric codes instead of a CLR type, yet the
				// result still arrives as a CacheObjReturnValue and is cast to
				// CacheArrayOfStrings.
				msig.SetReturnType(Connection, 2, 4);
				GetPropertyS("Bezeichnung", msig);
				return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				// The whole collection object is sent as one ICacheObject argument in the same way
				// as the relationship setters.
				msig.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("Bezeichnung", msig);
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
		}


/// <summary>
/// Follows the same pattern as Arbeitsposition. Only the name string tells the relationship
/// properties apart, so a typo in it reads or writes another server property with no compile-time
/// error.
/// </summary>
public virtual CacheRelationshipObject Leistung {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				GetPropertyS("Leistung", msig);
				return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("Leistung", msig);
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
		}


/// <summary>
/// Plain string property. The getter reads a CacheStringReturnValue, and the setter uses the value
/// overload of Add, which takes no connection.
/// </summary>
public virtual string Mandant {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 4);
				GetPropertyS("Mandant", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				// Unlike the relationship setters, no ICacheObject cast and no Connection argument
				// are needed for a string.
				msig.Add(value, false);
				SetPropertyS("Mandant", msig);
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
		}


/// <summary>
/// Same relationship pattern as Arbeitsposition, under the server name NachkalkArbeit.
/// </summary>
public virtual CacheRelationshipObject NachkalkArbeit {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				GetPropertyS("NachkalkArbeit", msig);
				return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("NachkalkArbeit", msig);
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
		}


/// <summary>
/// Typed long?, so callers must allow for a null value. The setter passes value to Add as it is,
/// null included.
/// </summary>
public virtual long? Nummer {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 1);
				// The name sent here must match the PropertyInfo entry added for Nummer in the
				// static constructor.
				GetPropertyS("Nummer", msig);
				return ((CacheIntReturnValue)msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.Add(value, false);
				SetPropertyS("Nummer", msig);
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
		}


/// <summary>
/// Same relationship pattern as Arbeitsposition, under the server name PlanLeistung.
/// </summary>
public virtual CacheRelationshipObject PlanLeistung {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				GetPropertyS("PlanLeistung", msig);
				return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("PlanLeistung", msig);
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
		}


/// <summary>
/// Typed bool? and read as a CacheBooleanReturnValue. StundenerfassungDisplayToLogical and
/// StundenerfassungLogicalToDisplay convert between this type and a string on the server.
/// </summary>
public virtual bool? Stundenerfassung {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, 9);
				GetPropertyS("Stundenerfassung", msig);
				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.Add(value, false);
				SetPropertyS("Stundenerfassung", msig);
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
		}


/// <summary>
/// Same relationship pattern as Arbeitsposition, under the server name VorkalkEinheit.
/// </summary>
public virtual CacheRelationshipObject VorkalkEinheit {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				GetPropertyS("VorkalkEinheit", msig);
				return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("VorkalkEinheit", msig);
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
		}


/// <summary>
/// Every static member from here on takes conn explicitly, locks on it and calls a class method by
/// name. None of them calls AssertIsConnected. This one sends id and reads no result, because its
/// return-type code is the same one that SetBezeichnung, which returns void, uses.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, -1);
			msig.Add(id, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// deletecount and instancecount are by-reference: each is added with true and copied back after
/// the call. Their indexes follow the order of the Add calls: concurrency is 0, deletecount is 1
/// and instancecount is 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(concurrency, false);
			msig.Add(deletecount, true);
			msig.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
			// Both values are read back before the finally block clears msig. Adding a new
			// argument ahead of them would shift both indexes.
			deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Same as the overload above, with pInitializeExtent added last at index 3. Because it comes last,
/// the read-back indexes 1 and 2 stay valid.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(concurrency, false);
			msig.Add(deletecount, true);
			msig.Add(instancecount, true);
			msig.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
			deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The result of %IsA comes back as a CacheIntReturnValue and is returned as long?, not as bool.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 1);
			msig.Add(isclass, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
			return ((CacheIntReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The SysSaveIndices overloads differ only in how many trailing arguments they add. An omitted
/// parameter is not sent at all, rather than sent as null.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// pStartId is always at index 0, whichever overload adds it.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(pStartId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds pEndId at index 1, after pStartId.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(pStartId, false);
			msig.Add(pEndId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds lockExtent third, at index 2, after both id bounds.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(pStartId, false);
			msig.Add(pEndId, false);
			msig.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Sends no arguments and returns the server result as the raw bytes of a CacheBinaryReturnValue,
/// without interpreting them.
/// </summary>
public virtual byte[] ArbeitspositionGetObject() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			RunMethodS("ArbeitspositionGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force sent as the only argument, at index 0.
/// </summary>
public virtual byte[] ArbeitspositionGetObject(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
			RunMethodS("ArbeitspositionGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// String counterpart of ArbeitspositionGetObject. It reads a CacheStringReturnValue instead of
/// binary data.
/// </summary>
public virtual string ArbeitspositionGetObjectId() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			RunMethodS("ArbeitspositionGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force at index 0.
/// </summary>
public virtual string ArbeitspositionGetObjectId(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
			RunMethodS("ArbeitspositionGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Class method, so no instance or AssertIsConnected check is involved. value is sent as it is, and
/// a CacheStatus comes back rather than an exception for a bad value, unless the call itself fails.
/// </summary>
public static CacheStatus ArbeitspositionIsValid(CacheConnection conn, string value) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Converts one string to another on the server. Each call is a round trip under the connection
/// lock, so converting many values in a loop means one round trip per value.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Same byte-returning pattern as ArbeitspositionGetObject, under the name BezeichnungGetObject.
/// </summary>
public virtual byte[] BezeichnungGetObject() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			RunMethodS("BezeichnungGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force at index 0.
/// </summary>
public virtual byte[] BezeichnungGetObject(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
			RunMethodS("BezeichnungGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Returns the server string as it is.
/// </summary>
public virtual string BezeichnungGetObjectId() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			RunMethodS("BezeichnungGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force at index 0.
/// </summary>
public virtual string BezeichnungGetObjectId(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
			RunMethodS("BezeichnungGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Checks one string through the server and returns its CacheStatus without changing any object.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// The reverse direction of BezeichnungDisplayToLogical, with the same one-string-in,
/// one-string-out shape.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Instance method: MandOid goes to index 0 and Lang to index 1. Both are strings, so swapping them
/// compiles but sends the wrong values.
/// </summary>
public virtual string GetBezeichnung(string MandOid, string Lang) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			msig.Add(MandOid, false);
			msig.Add(Lang, false);
			RunMethodS("GetBezeichnung", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Static variant that takes myID as the first argument, in place of a bound instance. The order is
/// myID, MandOid, Lang, at indexes 0 to 2.
/// </summary>
public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(myID, false);
			msig.Add(MandOid, false);
			msig.Add(Lang, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends MandantOid, Lang and Text in that order. All three are strings, so the order is not
/// checked at compile time, and the result comes back as a string id.
/// </summary>
public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(MandantOid, false);
			msig.Add(Lang, false);
			msig.Add(Text, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The GetMand... methods below share one shape: they send only MandantOid and return one string.
/// The only difference between them is the server method name.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same shape as GetMandEMail, under the name GetMandKurzname.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same shape as GetMandEMail, under the name GetMandName.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same shape as GetMandEMail, under the name GetMandOrt.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same shape as GetMandEMail, under the name GetMandPlz.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same shape as GetMandEMail, under the name GetMandStrasse.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same shape as GetMandEMail, under the name GetMandTelefon.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same shape as GetMandEMail, under the name GetMandTelefon2.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The return type is set to typeof(DBCore.Mandant), so the result arrives as an object reference
/// and is cast to that proxy type instead of to Einheit.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, typeof(DBCore.Mandant));
			msig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
			return (DBCore.Mandant)((CacheObjReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns the server's integer for MandantOid as long?.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 1);
			msig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
			return ((CacheIntReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns a long? computed by the server for MandantOid. Nothing here writes it into Nummer or
/// saves anything, so the caller must assign the value itself.
/// </summary>
public static long? GetNextFreeCode(CacheConnection conn, string MandantOid) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 1);
			msig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", msig);
			return ((CacheIntReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Deletes by the string key K1 and reports the outcome as a CacheStatus.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds concurrency at index 1, after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(K1, false);
			msig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns only whether the key exists.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 9);
			msig.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
			return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// id is by-reference at index 1, after K1 at index 0, and is copied back from Arguments[1] before
/// the signature is cleared.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 9);
			msig.Add(K1, false);
			msig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
			id = ((CacheStringArgument)msig.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Opens by key. The return type is typeof(Einheit), so the server result is built as this proxy
/// type and then cast.
/// </summary>
public static Einheit IDKEYOpen(CacheConnection conn, string K1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, typeof(Einheit));
			msig.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
			return (Einheit)((CacheObjReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds concurrency at index 1, after K1.
/// </summary>
public static Einheit IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, typeof(Einheit));
			msig.Add(K1, false);
			msig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
			return (Einheit)((CacheObjReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// sc goes in through the overload of Add that takes the connection and a by-reference flag. With
/// K1 at 0 and concurrency at 1, it is copied back from Arguments[2] before the cast result is
/// returned.
/// </summary>
public static Einheit IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, typeof(Einheit));
			msig.Add(K1, false);
			msig.Add(concurrency, false);
			msig.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
			sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
			return (Einheit)((CacheObjReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Same byte-returning pattern as ArbeitspositionGetObject, under the name LeistungGetObject.
/// </summary>
public virtual byte[] LeistungGetObject() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			RunMethodS("LeistungGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force at index 0.
/// </summary>
public virtual byte[] LeistungGetObject(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
			RunMethodS("LeistungGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Returns the string form of the server result.
/// </summary>
public virtual string LeistungGetObjectId() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			RunMethodS("LeistungGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force at index 0.
/// </summary>
public virtual string LeistungGetObjectId(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
			RunMethodS("LeistungGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Class-level check of one string value, returned as a CacheStatus.
/// </summary>
public static CacheStatus LeistungIsValid(CacheConnection conn, string value) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "LeistungIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Converts a string for Mandant on the server, with the same round-trip cost as the other
/// conversion helpers.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Looks up by the single string key K1 and returns bool?.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 9);
			msig.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
			return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// id is copied back from Arguments[1], because K1 was added first at index 0.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 9);
			msig.Add(K1, false);
			msig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
			id = ((CacheStringArgument)msig.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Checks one string through the server and returns a CacheStatus.
/// </summary>
public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The reverse direction of MandantDisplayToLogical.
/// </summary>
public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Same byte-returning pattern as ArbeitspositionGetObject, under the name NachkalkArbeitGetObject.
/// </summary>
public virtual byte[] NachkalkArbeitGetObject() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			RunMethodS("NachkalkArbeitGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force at index 0.
/// </summary>
public virtual byte[] NachkalkArbeitGetObject(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
			RunMethodS("NachkalkArbeitGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Returns the string form of the server result.
/// </summary>
public virtual string NachkalkArbeitGetObjectId() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			RunMethodS("NachkalkArbeitGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force at index 0.
/// </summary>
public virtual string NachkalkArbeitGetObjectId(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
			RunMethodS("NachkalkArbeitGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Class-level check of one string value, returned as a CacheStatus.
/// </summary>
public static CacheStatus NachkalkArbeitIsValid(CacheConnection conn, string value) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkArbeitIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Takes a string and returns long?, the same type as the Nummer property, so the result can be
/// assigned to it directly.
/// </summary>
public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 1);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", msig);
			return ((CacheIntReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Checks a string, not a long?, so the display form of a number can be checked before it is
/// converted.
/// </summary>
public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes a long? and returns its display string. It mirrors NummerDisplayToLogical.
/// </summary>
public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The two long? keys go in as K1 at index 0 and K2 at index 1. Swapping them compiles but
/// addresses a different index entry.
/// </summary>
public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(K1, false);
			msig.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds concurrency at index 2, after both keys.
/// </summary>
public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(K1, false);
			msig.Add(K2, false);
			msig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Checks whether the K1 and K2 pair exists and returns bool?.
/// </summary>
public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 9);
			msig.Add(K1, false);
			msig.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", msig);
			return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// With K1 at 0 and K2 at 1, id sits at index 2 and is read back from Arguments[2].
/// </summary>
public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 9);
			msig.Add(K1, false);
			msig.Add(K2, false);
			msig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", msig);
			id = ((CacheStringArgument)msig.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Opens by the K1 and K2 pair and casts the result to Einheit.
/// </summary>
public static Einheit NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, typeof(Einheit));
			msig.Add(K1, false);
			msig.Add(K2, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", msig);
			return (Einheit)((CacheObjReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds concurrency at index 2, after both keys.
/// </summary>
public static Einheit NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, typeof(Einheit));
			msig.Add(K1, false);
			msig.Add(K2, false);
			msig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", msig);
			return (Einheit)((CacheObjReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// With K1, K2 and concurrency taking indexes 0 to 2, sc is at index 3 and is read back from
/// Arguments[3].
/// </summary>
public static Einheit NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, typeof(Einheit));
			msig.Add(K1, false);
			msig.Add(K2, false);
			msig.Add(concurrency, false);
			msig.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", msig);
			sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
			return (Einheit)((CacheObjReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Same byte-returning pattern as ArbeitspositionGetObject, under the name PlanLeistungGetObject.
/// </summary>
public virtual byte[] PlanLeistungGetObject() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			RunMethodS("PlanLeistungGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force at index 0.
/// </summary>
public virtual byte[] PlanLeistungGetObject(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
			RunMethodS("PlanLeistungGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Returns the string form of the server result.
/// </summary>
public virtual string PlanLeistungGetObjectId() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			RunMethodS("PlanLeistungGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force at index 0.
/// </summary>
public virtual string PlanLeistungGetObjectId(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
			RunMethodS("PlanLeistungGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Class-level check of one string value, returned as a CacheStatus.
/// </summary>
public static CacheStatus PlanLeistungIsValid(CacheConnection conn, string value) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "PlanLeistungIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Sends MandOid, Lang and Value, at indexes 0 to 2, and reads nothing back. All three are strings,
/// so their order is not checked at compile time.
/// </summary>
public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, -1);
			msig.Add(MandOid, false);
			msig.Add(Lang, false);
			msig.Add(Value, false);
			RunMethodS("SetBezeichnung", msig);
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}


/// <summary>
/// Turns a display string into the bool? type of the Stundenerfassung property.
/// </summary>
public static bool? StundenerfassungDisplayToLogical(CacheConnection conn, string _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 9);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StundenerfassungDisplayToLogical", msig);
			return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// This overload sends no argument at all; the next one sends one string.
/// </summary>
public static CacheStatus StundenerfassungIsValid(CacheConnection conn) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StundenerfassungIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends one string and returns a CacheStatus.
/// </summary>
public static CacheStatus StundenerfassungIsValid(CacheConnection conn, string _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StundenerfassungIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Takes the bool? value of the property and returns its display string.
/// </summary>
public static string StundenerfassungLogicalToDisplay(CacheConnection conn, bool? _argument1) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 4);
			msig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StundenerfassungLogicalToDisplay", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}


/// <summary>
/// Same byte-returning pattern as ArbeitspositionGetObject, under the name VorkalkEinheitGetObject.
/// </summary>
public virtual byte[] VorkalkEinheitGetObject() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			RunMethodS("VorkalkEinheitGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force at index 0.
/// </summary>
public virtual byte[] VorkalkEinheitGetObject(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 3);
			msig.Add(force, false);
			RunMethodS("VorkalkEinheitGetObject", msig);
			return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Returns the string form of the server result.
/// </summary>
public virtual string VorkalkEinheitGetObjectId() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			RunMethodS("VorkalkEinheitGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the overload above, with force at index 0.
/// </summary>
public virtual string VorkalkEinheitGetObjectId(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try {
			msig.SetReturnType(Connection, 4);
			msig.Add(force, false);
			RunMethodS("VorkalkEinheitGetObjectId", msig);
			return ((CacheStringReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Class-level check of one string value, returned as a CacheStatus.
/// </summary>
public static CacheStatus VorkalkEinheitIsValid(CacheConnection conn, string value) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try {
			msig.SetReturnType(conn, 5);
			msig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkEinheitIsValid", msig);
			return ((CacheStatusReturnValue)msig.ReturnValue).Value;
		}
		finally {
			msig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Only builds the command and does not run it. It takes no lock and does not call PostProcessing,
/// so executing and disposing the command is left to the caller. The text uses the call-escape
/// syntax with the procedure name DrasaRex_SD.Einheit_Extent.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
	CacheCommand qry = new CacheCommand("{ call DrasaRex_SD.Einheit_Extent}", (CacheADOConnection) conn );
	return qry;
}
/// <summary>
/// The Open overloads take the id as a byte array and delegate to OpenProxyObj with
/// typeof(Einheit). They use no method signature, so only PostProcessing is needed in finally.
/// </summary>
public static Einheit Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		try {
			return (Einheit) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Einheit), out status);
		}
		finally {
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Variant without a concurrency argument. Its status still comes back through the out parameter.
/// </summary>
public static Einheit Open(CacheConnection conn, byte[] id, out CacheStatus status) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		try {
			return (Einheit) conn.OpenProxyObj(ServerClassName, id, typeof(Einheit), out status);
		}
		finally {
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Variant without a status output, so any failure shows only through what OpenProxyObj returns or
/// throws.
/// </summary>
public static Einheit Open(CacheConnection conn, byte[] id) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		try {
			return (Einheit) conn.OpenProxyObj(ServerClassName, id, typeof(Einheit));
		}
		finally {
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds a timeout after concurrency and before the type argument.
/// </summary>
public static Einheit Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		try {
			return (Einheit) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Einheit), out status);
		}
		finally {
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The OpenId overloads mirror the Open overloads, but take the id as a string.
/// </summary>
public static Einheit OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		try {
			return (Einheit) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Einheit), out status);
		}
		finally {
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Variant without a concurrency argument. Its status comes back through the out parameter.
/// </summary>
public static Einheit OpenId(CacheConnection conn, string id, out CacheStatus status) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		try {
			return (Einheit) conn.OpenProxyObj(ServerClassName, id, typeof(Einheit), out status);
		}
		finally {
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Variant without a status output.
/// </summary>
public static Einheit OpenId(CacheConnection conn, string id) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		try {
			return (Einheit) conn.OpenProxyObj(ServerClassName, id, typeof(Einheit));
		}
		finally {
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds a timeout after concurrency.
/// </summary>
public static Einheit OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		try {
			return (Einheit) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Einheit), out status);
		}
		finally {
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Neither this method nor DeleteId nor KillExtent takes a lock or sets GeneratedAssembly here;
/// each passes conn and ServerClassName to an inherited helper.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id) {
	return ExistsIdInternal(conn, ServerClassName, id);
}
public static CacheStatus DeleteId(CacheConnection conn, string id) {
	return DeleteIdInternal(conn, ServerClassName, id);
}
public static CacheStatus KillExtent(CacheConnection conn) {
	return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Adds the name without checking for duplicates, so calling it twice with the same list puts the
/// name in twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
	list.Add(ServerClassName);
}
/// <summary>
/// Instance override that forwards to the static method, so code holding only a base-type reference
/// can reach it.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
	AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Looks up the runtime class definition for ServerClassName on conn, then passes ClassCheckSum,
/// the property list, both checksum dictionaries and the complete property list to Validate.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
	GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
	if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
	}
}
/// <summary>
/// Instance override that forwards to the static ValidateRuntimeMetaInfo.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// The first call copies PropertyInfoColn into a new list and caches it; later calls return the
/// same list. Entries added to PropertyInfoColn after that first call never appear in the cached
/// copy.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
	if (AllPropertiesInfoColn != null)
		return AllPropertiesInfoColn;
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}


/// <summary>
/// Returns the same constant used for every server call, so the instance name and the static
/// registration always agree.
/// </summary>
public override string ClassServerName() {
	return ServerClassName;
}
/// <summary>
/// Returns true without consulting any state.
/// </summary>
public override bool IsClassGeneratedImpl() {
	return true;
}
}
}
