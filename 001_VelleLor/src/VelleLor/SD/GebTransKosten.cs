/*
 * Acts as the client-side proxy for the server class named in ServerClassName: each property read
 * or write and each method call here is sent over a CacheConnection and answered by the server.
 * Every call follows the same sequence. It locks the connection, sets GeneratedAssembly, takes a
 * method signature from the connection and sets its return type. It then adds the arguments in
 * order, runs the named server method, reads the typed return value and finally clears the
 * signature and calls PostProcessing. Instance members act on the object the proxy is bound to,
 * while static members take the connection as a parameter. The static constructor fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using _System = InterSystems.Data.CacheTypes;

namespace VelleLor.SD {
/// <summary>
/// Holds no field data of its own beyond the static tables, so every property access is a separate
/// round trip to the server under a lock on Connection.
/// </summary>
public class GebTransKosten : CachePersistent {

/// <summary>
/// This one string links the proxy to its server class. Type registration, every class-method call,
/// OpenProxyObj, ExistsId, DeleteId, KillExtent and metadata validation all use it, so changing it
/// redirects all of them at once.
/// </summary>
public const string ServerClassName = "VelleLor.SD.GebTransKosten";
/// <summary>
/// Passed unchanged to Validate in ValidateRuntimeMetaInfo, together with the three tables below.
/// </summary>
public const long ClassCheckSum = 20841;

/// <summary>
/// Maps server method names to the numbers passed to Validate. The capacity of 39 equals the number
/// of entries the static constructor adds. Values may repeat across keys, but keys may not, because
/// Dictionary.Add throws ArgumentException on a duplicate key.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(39);
/// <summary>
/// Holds one entry, Extent, which matches the single query method Extent further down.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// Holds six entries, one per property this proxy exposes. GetAllPropertiesInfoColn copies this
/// list rather than returning it directly.
/// </summary>
static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs, which then fills it and returns the same
/// list on every later call.
/// </summary>
static List<PropertyInfo> AllPropertiesInfoColn;


/// <summary>
/// C# runs this once, before any instance is created or any static member is used. The tables are
/// therefore complete before ValidateRuntimeMetaInfo or GetAllPropertiesInfoColn read them.
/// </summary>
static GebTransKosten() {
	// Associates ServerClassName with this .NET type on CacheConnection before any instance or
	// call of this class can run.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebTransKosten));

	//PropertyInfo
	PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7, 0, 49942L));
	PropertyInfoColn.Add(new PropertyInfo("Abteilung", 0, 0, 38816L));
	PropertyInfoColn.Add(new PropertyInfo("FibuKonto", 0, 0, 60028L));
	PropertyInfoColn.Add(new PropertyInfo("Gebiet", 0, 0, 3086L));
	PropertyInfoColn.Add(new PropertyInfo("Gebinde", 0, 0, 16830L));
	PropertyInfoColn.Add(new PropertyInfo("Kosten", 14, 0, 50725L));

	//MethodInfo
	CheckSumMethodDict.Add("%ComposeOid", 25785);
	CheckSumMethodDict.Add("%DeleteExtent", 56782);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumMethodDict.Add("%SaveIndices", 30436);
	CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
	CheckSumMethodDict.Add("AbDatumIsValid", 4756);
	CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
	CheckSumMethodDict.Add("AbteilungDatumExists", 8963);
	CheckSumMethodDict.Add("AbteilungGetObject", 44394);
	CheckSumMethodDict.Add("AbteilungGetObjectId", 4555);
	CheckSumMethodDict.Add("AbteilungIsValid", 30030);
	CheckSumMethodDict.Add("AbteilungSetObject", 15000);
	CheckSumMethodDict.Add("AbteilungSetObjectId", 27957);
	CheckSumMethodDict.Add("Abzug1FibuKontoIndexExists", 30985);
	CheckSumMethodDict.Add("FibuKontoGetObject", 44394);
	CheckSumMethodDict.Add("FibuKontoGetObjectId", 4555);
	CheckSumMethodDict.Add("FibuKontoIsValid", 30030);
	CheckSumMethodDict.Add("FibuKontoSetObject", 15000);
	CheckSumMethodDict.Add("FibuKontoSetObjectId", 27957);
	CheckSumMethodDict.Add("GebietGetObject", 44394);
	CheckSumMethodDict.Add("GebietGetObjectId", 4555);
	CheckSumMethodDict.Add("GebietIsValid", 30030);
	CheckSumMethodDict.Add("GebietSetObject", 15000);
	CheckSumMethodDict.Add("GebietSetObjectId", 27957);
	CheckSumMethodDict.Add("GebindeGetObject", 44394);
	CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
	CheckSumMethodDict.Add("GebindeIsValid", 30030);
	CheckSumMethodDict.Add("GebindeSetObject", 15000);
	CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
	// GetFibukontoPerDatum and GetOidByAbteilungDatum carry the same number here. This is allowed
	// because only the keys must be unique.
	CheckSumMethodDict.Add("GetFibukontoPerDatum", 51521);
	CheckSumMethodDict.Add("GetOidByAbteilungDatum", 51521);
	CheckSumMethodDict.Add("GetPreisPerDatum", 61988);
	CheckSumMethodDict.Add("IDKEYDelete", 23949);
	CheckSumMethodDict.Add("IDKEYExists", 33997);
	CheckSumMethodDict.Add("IDKEYOpen", 39281);
	CheckSumMethodDict.Add("KostenDisplayToLogical", 34006);
	CheckSumMethodDict.Add("KostenIsValid", 4756);
	CheckSumMethodDict.Add("KostenLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("PreisPerDatumExists", 40939);

	//QueryInfo
	CheckSumQueryDict.Add("Extent", 5425);
}

/// <summary>
/// Runs no Init, unlike the two constructors below. Every instance member begins with
/// AssertIsConnected before touching Connection.
/// </summary>
public GebTransKosten() { }
/// <summary>
/// Forwards the extra args to Init together with ServerClassName. A call written as new
/// GebTransKosten(conn) binds to the overload below, because C# prefers a non-params candidate over
/// the expanded params form.
/// </summary>
public GebTransKosten(CacheConnection conn, params object [] args) {
	Init(conn, ServerClassName, args);
}
/// <summary>
/// Calls the Init overload that takes only the connection and the class name, so no extra argument
/// array is passed.
/// </summary>
public GebTransKosten(CacheConnection conn) {
	Init(conn, ServerClassName);
}


/// <summary>
/// Both directions use ClientTypeId.tDate, so the value travels as a CacheDate in each case. It is
/// never converted through a display string here; AbDatumDisplayToLogical and
/// AbDatumLogicalToDisplay do that separately.
/// </summary>
public virtual _System.CacheDate AbDatum {
	get {
		// Each call on this connection locks the same object. The signature fetched below is
		// therefore set up, sent and cleared without another caller on the same connection running
		// in between.
		lock(Connection) {
			// Instance members check the connection first; the static methods further down skip
			// this check and lock the connection they are given.
			AssertIsConnected();
			// Set before every call in this class, so the connection sees this class's assembly
			// for the call that follows.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(Connection, ClientTypeId.tDate);
			GetPropertyS("AbDatum", methodSignature);
			// The value is read inside try, before the finally block clears the signature it came
			// from.
			return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
	// Sends the new date as the only argument, tagged tDate, with the by-reference flag false so
	// nothing is read back.
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			methodSignature.Add(value, ClientTypeId.tDate, false);
			SetPropertyS("AbDatum", methodSignature);

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
}


/// <summary>
/// Exposes an object-valued property. The getter asks for typeof(DBCore.Abteilung) and casts the
/// CacheObjReturnValue to that type, so the two must stay in step.
/// </summary>
public virtual DBCore.Abteilung Abteilung {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(Connection, typeof(DBCore.Abteilung));
			GetPropertyS("Abteilung", methodSignature);
			return (DBCore.Abteilung)((CacheObjReturnValue)methodSignature.ReturnValue).Value;

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
	// The setter sends the value as an ICacheObject with a null type argument, unlike
	// Abzug1FibuKontoIndexExists, which passes an explicit type.
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			// Casting a null value to ICacheObject succeeds in C#, so assigning null reaches Add
			// without failing on this line.
			methodSignature.Add((ICacheObject)value, Connection, null, false);
			SetPropertyS("Abteilung", methodSignature);

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
}


/// <summary>
/// Follows the same pattern as Abteilung, with FenreRa.Konto as the requested return type and cast
/// target.
/// </summary>
public virtual FenreRa.Konto FibuKonto {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(Connection, typeof(FenreRa.Konto));
			GetPropertyS("FibuKonto", methodSignature);
			return (FenreRa.Konto)((CacheObjReturnValue)methodSignature.ReturnValue).Value;

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
	// Writes the reference the same way as the Abteilung setter; only the property name sent
	// differs.
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			methodSignature.Add((ICacheObject)value, Connection, null, false);
			SetPropertyS("FibuKonto", methodSignature);

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
}


/// <summary>
/// Follows the same pattern, with DBAdressen.SD.Gebiet as the requested return type and cast
/// target.
/// </summary>
public virtual DBAdressen.SD.Gebiet Gebiet {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(Connection, typeof(DBAdressen.SD.Gebiet));
			GetPropertyS("Gebiet", methodSignature);
			return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)methodSignature.ReturnValue).Value;

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			methodSignature.Add((ICacheObject)value, Connection, null, false);
			SetPropertyS("Gebiet", methodSignature);

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
}


/// <summary>
/// Gebinde names both this property and its type. Inside the accessors, typeof and the cast still
/// refer to the type.
/// </summary>
public virtual Gebinde Gebinde {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(Connection, typeof(Gebinde));
			GetPropertyS("Gebinde", methodSignature);
			return (Gebinde)((CacheObjReturnValue)methodSignature.ReturnValue).Value;

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			methodSignature.Add((ICacheObject)value, Connection, null, false);
			SetPropertyS("Gebinde", methodSignature);

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
}


/// <summary>
/// The getter asks for tCurrency and reads a CacheDecimalReturnValue, giving decimal?.
/// GetPreisPerDatum uses the same pair.
/// </summary>
public virtual decimal? Kosten {
	get {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			methodSignature.SetReturnType(Connection, ClientTypeId.tCurrency);
			GetPropertyS("Kosten", methodSignature);
			return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
	set {
		lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSignature = Connection.GetMtdSignature();
			try {
			// Uses the Add overload without a ClientTypeId, unlike the AbDatum setter, which tags
			// its value tDate.
			methodSignature.Add(value, false);
			SetPropertyS("Kosten", methodSignature);

			} finally {methodSignature.Clear(); Connection.PostProcessing();}
		}
	}
}


/// <summary>
/// Sets return type tVoid, so nothing is read after the call. The id is the single argument.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
		methodSignature.Add(id, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// The two ref strings are added with the flag true and read back after the call. Arguments are
/// numbered in the order they are added: concurrency is 0, deletecount is 1 and instancecount is 2.
/// Inserting another argument before them would shift those indices.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(concurrency, false);
		methodSignature.Add(deletecount, true);
		methodSignature.Add(instancecount, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
		// This copy-back runs only if RunClassMethodS returns normally. If it throws, both ref
		// variables keep the caller's values because these assignments never execute.
		deletecount = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
		instancecount = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// pInitializeExtent is appended after the ref arguments, at index 3, so the read-back indices 1
/// and 2 stay the same as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(concurrency, false);
		methodSignature.Add(deletecount, true);
		methodSignature.Add(instancecount, true);
		methodSignature.Add(pInitializeExtent, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
		deletecount = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
		instancecount = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Sends the class name as the only argument and reads the reply as tInt, returned as long?.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tInt);
		methodSignature.Add(isclass, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
		return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// The four SysSaveIndices overloads differ only in how many trailing arguments they add. Arguments
/// an overload lacks are not sent at all, rather than being sent as null.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Sends one argument, pStartId.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(pStartId, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Sends pStartId, then pEndId, in that order.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(pStartId, false);
		methodSignature.Add(pEndId, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Appends lockExtent as a bool? third argument after pStartId and pEndId.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(pStartId, false);
		methodSignature.Add(pEndId, false);
		methodSignature.Add(lockExtent, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Converts a string to a CacheDate on the server. The reverse direction is
/// AbDatumLogicalToDisplay, which takes the CacheDate back to a string.
/// </summary>
public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tDate);
		methodSignature.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", methodSignature);
		return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Reports the check as a CacheStatus rather than a bool, so the caller has to inspect the status
/// object.
/// </summary>
public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// The date argument is tagged tDate explicitly, matching how the AbDatum property sends it, and
/// the reply is read as a string.
/// </summary>
public static string AbDatumLogicalToDisplay(CacheConnection conn, _System.CacheDate _argument1) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tString);
		methodSignature.Add(_argument1, ClientTypeId.tDate, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Both keys are sent as CacheDate tagged tDate, in the order K1 then K2. IDKEYExists, by contrast,
/// sends its keys as strings.
/// </summary>
public static bool? AbteilungDatumExists(CacheConnection conn, _System.CacheDate K1, _System.CacheDate K2) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tBool);
		methodSignature.Add(K1, ClientTypeId.tDate, false);
		methodSignature.Add(K2, ClientTypeId.tDate, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AbteilungDatumExists", methodSignature);
		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// id is added third with the flag true, so it sits at index 2 and is read back from Arguments[2]
/// after the call.
/// </summary>
public static bool? AbteilungDatumExists(CacheConnection conn, _System.CacheDate K1, _System.CacheDate K2, ref string id) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tBool);
		methodSignature.Add(K1, ClientTypeId.tDate, false);
		methodSignature.Add(K2, ClientTypeId.tDate, false);
		methodSignature.Add(id, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AbteilungDatumExists", methodSignature);
		id = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Runs on this object rather than on the class, so it needs a bound, connected proxy. It returns
/// whatever byte[] the server method produces.
/// </summary>
public virtual byte[] AbteilungGetObject() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("AbteilungGetObject", methodSignature);
		return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Differs from the overload above only by sending force as one long? argument.
/// </summary>
public virtual byte[] AbteilungGetObject(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
		methodSignature.Add(force, false);
		RunMethodS("AbteilungGetObject", methodSignature);
		return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Returns a string from the same kind of instance call; the overload below adds force.
/// </summary>
public virtual string AbteilungGetObjectId() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("AbteilungGetObjectId", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


public virtual string AbteilungGetObjectId(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tString);
		methodSignature.Add(force, false);
		RunMethodS("AbteilungGetObjectId", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Static, unlike the Get and Set members for Abteilung. It validates a string value without
/// needing an open object.
/// </summary>
public static CacheStatus AbteilungIsValid(CacheConnection conn, string value) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(value, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "AbteilungIsValid", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Counterpart to AbteilungGetObject: it sends a byte[] and returns the server's status.
/// </summary>
public virtual CacheStatus AbteilungSetObject(byte[] newvalue) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
		methodSignature.Add(newvalue, false);
		RunMethodS("AbteilungSetObject", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Counterpart to AbteilungGetObjectId: it sends a string id and returns a status.
/// </summary>
public virtual CacheStatus AbteilungSetObjectId(string newid) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
		methodSignature.Add(newid, false);
		RunMethodS("AbteilungSetObjectId", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Checks the index on the ledger account reference; the account is passed as an object reference
/// typed as FenreRa.Konto.
/// </summary>
public static bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1) {
	// Locks the connection that was passed in, not an instance Connection, since no object is
	// involved.
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tBool);
		// Passes typeof(FenreRa.Konto) explicitly, where the property setters pass null for the
		// type.
		methodSignature.Add((ICacheObject)K1, conn, typeof(FenreRa.Konto), false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", methodSignature);
		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// With only K1 before it, id is added at index 1 rather than 2.
/// </summary>
public static bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tBool);
		methodSignature.Add((ICacheObject)K1, conn, typeof(FenreRa.Konto), false);
		methodSignature.Add(id, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", methodSignature);
		// Index 1 matches the order of the Add calls above: K1 is 0 and id is 1.
		id = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Works as AbteilungGetObject does, but the server method name sent is FibuKontoGetObject, the
/// same string registered in CheckSumMethodDict.
/// </summary>
public virtual byte[] FibuKontoGetObject() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("FibuKontoGetObject", methodSignature);
		return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Adds force as the single argument before the instance call.
/// </summary>
public virtual byte[] FibuKontoGetObject(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
		methodSignature.Add(force, false);
		RunMethodS("FibuKontoGetObject", methodSignature);
		return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Returns the string the server method gives back for the FibuKonto reference.
/// </summary>
public virtual string FibuKontoGetObjectId() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("FibuKontoGetObjectId", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Differs from the overload above only by sending force.
/// </summary>
public virtual string FibuKontoGetObjectId(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tString);
		methodSignature.Add(force, false);
		RunMethodS("FibuKontoGetObjectId", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Static check on a string value, returning a CacheStatus.
/// </summary>
public static CacheStatus FibuKontoIsValid(CacheConnection conn, string value) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(value, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoIsValid", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Sends the byte[] unchanged as the only argument.
/// </summary>
public virtual CacheStatus FibuKontoSetObject(byte[] newvalue) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
		methodSignature.Add(newvalue, false);
		RunMethodS("FibuKontoSetObject", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Sends the new id string as the only argument and returns the status.
/// </summary>
public virtual CacheStatus FibuKontoSetObjectId(string newid) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
		methodSignature.Add(newid, false);
		RunMethodS("FibuKontoSetObjectId", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Follows the same instance pattern for Gebiet; the server method name is the only difference from
/// the FibuKonto version.
/// </summary>
public virtual byte[] GebietGetObject() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("GebietGetObject", methodSignature);
		return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Sends force as a long? argument.
/// </summary>
public virtual byte[] GebietGetObject(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
		methodSignature.Add(force, false);
		RunMethodS("GebietGetObject", methodSignature);
		return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Reads the reply as a string.
/// </summary>
public virtual string GebietGetObjectId() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("GebietGetObjectId", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Differs from the overload above only by sending force.
/// </summary>
public virtual string GebietGetObjectId(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tString);
		methodSignature.Add(force, false);
		RunMethodS("GebietGetObjectId", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Static and string-based, like the other IsValid methods.
/// </summary>
public static CacheStatus GebietIsValid(CacheConnection conn, string value) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(value, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "GebietIsValid", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Sends the byte[] and returns the server's status.
/// </summary>
public virtual CacheStatus GebietSetObject(byte[] newvalue) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
		methodSignature.Add(newvalue, false);
		RunMethodS("GebietSetObject", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Sends the string id and returns the server's status.
/// </summary>
public virtual CacheStatus GebietSetObjectId(string newid) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
		methodSignature.Add(newid, false);
		RunMethodS("GebietSetObjectId", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Follows the same instance pattern for Gebinde.
/// </summary>
public virtual byte[] GebindeGetObject() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("GebindeGetObject", methodSignature);
		return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Sends force as a long? argument.
/// </summary>
public virtual byte[] GebindeGetObject(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
		methodSignature.Add(force, false);
		RunMethodS("GebindeGetObject", methodSignature);
		return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Reads the reply as a string.
/// </summary>
public virtual string GebindeGetObjectId() {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("GebindeGetObjectId", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Differs from the overload above only by sending force.
/// </summary>
public virtual string GebindeGetObjectId(long? force) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tString);
		methodSignature.Add(force, false);
		RunMethodS("GebindeGetObjectId", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Static check on a string value.
/// </summary>
public static CacheStatus GebindeIsValid(CacheConnection conn, string value) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(value, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Sends the byte[] and returns the server's status.
/// </summary>
public virtual CacheStatus GebindeSetObject(byte[] newvalue) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
		methodSignature.Add(newvalue, false);
		RunMethodS("GebindeSetObject", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Sends the string id and returns the server's status.
/// </summary>
public virtual CacheStatus GebindeSetObjectId(string newid) {
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = Connection.GetMtdSignature();
		try {
		methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
		methodSignature.Add(newid, false);
		RunMethodS("GebindeSetObjectId", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;

		} finally {methodSignature.Clear(); Connection.PostProcessing();}
	}
}


/// <summary>
/// Gebiet and Abteilung are sent as plain strings, not as object references as the properties of
/// the same names use. Datum is tagged tDate. The argument order Gebiet, Abteilung, Datum is
/// positional and must match the server method.
/// </summary>
public static string GetFibukontoPerDatum(CacheConnection conn, string Gebiet, string Abteilung, _System.CacheDate Datum) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tString);
		methodSignature.Add(Gebiet, false);
		methodSignature.Add(Abteilung, false);
		methodSignature.Add(Datum, ClientTypeId.tDate, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetFibukontoPerDatum", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Takes the same three arguments in the same order as GetFibukontoPerDatum; only the server method
/// name differs, and the result is read as a string.
/// </summary>
public static string GetOidByAbteilungDatum(CacheConnection conn, string Gebiet, string Abteilung, _System.CacheDate Datum) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tString);
		methodSignature.Add(Gebiet, false);
		methodSignature.Add(Abteilung, false);
		methodSignature.Add(Datum, ClientTypeId.tDate, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAbteilungDatum", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Uses the same argument order as the two methods above. The reply is read as tCurrency into
/// decimal?, matching the Kosten property's getter.
/// </summary>
public static decimal? GetPreisPerDatum(CacheConnection conn, string Gebiet, string Abteilung, _System.CacheDate Datum) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tCurrency);
		methodSignature.Add(Gebiet, false);
		methodSignature.Add(Abteilung, false);
		methodSignature.Add(Datum, ClientTypeId.tDate, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisPerDatum", methodSignature);
		return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Sends the two keys as strings in the order K1 then K2; the overload below appends concurrency.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(K1, false);
		methodSignature.Add(K2, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// concurrency is appended as the third argument, after both keys.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(K1, false);
		methodSignature.Add(K2, false);
		methodSignature.Add(concurrency, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Returns bool? read from a tBool reply.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tBool);
		methodSignature.Add(K1, false);
		methodSignature.Add(K2, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// id follows K1 and K2, so it sits at index 2 and is copied back from there.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tBool);
		methodSignature.Add(K1, false);
		methodSignature.Add(K2, false);
		methodSignature.Add(id, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
		id = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Requests typeof(GebTransKosten) as the return type and casts the object reply to this proxy
/// class.
/// </summary>
public static GebTransKosten IDKEYOpen(CacheConnection conn, string K1, string K2) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, typeof(GebTransKosten));
		methodSignature.Add(K1, false);
		methodSignature.Add(K2, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
		return (GebTransKosten)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Adds concurrency as the third argument; the return handling is the same as the overload above.
/// </summary>
public static GebTransKosten IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, typeof(GebTransKosten));
		methodSignature.Add(K1, false);
		methodSignature.Add(K2, false);
		methodSignature.Add(concurrency, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
		return (GebTransKosten)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// sc is added at index 3, after K1 at 0, K2 at 1 and concurrency at 2. It goes through the
/// overload that takes the connection and the true flag, so it can be read back.
/// </summary>
public static GebTransKosten IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, typeof(GebTransKosten));
		methodSignature.Add(K1, false);
		methodSignature.Add(K2, false);
		methodSignature.Add(concurrency, false);
		methodSignature.Add(sc, conn, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
		// Assigned before the return value is read, and only if the call returned. If
		// RunClassMethodS throws, sc keeps the value the caller passed in.
		sc = ((CacheStatusArgument) methodSignature.Arguments[3]).Value;
		return (GebTransKosten)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Returns double? from a tDouble reply, whereas the Kosten property itself carries decimal?, so
/// the caller converts between the two.
/// </summary>
public static double? KostenDisplayToLogical(CacheConnection conn, string _argument1) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
		methodSignature.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "KostenDisplayToLogical", methodSignature);
		return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Takes the value as a string and returns a status rather than a bool.
/// </summary>
public static CacheStatus KostenIsValid(CacheConnection conn, string _argument1) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
		methodSignature.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "KostenIsValid", methodSignature);
		return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// The double? argument is added without a ClientTypeId, and the display form comes back as a
/// string.
/// </summary>
public static string KostenLogicalToDisplay(CacheConnection conn, double? _argument1) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tString);
		methodSignature.Add(_argument1, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "KostenLogicalToDisplay", methodSignature);
		return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Uses the same Gebiet, Abteilung, Datum order as GetPreisPerDatum and returns the bool? answer.
/// </summary>
public static bool? PreisPerDatumExists(CacheConnection conn, string Gebiet, string Abteilung, _System.CacheDate Datum) {
	lock(conn) { 
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methodSignature = conn.GetMtdSignature();
		try {
		methodSignature.SetReturnType(conn, ClientTypeId.tBool);
		methodSignature.Add(Gebiet, false);
		methodSignature.Add(Abteilung, false);
		methodSignature.Add(Datum, ClientTypeId.tDate, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "PreisPerDatumExists", methodSignature);
		return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
		} finally {methodSignature.Clear();conn.PostProcessing();}
	}
}


/// <summary>
/// Only builds the command; nothing is sent until the caller executes it. It therefore takes no
/// lock and does not set GeneratedAssembly. The call text names the query listed in
/// CheckSumQueryDict.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
	CacheCommand command = new CacheCommand("{ call VelleLor_SD.GebTransKosten_Extent}", conn);
	return command;
}




/// <summary>
/// Opens by a byte[] id through OpenProxyObj rather than through a method signature. That is why
/// the finally block only calls PostProcessing and there is no signature to clear. concurrency is
/// an int here, not the long? used by IDKEYOpen.
/// </summary>
public static GebTransKosten Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
	lock(conn) { 
		try {
			// GeneratedAssembly is set inside try here, so PostProcessing still runs even if
			// setting it or opening the object throws.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebTransKosten)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.GebTransKosten), out status);
		}finally {
		conn.PostProcessing();
		}
	}
}


/// <summary>
/// Omits concurrency but still reports the outcome through status.
/// </summary>
public static GebTransKosten Open(CacheConnection conn, byte[] id, out CacheStatus status) {
	lock(conn) { 
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebTransKosten)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.GebTransKosten), out status);
		}finally {
		conn.PostProcessing();
		}
	}
}


/// <summary>
/// Returns the cast proxy without any status output.
/// </summary>
public static GebTransKosten Open(CacheConnection conn, byte[] id) {
	lock(conn) { 
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebTransKosten)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.GebTransKosten));
		}finally {
		conn.PostProcessing();
		}
	}
}


/// <summary>
/// Adds a timeout int after concurrency and reports the outcome through status.
/// </summary>
public static GebTransKosten Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
	lock(conn) { 
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebTransKosten)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.GebTransKosten), out status);
		}finally {
		conn.PostProcessing();
		}
	}
}


/// <summary>
/// Same as the byte[] Open overloads, but the id is a string and it selects the string overload of
/// OpenProxyObj.
/// </summary>
public static GebTransKosten OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
	lock(conn) { 
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebTransKosten)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.GebTransKosten), out status);
		}finally {
		conn.PostProcessing();
		}
	}
}


/// <summary>
/// Omits concurrency but keeps the status output.
/// </summary>
public static GebTransKosten OpenId(CacheConnection conn, string id, out CacheStatus status) {
	lock(conn) { 
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebTransKosten)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.GebTransKosten), out status);
		}finally {
		conn.PostProcessing();
		}
	}
}


/// <summary>
/// Opens by string id with no status output.
/// </summary>
public static GebTransKosten OpenId(CacheConnection conn, string id) {
	lock(conn) { 
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebTransKosten)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.GebTransKosten));
		}finally {
		conn.PostProcessing();
		}
	}
}


/// <summary>
/// Passes concurrency, then timeout, then the type, and reports through status.
/// </summary>
public static GebTransKosten OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
	lock(conn) { 
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GebTransKosten)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.GebTransKosten), out status);
		}finally {
		conn.PostProcessing();
		}
	}
}


/// <summary>
/// Delegates to the base helper with ServerClassName. No lock or PostProcessing appears here,
/// unlike the Open methods.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id) {
	return ExistsIdInternal(conn, ServerClassName, id);
}


/// <summary>
/// Delegates deletion by string id to the base helper for this server class.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id) {
	return DeleteIdInternal(conn, ServerClassName, id);
}


/// <summary>
/// Delegates to the base helper with only the class name, with no concurrency argument, unlike
/// SysDeleteExtent.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn) {
	return KillExtentInternal(conn, ServerClassName);
}


/// <summary>
/// The new modifier hides the base class's static method of the same name. List.Add does not check
/// for duplicates, so calling this twice adds ServerClassName twice.
/// </summary>
public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
	list.Add(ServerClassName);
}

/// <summary>
/// Lets code holding a base-typed reference reach the hiding static method above, since static
/// members cannot be overridden.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
	AddToRuntimeMetaInfoClassList(list);
}


/// <summary>
/// Looks up the connection's runtime class definition for ServerClassName and passes Validate the
/// class checksum, the property list, both checksum dictionaries and the full property list.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
	GenRuntimeClassDef theClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
	if(theClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){ }
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}


/// <summary>
/// Fills the list lazily. Because the static constructor has already run, PropertyInfoColn holds
/// all six entries when it is copied.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
	if(AllPropertiesInfoColn != null) {
		return AllPropertiesInfoColn;
	}
	// The List copy constructor copies the element references, so both lists share the same
	// PropertyInfo objects, but adding to one list does not change the other.
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}


/// <summary>
/// Returns the same name used for registration and every server call.
/// </summary>
public override String ClassServerName() { return ServerClassName; }
/// <summary>
/// Reports true unconditionally for this class.
/// </summary>
public override bool IsClassGeneratedImpl() { return true; }
}}
