/*
 * Client-side proxy for the server class named in ServerClassName. Each member packs its arguments
 * into a CacheMethodSignature taken from the connection, runs a server method or property by its
 * string name, and then unpacks the typed return value and any by-reference arguments. Every call
 * holds a lock on the connection object for the whole round trip. In a finally block each call
 * clears the signature and calls PostProcessing, so the connection is left ready for the next call
 * even when the server call throws. Static members take an explicit connection and call class
 * methods; instance members use the Connection of an object opened through Open, OpenId or
 * IDKEYOpen and first assert that it is connected. The static constructor fills the property list
 * and checksum tables that ValidateRuntimeMetaInfo passes to the connection's runtime class
 * definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBProduktQS {
/// <summary>
/// Derives from SubProgramm. The static metadata helpers are declared with new and so hide the base
/// versions rather than override them; the Wrapper overrides near the end route instance calls back
/// to this class's statics.
/// </summary>
public class SPFunktionen : SubProgramm {
	/// <summary>
	/// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, together with the
	/// property list and the method and query tables below.
	/// </summary>
	public const long ClassCheckSum = 46149;
	/// <summary>
	/// Used as the class name for every class-method call and every proxy open, for the type
	/// registration in the static constructor, and as this class's entry in the metadata class
	/// list.
	/// </summary>
	public const string ServerClassName = "DBProduktQS.SPFunktionen";

	/// <summary>
	/// Keyed by server method name; the capacity of 31 equals the number of entries the static
	/// constructor adds. Several different names share the same value, so a value does not identify
	/// a method. Overloads of one client method share a single key, for example all four
	/// SysSaveIndices overloads map to %SaveIndices.
	/// </summary>
	static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(31);
	/// <summary>
	/// Holds the single query entry, Extent, which the Extent method below calls through SQL.
	/// </summary>
	static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// Properties declared on this class only; GetAllPropertiesInfoColn appends the base class's
	/// properties to a copy of this list.
	/// </summary>
	static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
	/// <summary>
	/// Stays null until the first GetAllPropertiesInfoColn call builds the combined list and caches
	/// it here.
	/// </summary>
	static private List<PropertyInfo> AllPropertiesInfoColn = null;

	/// <summary>
	/// Runs once, before the type is first used. It registers this type under ServerClassName with
	/// CacheConnection and fills the static tables. Dictionary.Add throws on a repeated key, so
	/// adding any method name twice here would make type initialization fail and the whole class
	/// unusable.
	/// </summary>
	static SPFunktionen() {
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBProduktQS.SPFunktionen));
		// Describes the one property, Funktionen, that the accessor below reads and writes by that
		// name.
		PropertyInfoColn.Add(
			new PropertyInfo("Funktionen", 0, 5, 32053L));
		// Each key is the same string that a call site below passes to RunClassMethodS or
		// RunMethodS; the Sys prefix on the client methods corresponds to the % in these names.
		CheckSumMethodDict.Add("%ComposeOid", 42104);
		CheckSumMethodDict.Add("%DeleteExtent", 7439);
		CheckSumMethodDict.Add("%IsA", 24784);
		CheckSumMethodDict.Add("%SaveIndices", 46629);
		CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
		CheckSumMethodDict.Add("ApplikationIndexExists", 45701);
		CheckSumMethodDict.Add("DeleteRelations", 36233);
		CheckSumMethodDict.Add("FunktionenGetObject", 44394);
		CheckSumMethodDict.Add("FunktionenGetObjectId", 4555);
		CheckSumMethodDict.Add("FunktionenIsValid", 30030);
		CheckSumMethodDict.Add("GetBeschriebClass", 16448);
		CheckSumMethodDict.Add("GetBezeichnungClass", 36630);
		CheckSumMethodDict.Add("GetFirstId", 55784);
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
		CheckSumMethodDict.Add("GetNextFreeNumber", 5216);
		CheckSumMethodDict.Add("GetTechnikClass", 36630);
		CheckSumMethodDict.Add("IDKEYDelete", 29753);
		CheckSumMethodDict.Add("IDKEYExists", 62324);
		CheckSumMethodDict.Add("IDKEYOpen", 57506);
		CheckSumMethodDict.Add("IsAllowedTyp", 51406);
		CheckSumMethodDict.Add("ProgTypIndexExists", 65052);
		CheckSumMethodDict.Add("StatusIndexExists", 50453);
		// The name matches the query in the call text that Extent builds.
		CheckSumQueryDict.Add("Extent", 43025);
	}

	/// <summary>
	/// Leaves the proxy without a connection. The instance members begin with AssertIsConnected, so
	/// they are only usable on an object that Init, Open, OpenId or IDKEYOpen has bound to one.
	/// </summary>
	public SPFunktionen() : base()
	{
	} // default ctor

	/// <summary>
	/// Binds the new proxy to conn under ServerClassName through Init and forwards args unchanged.
	/// </summary>
	public SPFunktionen(CacheConnection conn, params object [] args) : base()
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the constructor above, but calls the Init overload that takes no extra arguments.
	/// </summary>
	public SPFunktionen(CacheConnection conn) : base()
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Relationship property that reads and writes through the server by name on every access.
	/// Nothing is cached on the client, so each get is a separate round trip under the connection
	/// lock.
	/// </summary>
	public virtual CacheRelationshipObject Funktionen {
		get {
			// Locking the shared Connection serializes this access with every other member that
			// uses the same connection, including the static ones that lock conn.
			lock (Connection) {
				AssertIsConnected();
				// Every member sets this inside the lock, so the value in place for the server
				// call is this class's assembly even if other code on the same connection set a
				// different one earlier.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection, and the finally block clears it before
				// the lock is released; each member follows this pattern.
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Funktionen", mtdSig);
					// The value arrives wrapped in a CacheObjReturnValue. The cast throws
					// InvalidCastException if the server returns an object of an unrelated type,
					// while null passes through the cast.
					return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					// Clear and PostProcessing run even if GetPropertyS throws, so the next caller
					// does not inherit stale arguments.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					// Adds the new value as the only argument. A null value survives the interface
					// cast and is sent as null.
					mtdSig.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Funktionen", mtdSig);
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Sends id as the only argument to %ComposeOid. The return type is void, so nothing is read
	/// back and the caller gets no result from this call.
	/// </summary>
	public static void SysComposeOid (
		CacheConnection conn,
		string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// deletecount and instancecount are added with the by-reference flag and copied back after the
	/// call. Positions in Arguments follow the Add order: concurrency is 0, deletecount is 1 and
	/// instancecount is 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent (
		CacheConnection conn,
		long? concurrency,
		ref string deletecount,
		ref string instancecount)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(concurrency);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				// Reading back by index depends on the Add order above; inserting another argument
				// before these two would shift the indexes to read.
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				// Any failure reported by the server comes back inside this CacheStatus, which is
				// returned unchanged.
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same as the overload above, with pInitializeExtent appended fourth at index 3. It is not
	/// by-reference, so only indexes 1 and 2 are read back.
	/// </summary>
	public static CacheStatus SysDeleteExtent (
		CacheConnection conn,
		long? concurrency,
		ref string deletecount,
		ref string instancecount,
		long? pInitializeExtent)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(concurrency);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				mtdSig.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Sends the class name to test as the only argument. The server result is read as an integer
	/// into long?, not as a bool.
	/// </summary>
	public static long? SysIsA (
		CacheConnection conn,
		string isclass)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// The four SysSaveIndices overloads send zero, one, two or three arguments. An omitted
	/// parameter is not added to the signature at all, so the server receives fewer arguments
	/// rather than null values.
	/// </summary>
	public static CacheStatus SysSaveIndices(
		CacheConnection conn)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Sends only pStartId.
	/// </summary>
	public static CacheStatus SysSaveIndices(
		CacheConnection conn,
		string pStartId)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Sends pStartId and then pEndId, in that order.
	/// </summary>
	public static CacheStatus SysSaveIndices(
		CacheConnection conn,
		string pStartId,
		string pEndId)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId);
				mtdSig.Add(pEndId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Adds lockExtent as a third argument after the id range.
	/// </summary>
	public static CacheStatus SysSaveIndices(
		CacheConnection conn,
		string pStartId,
		string pEndId,
		bool? lockExtent)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId);
				mtdSig.Add(pEndId);
				mtdSig.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Sends only the key K1 and returns the server's boolean; the overload below also returns the
	/// matching id.
	/// </summary>
	public static bool? AktMandantIdxExists(
		CacheConnection conn,
		string K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// id is added by reference at index 1, after K1 at index 0. Its current value is sent too, and
	/// after the call it is overwritten with the server's value whatever the boolean result.
	/// </summary>
	public static bool? AktMandantIdxExists(
		CacheConnection conn,
		string K1,
		ref string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);
				// Runs before the return value is read, so id is updated even when the result is
				// false.
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Unlike the string-keyed checks, the key here is a proxy object. It is added with its
	/// declared type Applikation and the final false flag, so it is not by-reference.
	/// </summary>
	public static bool? ApplikationIndexExists(
		CacheConnection conn,
		DBProduktQS.SD.Applikation K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.Applikation), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ApplikationIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// id is read back from index 1 after the call, following the object key at index 0.
	/// </summary>
	public static bool? ApplikationIndexExists(
		CacheConnection conn,
		DBProduktQS.SD.Applikation K1,
		ref string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.Applikation), false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ApplikationIndexExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Takes a binary oid, unlike the string ids used elsewhere. The return type is void, so
	/// nothing is read back.
	/// </summary>
	public static void DeleteRelations (
		CacheConnection conn,
		byte[] oid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(oid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", mtdSig);
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Instance method: RunMethodS runs on the server object this proxy is bound to, not on the
	/// class by name, so it needs a connected proxy. The binary result is returned as it comes.
	/// </summary>
	public virtual byte[] FunktionenGetObject () {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("FunktionenGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	} // objMethod

	/// <summary>
	/// Sends force as the only argument; the parameterless overload above sends none.
	/// </summary>
	public virtual byte[] FunktionenGetObject (
		long? force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSig.Add(force);
				RunMethodS("FunktionenGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	} // objMethod

	/// <summary>
	/// Same call shape as FunktionenGetObject, but with the result read as a string.
	/// </summary>
	public virtual string FunktionenGetObjectId () {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FunktionenGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	} // objMethod

	/// <summary>
	/// Sends force as the only argument, then reads the string result.
	/// </summary>
	public virtual string FunktionenGetObjectId (
		long? force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				mtdSig.Add(force);
				RunMethodS("FunktionenGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	} // objMethod

	/// <summary>
	/// Sends value to the server check. The outcome is the returned CacheStatus, passed back
	/// unchanged.
	/// </summary>
	public static CacheStatus FunktionenIsValid(
		CacheConnection conn,
		string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FunktionenIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Arguments are positional, myId then Sprache, and the result is a binary stream object
	/// unpacked from CacheObjReturnValue.
	/// </summary>
	public static CacheBinaryStream GetBeschriebClass(
		CacheConnection conn,
		string myId,
		string Sprache)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(CacheBinaryStream));
				mtdSig.Add(myId);
				mtdSig.Add(Sprache);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBeschriebClass", mtdSig);
				return (CacheBinaryStream)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Arguments are positional in the order myID, MandOid, Lang; swapping two strings compiles but
	/// sends them to the wrong server parameters. GetTechnikClass below has the same shape.
	/// </summary>
	public static string GetBezeichnungClass(
		CacheConnection conn,
		string myID,
		string MandOid,
		string Lang)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(myID);
				mtdSig.Add(MandOid);
				mtdSig.Add(Lang);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// This method and the eight string-returning GetMand methods below share one shape: one
	/// MandantOid string in, one string out, through a class method of the same name.
	/// </summary>
	public static string GetFirstId(
		CacheConnection conn,
		string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same shape as GetFirstId; only the server method name differs.
	/// </summary>
	public static string GetMandEMail(
		CacheConnection conn,
		string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same shape as GetFirstId, calling GetMandKurzname.
	/// </summary>
	public static string GetMandKurzname(
		CacheConnection conn,
		string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same shape as GetFirstId, calling GetMandName.
	/// </summary>
	public static string GetMandName(
		CacheConnection conn,
		string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same shape as GetFirstId, calling GetMandOrt.
	/// </summary>
	public static string GetMandOrt(
		CacheConnection conn,
		string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same shape as GetFirstId, calling GetMandPlz.
	/// </summary>
	public static string GetMandPlz(
		CacheConnection conn,
		string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same shape as GetFirstId, calling GetMandStrasse.
	/// </summary>
	public static string GetMandStrasse(
		CacheConnection conn,
		string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same shape as GetFirstId, calling GetMandTelefon; GetMandTelefon2 below is a separate server
	/// method.
	/// </summary>
	public static string GetMandTelefon(
		CacheConnection conn,
		string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same shape as GetFirstId, calling GetMandTelefon2.
	/// </summary>
	public static string GetMandTelefon2(
		CacheConnection conn,
		string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Returns a DBCore.Mandant proxy instead of a string. A null server value passes through the
	/// cast as null, and an unrelated type throws InvalidCastException.
	/// </summary>
	public static DBCore.Mandant GetMandant(
		CacheConnection conn,
		string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
				mtdSig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
				return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same single MandantOid argument as the GetMand methods, but the result is read as an integer
	/// into long?.
	/// </summary>
	public static long? GetMandantnr(
		CacheConnection conn,
		string MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Sends no arguments. The lock covers only this connection object, so calls made on two
	/// different connections are not serialized with each other.
	/// </summary>
	public static long? GetNextFreeNumber(
		CacheConnection conn)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same three positional strings as GetBezeichnungClass, in the order myID, MandOid, Lang.
	/// </summary>
	public static string GetTechnikClass(
		CacheConnection conn,
		string myID,
		string MandOid,
		string Lang)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(myID);
				mtdSig.Add(MandOid);
				mtdSig.Add(Lang);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTechnikClass", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Deletes by the string key K1; the overload below also sends a concurrency value as its
	/// second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(
		CacheConnection conn,
		string K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Sends concurrency second, after K1.
	/// </summary>
	public static CacheStatus IDKEYDelete(
		CacheConnection conn,
		string K1,
		long? concurrency)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1);
				mtdSig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Returns the server's boolean for the key K1; the next overload also returns the matching id.
	/// </summary>
	public static bool? IDKEYExists(
		CacheConnection conn,
		string K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// id is by-reference at index 1 and is copied back after the call whatever the result.
	/// </summary>
	public static bool? IDKEYExists(
		CacheConnection conn,
		string K1,
		ref string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// The result is cast to SPFunktionen. Null passes through, and a returned object of another
	/// proxy type throws InvalidCastException.
	/// </summary>
	public static SPFunktionen IDKEYOpen(
		CacheConnection conn,
		string K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(SPFunktionen));
				mtdSig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				return (SPFunktionen)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Adds concurrency as a second argument after K1.
	/// </summary>
	public static SPFunktionen IDKEYOpen(
		CacheConnection conn,
		string K1,
		long? concurrency)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(SPFunktionen));
				mtdSig.Add(K1);
				mtdSig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				return (SPFunktionen)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// sc is added by reference at index 2, after K1 at 0 and concurrency at 1, and is read back as
	/// a CacheStatusArgument. This is the only IDKEYOpen overload that reports a status besides the
	/// returned object.
	/// </summary>
	public static SPFunktionen IDKEYOpen(
		CacheConnection conn,
		string K1,
		long? concurrency,
		ref CacheStatus sc)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(SPFunktionen));
				mtdSig.Add(K1);
				mtdSig.Add(concurrency);
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				// The status is copied back before the object is unpacked, so sc is set even if
				// the following cast throws.
				sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
				return (SPFunktionen)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Two positional strings, ViewTypen then AktTyp; the boolean result comes from the server.
	/// </summary>
	public static bool? IsAllowedTyp(
		CacheConnection conn,
		string ViewTypen,
		string AktTyp)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(ViewTypen);
				mtdSig.Add(AktTyp);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsAllowedTyp", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same shape as ApplikationIndexExists, with a ProgTyp proxy as the key.
	/// </summary>
	public static bool? ProgTypIndexExists(
		CacheConnection conn,
		DBProduktQS.SD.ProgTyp K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.ProgTyp), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProgTypIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// id is read back from index 1 after the call.
	/// </summary>
	public static bool? ProgTypIndexExists(
		CacheConnection conn,
		DBProduktQS.SD.ProgTyp K1,
		ref string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.ProgTyp), false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProgTypIndexExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Same shape again, with a BearbStatus proxy as the key.
	/// </summary>
	public static bool? StatusIndexExists(
		CacheConnection conn,
		DBProduktQS.SD.BearbStatus K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.BearbStatus), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// id is read back from index 1 after the call.
	/// </summary>
	public static bool? StatusIndexExists(
		CacheConnection conn,
		DBProduktQS.SD.BearbStatus K1,
		ref string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add((ICacheObject)K1, conn, typeof(DBProduktQS.SD.BearbStatus), false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIndexExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	} // classExtent

	/// <summary>
	/// Only builds the command. It takes no lock and runs nothing, so the caller executes the
	/// command and owns the returned object.
	/// </summary>
	public static CacheCommand Extent (
		CacheConnection conn
		)
	{
		// The call text names the server query with the class name and the Extent query name
		// joined by an underscore.
		CacheCommand classExtent = new CacheCommand("{ call DBProduktQS.SPFunktionen_Extent}", conn);
		return classExtent;
	}

	/// <summary>
	/// Open takes a binary object id and OpenId takes a string id. Within each group the four
	/// overloads differ only in whether concurrency, timeout and a status out-parameter are passed.
	/// No method signature is used, so the finally block needs only PostProcessing.
	/// </summary>
	public static SPFunktionen Open(
		CacheConnection conn,
		byte [] id,
		int concurrency,
		out CacheStatus status)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				// The cast throws InvalidCastException if OpenProxyObj returns an object of
				// another type; null passes through.
				return (SPFunktionen)conn.OpenProxyObj(
					ServerClassName,
					id,
					concurrency,
					typeof(SPFunktionen),
					out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Leaves concurrency to OpenProxyObj and still reports the status.
	/// </summary>
	public static SPFunktionen Open(
		CacheConnection conn,
		byte [] id,
		out CacheStatus status)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (SPFunktionen)conn.OpenProxyObj(
					ServerClassName,
					id,
					typeof(SPFunktionen),
					out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// No status is returned, so the caller learns of a failure only through what OpenProxyObj
	/// returns or throws.
	/// </summary>
	public static SPFunktionen Open(
		CacheConnection conn,
		byte [] id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (SPFunktionen)conn.OpenProxyObj(
					ServerClassName,
					id,
					typeof(SPFunktionen));
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The only binary-id overload that also passes a timeout, after concurrency.
	/// </summary>
	public static SPFunktionen Open(
		CacheConnection conn,
		byte [] id,
		int concurrency,
		int timeout,
		out CacheStatus status)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (SPFunktionen)conn.OpenProxyObj(
					ServerClassName,
					id,
					concurrency,
					timeout,
					typeof(SPFunktionen),
					out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the binary Open overloads, but with the string id form.
	/// </summary>
	public static SPFunktionen OpenId(
		CacheConnection conn,
		string id,
		int concurrency,
		out CacheStatus status)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (SPFunktionen)conn.OpenProxyObj(
					ServerClassName,
					id,
					concurrency,
					typeof(SPFunktionen),
					out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Leaves concurrency to OpenProxyObj and returns the status.
	/// </summary>
	public static SPFunktionen OpenId(
		CacheConnection conn,
		string id,
		out CacheStatus status)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (SPFunktionen)conn.OpenProxyObj(
					ServerClassName,
					id,
					typeof(SPFunktionen),
					out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// No status out-parameter, as in the matching Open overload.
	/// </summary>
	public static SPFunktionen OpenId(
		CacheConnection conn,
		string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (SPFunktionen)conn.OpenProxyObj(
					ServerClassName,
					id,
					typeof(SPFunktionen));
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Passes both concurrency and timeout, in that order, before the proxy type.
	/// </summary>
	public static SPFunktionen OpenId(
		CacheConnection conn,
		string id,
		int concurrency,
		int timeout,
		out CacheStatus status)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try {
				return (SPFunktionen)conn.OpenProxyObj(
					ServerClassName,
					id,
					concurrency,
					timeout,
					typeof(SPFunktionen),
					out status);
			} finally {
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Delegates to CachePersistent. Unlike the other static members, it takes no connection lock
	/// and sets no GeneratedAssembly here.
	/// </summary>
	public static bool? ExistsId (CacheConnection conn, string id) {
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates directly, with the same absence of lock as ExistsId.
	/// </summary>
	public static CacheStatus DeleteId (CacheConnection conn, string id) {
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates directly with only the class name; no id is involved.
	/// </summary>
	public static CacheStatus KillExtent (CacheConnection conn) {
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends this class's name before the base class adds its entries. Starting from an empty
	/// list, the first item is DBProduktQS.SPFunktionen, followed by whatever SubProgramm adds. No
	/// duplicate check is made, so calling it twice adds the name twice.
	/// </summary>
	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
		SubProgramm.AddToRuntimeMetaInfoClassList(list);
	} // AddToRuntimeMetaInfoClassList

	/// <summary>
	/// Because the static method uses new and so only hides the base one, this override is how a
	/// caller holding a base-typed reference reaches this class's version.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	} // AddToRuntimeMetaInfoClassList

	/// <summary>
	/// Gets the runtime class definition for ServerClassName and validates it against this class's
	/// checksum and property tables. Only when Validate returns false does the base class's own
	/// check run; a true result ends the method without checking SubProgramm.
	/// </summary>
	public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
		if (!gen.Validate(ClassCheckSum,
			PropertyInfoColn,
			CheckSumMethodDict,
			CheckSumQueryDict,
			GetAllPropertiesInfoColn())) {
			// The return is the last statement of the method, so removing it would not change
			// behaviour.
			SubProgramm.ValidateRuntimeMetaInfo(conn);
			return;
		}
	} // ValidateRuntimeMetaInfo

	/// <summary>
	/// Routes an instance call to the static method, which new hides from base-typed references.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	} // ValidateRuntimeMetaInfo

	/// <summary>
	/// Builds the combined list once: a copy of PropertyInfoColn, with its one entry Funktionen,
	/// followed by the base class's full list. With a base list of n entries the result has n + 1
	/// entries, Funktionen first. Later calls return the same cached instance, so the base list is
	/// not read again.
	/// </summary>
	protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		// Inserting at Count appends the whole base list after the local entry.
		AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, SubProgramm.GetAllPropertiesInfoColn());
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same constant that all the class-method calls use.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}


} // main class
} // namespace
