/*
 * Gives .NET code a client proxy for the server persistent class named in ServerClassName. Most
 * members follow one sequence while holding a lock on a connection. They set GeneratedAssembly,
 * take a method signature from the connection and declare the return type. Then they add arguments
 * in server parameter order with a by-reference flag, run the named server property or method, and
 * read back the typed return value and any ref outputs by position. A finally block clears the
 * signature and calls PostProcessing. Instance members that reach the server use the proxy's own
 * Connection and assert it first, while static members take a connection argument and skip that
 * check. The Open and OpenId overloads go straight to OpenProxyObj, Extent only builds a command,
 * and the static constructor fills the checksum tables that ValidateRuntimeMetaInfo passes to the
 * server class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GarlaRio.SD
{
/// <summary>
/// This is a proxy for the server class GarlaRio.SD.TblSRgkE. Every property get or set and every
/// method is a round trip on its connection, and no values are cached on the client.
/// </summary>
public class TblSRgkE : CachePersistent
{
	/// <summary>
	/// Runs no Init, unlike the two constructors below, so nothing in this constructor binds the
	/// new proxy to a connection before its Connection-based members are used.
	/// </summary>
	public TblSRgkE() { }

	/// <summary>
	/// Passes ServerClassName and the params array to Init, so the extra values reach the server in
	/// the order given. A call written as new TblSRgkE(conn) with no extra values binds to the
	/// one-argument constructor below instead, because C# prefers an overload that applies in
	/// normal form over a params overload applied in expanded form.
	/// </summary>
	public TblSRgkE(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }

	/// <summary>
	/// Same as the params form above, but calls the Init overload that takes no extra arguments.
	/// </summary>
	public TblSRgkE(CacheConnection conn) { Init(conn, ServerClassName); }

/// <summary>
/// This name is passed to every RunClassMethodS call, to the type registration, to OpenProxyObj and
/// to the validation lookup. The Extent query text spells the same name with an underscore in place
/// of the package dot, so a rename has to change both strings together.
/// </summary>
public const string ServerClassName = "GarlaRio.SD.TblSRgkE";
/// <summary>
/// Handed unchanged to the server class definition's Validate in ValidateRuntimeMetaInfo, together
/// with the three tables below.
/// </summary>
public const long ClassCheckSum = 20841L;

/// <summary>
/// Maps each server method name to its checksum. It is filled once in the static constructor and
/// only read afterwards, when ValidateRuntimeMetaInfo passes it on.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Holds a single entry, for the query that Extent(conn) calls.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// One PropertyInfo per proxied property, kept in the order added. The names are the same strings
/// the accessors below pass to GetPropertyS and SetPropertyS.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs, then holds the list that method built.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first instance is created or any static member of this class is used.
	/// So the tables are full and the type is handed to AddClientTypeDescr before Open, OpenId or
	/// ValidateRuntimeMetaInfo can run.
	/// </summary>
	static TblSRgkE() {
		// The capacities match what is added below: 55 method entries, 1 query entry and 10
		// properties, so no collection has to grow while being filled. Dictionary.Add throws on a
		// repeated key, and an exception here surfaces as a TypeInitializationException the first
		// time the type is touched.
		CheckSumMethodDict = new Dictionary<string, int>(55);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(10);
		// A static call, not tied to any one connection, that passes the server class name
		// together with typeof(TblSRgkE).
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblSRgkE));
		// Each entry takes a property name and three further values that are used as they stand.
		// The ten names are the ones the ten properties of this class send to the server.
		PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));
		PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Font", 0, 0, 35799L));
		PropertyInfoColn.Add(new PropertyInfo("Format", 0, 0, 54443L));
		PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Rahmen", 0, 0, 48308L));
		PropertyInfoColn.Add(new PropertyInfo("Tabellenkopf", 0, 0, 37993L));
		PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
		// The keys are the exact strings passed to RunMethodS and RunClassMethodS below, including
		// the percent-prefixed names and the GetTextClass and GetFormatTextFallsLeerClass
		// variants. Overloads that call the same server method share one key, for example the two
		// SysDeleteExtent and the four SysSaveIndices overloads.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
		CheckSumMethodDict.Add("AktivIsValid", 11187);
		CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
		CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
		CheckSumMethodDict.Add("BreiteIsValid", 4756);
		CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FontGetObject", 44394);
		CheckSumMethodDict.Add("FontGetObjectId", 4555);
		CheckSumMethodDict.Add("FontIsValid", 30030);
		CheckSumMethodDict.Add("FontSetObject", 15000);
		CheckSumMethodDict.Add("FontSetObjectId", 27957);
		CheckSumMethodDict.Add("FormatGetObject", 44394);
		CheckSumMethodDict.Add("FormatGetObjectId", 4555);
		CheckSumMethodDict.Add("FormatIsValid", 30030);
		CheckSumMethodDict.Add("FormatSetObject", 15000);
		CheckSumMethodDict.Add("FormatSetObjectId", 27957);
		CheckSumMethodDict.Add("GetFormatTextFallsLeer", 44251);
		CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439);
		CheckSumMethodDict.Add("GetTblSRgkEOidByNr", 27623);
		CheckSumMethodDict.Add("GetText", 44251);
		CheckSumMethodDict.Add("GetTextClass", 20439);
		CheckSumMethodDict.Add("IDKEYDelete", 23949);
		CheckSumMethodDict.Add("IDKEYExists", 33997);
		CheckSumMethodDict.Add("IDKEYOpen", 22129);
		CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
		CheckSumMethodDict.Add("IndexIsValid", 4756);
		CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIndexExists", 25380);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("RahmenGetObject", 44394);
		CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
		CheckSumMethodDict.Add("RahmenIsValid", 30030);
		CheckSumMethodDict.Add("RahmenSetObject", 15000);
		CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
		CheckSumMethodDict.Add("SetFormatTextFallsLeerLeer", 4889);
		CheckSumMethodDict.Add("SetText", 4889);
		CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
		CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
		CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
		CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
		CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);
		CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
		CheckSumMethodDict.Add("TextGetObject", 44394);
		CheckSumMethodDict.Add("TextGetObjectId", 4555);
		CheckSumMethodDict.Add("TextIsValid", 4756);
		CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
		// Extent is the only query entry, matching the single query method Extent(conn) further
		// down.
		CheckSumQueryDict.Add("Extent", 38336);
	}

	///<summary>Get/Set the property value Aktiv</summary>
	virtual public System.Nullable<bool> Aktiv {
		// Each read is its own server round trip under the connection lock. Two consecutive reads
		// can differ if something changes the server object between them.
		get {
			// The lock is taken on the connection object itself, and every server-calling member
			// in this file locks the same object. Two threads sharing one connection therefore
			// cannot interleave building a signature and reading its result.
			lock (Connection) {
				// Checked before anything is taken from the connection. The static members below
				// make no such check on the connection they are given.
				AssertIsConnected();
				// Reset inside the lock on every call rather than once, so whatever another caller
				// left in GeneratedAssembly is replaced with this assembly before the signature is
				// used.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature object comes from the connection. It is filled in the try block
				// and emptied in finally, so its contents never carry over into the next call.
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// The declared return type and the cast below must agree: tBool pairs with
					// CacheBooleanReturnValue. A mismatch would throw InvalidCastException only
					// after the server call had already run.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
					// A property read sends only the property name; no argument is added to the
					// signature.
					GetPropertyS(@"Aktiv", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					// Clear runs before PostProcessing, and both run whether the call and cast
					// succeed or throw.
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// The setter does no checking on the client side. The value, null included, goes into the
		// signature as it is.
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// false marks a by-value argument. Only the ref parameters of the static
					// methods further down pass true.
					mtdSignature.Add(value, false);
					SetPropertyS(@"Aktiv", mtdSignature);
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	///<summary>Get/Set the property value Ausrichtung</summary>
	virtual public System.Nullable<System.Int64> Ausrichtung {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// Same shape as Aktiv, but tInt is paired with the CacheIntReturnValue cast.
					// Breite, Index and Nummer below repeat it under their own names.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS(@"Ausrichtung", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// The nullable Int64 is added by value, like the bool in the Aktiv setter.
					mtdSignature.Add(value, false);
					SetPropertyS(@"Ausrichtung", mtdSignature);
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	///<summary>Get/Set the property value Breite</summary>
	virtual public System.Nullable<System.Int64> Breite {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
					// Breite sends its plain name; every integer property differs only in this
					// string.
					GetPropertyS(@"Breite", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add(value, false);
					SetPropertyS(@"Breite", mtdSignature);
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	///<summary>Get/Set the property value Font</summary>
	virtual public DBCore.COFont @Font {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// Object-valued properties pass the CLR type instead of a ClientTypeId.
					mtdSignature.SetReturnType(Connection, typeof(DBCore.COFont));
					// The server receives the plain name Font. The @ on the C# member name does
					// not reach it.
					GetPropertyS(@"Font", mtdSignature);
					// Read through CacheObjReturnValue with as, so a reply holding no object, or
					// an object of another type, gives null instead of an exception.
					return ((CacheObjReturnValue)mtdSignature.ReturnValue).Value as DBCore.COFont;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// Object values use the Add overload that also takes the connection, which the
					// value-type setters above do not.
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS(@"Font", mtdSignature);
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	///<summary>Get/Set the property value Format</summary>
	virtual public DBCore.COFormat @Format {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// Same object pattern as Font, with DBCore.COFormat as the expected type and
					// the plain name Format sent.
					mtdSignature.SetReturnType(Connection, typeof(DBCore.COFormat));
					GetPropertyS(@"Format", mtdSignature);
					return ((CacheObjReturnValue)mtdSignature.ReturnValue).Value as DBCore.COFormat;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS(@"Format", mtdSignature);
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	///<summary>Get/Set the property value Index</summary>
	virtual public System.Nullable<System.Int64> @Index {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
					// As with Font and Format, the server sees plain Index, not the escaped C#
					// name.
					GetPropertyS(@"Index", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add(value, false);
					SetPropertyS(@"Index", mtdSignature);
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	///<summary>Get/Set the property value Nummer</summary>
	virtual public System.Nullable<System.Int64> Nummer {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
					// Nummer is also the property that NummerIndexExists looks up by value further
					// down.
					GetPropertyS(@"Nummer", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add(value, false);
					SetPropertyS(@"Nummer", mtdSignature);
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	///<summary>Get/Set the property value Rahmen</summary>
	virtual public DBCore.CORahmen Rahmen {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// Same object pattern as Font, expecting DBCore.CORahmen.
					mtdSignature.SetReturnType(Connection, typeof(DBCore.CORahmen));
					GetPropertyS(@"Rahmen", mtdSignature);
					return ((CacheObjReturnValue)mtdSignature.ReturnValue).Value as DBCore.CORahmen;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS(@"Rahmen", mtdSignature);
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	///<summary>Get/Set the property value Tabellenkopf</summary>
	virtual public GarlaRio.SD.TblKopf Tabellenkopf {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// Tabellenkopf links to a GarlaRio.SD.TblKopf. Setting it to null removes the
					// link.
					mtdSignature.SetReturnType(Connection, typeof(GarlaRio.SD.TblKopf));
					GetPropertyS(@"Tabellenkopf", mtdSignature);
					return ((CacheObjReturnValue)mtdSignature.ReturnValue).Value as GarlaRio.SD.TblKopf;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// The TblKopf proxy is added through the connection-aware overload, like the
					// other object setters.
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS(@"Tabellenkopf", mtdSignature);
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	///<summary>Get/Set the property value Text</summary>
	virtual public CacheArrayOfStrings Text {
		get {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// A collection property: tArrayOfDT names the container and tString its
					// element type. The reply is cast to CacheArrayOfStrings with as, so any other
					// reply gives null.
					mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS(@"Text", mtdSignature);
					return ((CacheObjReturnValue)mtdSignature.ReturnValue).Value as CacheArrayOfStrings;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				var mtdSignature = Connection.GetMtdSignature();
				try {
					// The whole CacheArrayOfStrings goes into one argument through the
					// connection-aware Add overload.
					mtdSignature.Add(value, Connection, null, false);
					SetPropertyS(@"Text", mtdSignature);
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	///<summary>Calls the class method %ComposeOid</summary>
	public static void SysComposeOid(CacheConnection conn, System.String id) {
		// Static members lock the connection passed in rather than a proxy's own, and do not call
		// AssertIsConnected.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				// With tVoid nothing is read back after the call, so this wrapper gives the caller
				// no value from %ComposeOid.
				mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSignature.Add(id, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method %DeleteExtent</summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				// Arguments are positional: concurrency is index 0, deletecount 1 and
				// instancecount 2. That is why the reads after the call use Arguments[1] and
				// Arguments[2].
				mtdSignature.Add(concurrency, false);
				// true marks a by-reference argument, whose value after the server call is copied
				// back into the caller's variable below.
				mtdSignature.Add(deletecount, true);
				mtdSignature.Add(instancecount, true);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
				// The ref values are copied back before the status is returned. If RunClassMethodS
				// throws, these lines never run and both of the caller's ref variables keep their
				// old values.
				deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method %DeleteExtent</summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(concurrency, false);
				mtdSignature.Add(deletecount, true);
				mtdSignature.Add(instancecount, true);
				// pInitializeExtent is added last, at index 3, so the read-back positions 1 and 2
				// stay the same as in the shorter overload.
				mtdSignature.Add(pInitializeExtent, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
				deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method %IsA</summary>
	public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				// The %IsA reply is read as a nullable long through CacheIntReturnValue, not as a
				// bool.
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(isclass, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method %SaveIndices</summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
		// lockExtent they add, always in that order. A caller therefore cannot pass pEndId without
		// also passing pStartId.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method %SaveIndices</summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(pStartId, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method %SaveIndices</summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(pStartId, false);
				mtdSignature.Add(pEndId, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method %SaveIndices</summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(pStartId, false);
				mtdSignature.Add(pEndId, false);
				// lockExtent goes third, as a nullable bool added by value.
				mtdSignature.Add(lockExtent, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Aktiv.DisplayToLogical</summary>
	public static System.Nullable<bool> AktivDisplayToLogical(CacheConnection conn, System.String _argument1) {
		// Each property's DisplayToLogical, IsValid and LogicalToDisplay wrapper calls the server
		// class method named by property plus suffix, here AktivDisplayToLogical. It adds its
		// single argument by value.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				// The string is sent as it is, and the reply is read as a nullable bool.
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", mtdSignature);
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Aktiv.IsValid</summary>
	public static CacheStatus AktivIsValid(CacheConnection conn) {
		// This overload adds no argument at all. Aktiv is the only property with a no-argument
		// IsValid wrapper in this class.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Aktiv.IsValid</summary>
	public static CacheStatus AktivIsValid(CacheConnection conn, System.String _argument1) {
		// The one-argument form sends the value as a string, whatever the property's own type.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Aktiv.LogicalToDisplay</summary>
	public static System.String AktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
		// The reverse direction: a nullable bool goes out and a string comes back.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Ausrichtung.DisplayToLogical</summary>
	public static System.Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn, System.String _argument1) {
		// The integer counterpart of AktivDisplayToLogical: a string goes out and a nullable long
		// comes back. Breite, Index and Nummer use the same pair below.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", mtdSignature);
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Ausrichtung.IsValid</summary>
	public static CacheStatus AusrichtungIsValid(CacheConnection conn, System.String _argument1) {
		// The check runs on the server. The caller gets the CacheStatus back, and this wrapper
		// does not inspect it.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Ausrichtung.LogicalToDisplay</summary>
	public static System.String AusrichtungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
		// Sends the nullable long and reads the server's string form of it.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Breite.DisplayToLogical</summary>
	public static System.Nullable<long> BreiteDisplayToLogical(CacheConnection conn, System.String _argument1) {
		// Breite has the same three converters as Ausrichtung, with the server names prefixed
		// Breite.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", mtdSignature);
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Breite.IsValid</summary>
	public static CacheStatus BreiteIsValid(CacheConnection conn, System.String _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Breite.LogicalToDisplay</summary>
	public static System.String BreiteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FontGetObject</summary>
	virtual public System.Byte[] FontGetObject() {
		// Returns the bytes the server hands back rather than a proxy. Compare the Font property,
		// which asks for a DBCore.COFont object.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS(@"FontGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FontGetObject</summary>
	virtual public System.Byte[] FontGetObject(System.Nullable<long> force) {
		// The force overload adds one nullable long by value; the no-argument overload sends
		// nothing.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS(@"FontGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FontGetObjectId</summary>
	virtual public System.String FontGetObjectId() {
		// The string form of the same reference, read through CacheStringReturnValue.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS(@"FontGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FontGetObjectId</summary>
	virtual public System.String FontGetObjectId(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS(@"FontGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Class Method Font.IsValid</summary>
	public static CacheStatus FontIsValid(CacheConnection conn, System.String value) {
		// Static, so it needs only a connection and no TblSRgkE instance. The value is sent as a
		// string.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "FontIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FontSetObject</summary>
	virtual public CacheStatus FontSetObject(System.Byte[] newvalue) {
		// Takes raw bytes as the new reference and returns the server's status. The byte array is
		// added by value like any other argument.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue, false);
				RunMethodS(@"FontSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FontSetObjectId</summary>
	virtual public CacheStatus FontSetObjectId(System.String newid) {
		// The string counterpart of FontSetObject, sent to FontSetObjectId.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid, false);
				RunMethodS(@"FontSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FormatGetObject</summary>
	virtual public System.Byte[] FormatGetObject() {
		// The Format reference methods mirror the Font ones in argument and return shapes, with
		// Format in each server name.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS(@"FormatGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FormatGetObject</summary>
	virtual public System.Byte[] FormatGetObject(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS(@"FormatGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FormatGetObjectId</summary>
	virtual public System.String FormatGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS(@"FormatGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FormatGetObjectId</summary>
	virtual public System.String FormatGetObjectId(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS(@"FormatGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Class Method Format.IsValid</summary>
	public static CacheStatus FormatIsValid(CacheConnection conn, System.String value) {
		// Like FontIsValid, but sent to the server method FormatIsValid.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "FormatIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FormatSetObject</summary>
	virtual public CacheStatus FormatSetObject(System.Byte[] newvalue) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue, false);
				RunMethodS(@"FormatSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method FormatSetObjectId</summary>
	virtual public CacheStatus FormatSetObjectId(System.String newid) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid, false);
				RunMethodS(@"FormatSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method GetFormatTextFallsLeer</summary>
	virtual public System.String GetFormatTextFallsLeer(System.String MandOid, System.String Lang) {
		// The instance form, where the object is the proxy itself, so only MandOid and Lang are
		// sent, in that order.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				RunMethodS(@"GetFormatTextFallsLeer", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method GetFormatTextFallsLeer</summary>
	public static System.String GetFormatTextFallsLeerClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) {
		// The static form sends myID first, then MandOid and Lang, to the server method
		// GetFormatTextFallsLeerClass. A caller holding only an id string can use it without
		// opening a proxy.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(myID, false);
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method GetTblSRgkEOidByNr</summary>
	public static System.String GetTblSRgkEOidByNr(CacheConnection conn, System.String TblKopfOid, System.Nullable<long> TblSRgkENr) {
		// Sends TblKopfOid and then the nullable long number, and returns the server's string
		// reply unchanged. A null or empty reply is passed straight to the caller.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(TblKopfOid, false);
				mtdSignature.Add(TblSRgkENr, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "GetTblSRgkEOidByNr", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method GetText</summary>
	virtual public System.String GetText(System.String MandOid, System.String Lang) {
		// Same argument shape as GetFormatTextFallsLeer, sent to the server method GetText.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				RunMethodS(@"GetText", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method GetText</summary>
	public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang) {
		// The server method called is GetTextClass, which is the key listed in CheckSumMethodDict.
		// myID goes ahead of MandOid and Lang.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(myID, false);
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method IDKEYDelete</summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2) {
		// The order K1 then K2 is fixed by these Add calls and has to follow the server method's
		// parameter order.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method IDKEYDelete</summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Nullable<long> concurrency) {
		// concurrency goes third, after both key parts.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(concurrency, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method IDKEYExists</summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2) {
		// Returns only the bool. The overload below also hands back the id.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method IDKEYExists</summary>
	public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				// id sits at index 2, after K1 and K2, which is the index read back after the
				// call.
				mtdSignature.Add(id, true);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
				id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method IDKEYOpen</summary>
	public static GarlaRio.SD.TblSRgkE IDKEYOpen(CacheConnection conn, System.String K1, System.String K2) {
		// Returns a TblSRgkE proxy, or null through as when the reply holds no object of that
		// type.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, typeof(GarlaRio.SD.TblSRgkE));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				return ((CacheObjReturnValue)mtdSignature.ReturnValue).Value as GarlaRio.SD.TblSRgkE;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method IDKEYOpen</summary>
	public static GarlaRio.SD.TblSRgkE IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<long> concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, typeof(GarlaRio.SD.TblSRgkE));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(concurrency, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				return ((CacheObjReturnValue)mtdSignature.ReturnValue).Value as GarlaRio.SD.TblSRgkE;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method IDKEYOpen</summary>
	public static GarlaRio.SD.TblSRgkE IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, typeof(GarlaRio.SD.TblSRgkE));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(concurrency, false);
				// The status overload of Add also takes the connection. sc is by reference at
				// index 3, after K1, K2 and concurrency, and is copied back before the object is
				// returned.
				mtdSignature.Add(sc, conn, true);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
				return ((CacheObjReturnValue)mtdSignature.ReturnValue).Value as GarlaRio.SD.TblSRgkE;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Index.DisplayToLogical</summary>
	public static System.Nullable<long> IndexDisplayToLogical(CacheConnection conn, System.String _argument1) {
		// The Index converters have the same shapes as those for Ausrichtung, with server names
		// prefixed Index.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", mtdSignature);
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Index.IsValid</summary>
	public static CacheStatus IndexIsValid(CacheConnection conn, System.String _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IndexIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Index.LogicalToDisplay</summary>
	public static System.String IndexLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Nummer.DisplayToLogical</summary>
	public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, System.String _argument1) {
		// Nummer's converters follow the same integer pattern.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSignature);
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method NummerIndexExists</summary>
	public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1) {
		// Looks up by a nullable long K1, unlike IDKEYExists, which takes two strings.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the class method NummerIndexExists</summary>
	public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref System.String id) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
				mtdSignature.Add(K1, false);
				// id sits at index 1, directly after K1, matching the Arguments[1] read below.
				mtdSignature.Add(id, true);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignature);
				id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Nummer.IsValid</summary>
	public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Nummer.LogicalToDisplay</summary>
	public static System.String NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method RahmenGetObject</summary>
	virtual public System.Byte[] RahmenGetObject() {
		// The Rahmen counterparts of the Font reference methods, with the same argument and return
		// shapes.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS(@"RahmenGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method RahmenGetObject</summary>
	virtual public System.Byte[] RahmenGetObject(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS(@"RahmenGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method RahmenGetObjectId</summary>
	virtual public System.String RahmenGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS(@"RahmenGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method RahmenGetObjectId</summary>
	virtual public System.String RahmenGetObjectId(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS(@"RahmenGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Class Method Rahmen.IsValid</summary>
	public static CacheStatus RahmenIsValid(CacheConnection conn, System.String value) {
		// Sent to RahmenIsValid with the value as a string.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method RahmenSetObject</summary>
	virtual public CacheStatus RahmenSetObject(System.Byte[] newvalue) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue, false);
				RunMethodS(@"RahmenSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method RahmenSetObjectId</summary>
	virtual public CacheStatus RahmenSetObjectId(System.String newid) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid, false);
				RunMethodS(@"RahmenSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method SetFormatTextFallsLeerLeer</summary>
	virtual public void SetFormatTextFallsLeerLeer(System.String MandOid, System.String Lang, System.String Value) {
		// Sends MandOid, Lang and Value by value, in that order. With tVoid nothing is returned,
		// so a caller who needs the stored text reads it back, for example with
		// GetFormatTextFallsLeer and the same MandOid and Lang.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				mtdSignature.Add(Value, false);
				RunMethodS(@"SetFormatTextFallsLeerLeer", mtdSignature);
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method SetText</summary>
	virtual public void SetText(System.String MandOid, System.String Lang, System.String Value) {
		// The same three-argument shape as SetFormatTextFallsLeerLeer, sent to the server method
		// SetText. GetText takes the same first two arguments.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSignature.Add(MandOid, false);
				mtdSignature.Add(Lang, false);
				mtdSignature.Add(Value, false);
				RunMethodS(@"SetText", mtdSignature);
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method TabellenkopfGetObject</summary>
	virtual public System.Byte[] TabellenkopfGetObject() {
		// The reference accessors for Tabellenkopf are shaped like those for Font and use the
		// Tabellenkopf prefix.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS(@"TabellenkopfGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method TabellenkopfGetObject</summary>
	virtual public System.Byte[] TabellenkopfGetObject(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS(@"TabellenkopfGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method TabellenkopfGetObjectId</summary>
	virtual public System.String TabellenkopfGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS(@"TabellenkopfGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method TabellenkopfGetObjectId</summary>
	virtual public System.String TabellenkopfGetObjectId(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS(@"TabellenkopfGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Class Method Tabellenkopf.IsValid</summary>
	public static CacheStatus TabellenkopfIsValid(CacheConnection conn, System.String value) {
		// Static check sent to TabellenkopfIsValid, taking the value as a string.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(value, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method TabellenkopfSetObject</summary>
	virtual public CacheStatus TabellenkopfSetObject(System.Byte[] newvalue) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newvalue, false);
				RunMethodS(@"TabellenkopfSetObject", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method TabellenkopfSetObjectId</summary>
	virtual public CacheStatus TabellenkopfSetObjectId(System.String newid) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
				mtdSignature.Add(newid, false);
				RunMethodS(@"TabellenkopfSetObjectId", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Class Method Text.DisplayToLogical</summary>
	public static System.String TextDisplayToLogical(CacheConnection conn, System.String _argument1) {
		// For Text, both conversion directions map string to string, unlike the bool and integer
		// converters above.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method TextGetObject</summary>
	virtual public System.Byte[] TextGetObject() {
		// Reference accessors for the Text property follow the same shapes as those for Font.
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS(@"TextGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method TextGetObject</summary>
	virtual public System.Byte[] TextGetObject(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSignature.Add(force, false);
				RunMethodS(@"TextGetObject", mtdSignature);
				return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method TextGetObjectId</summary>
	virtual public System.String TextGetObjectId() {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS(@"TextGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Calls the instance method TextGetObjectId</summary>
	virtual public System.String TextGetObjectId(System.Nullable<long> force) {
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = Connection.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
				mtdSignature.Add(force, false);
				RunMethodS(@"TextGetObjectId", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
	}

	///<summary>Class Method Text.IsValid</summary>
	public static CacheStatus TextIsValid(CacheConnection conn, System.String _argument1) {
		// The Text IsValid wrapper takes a string and returns the server's status unchanged.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSignature);
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Class Method Text.LogicalToDisplay</summary>
	public static System.String TextLogicalToDisplay(CacheConnection conn, System.String _argument1) {
		// Sends a string and reads a string back, like TextDisplayToLogical.
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			var mtdSignature = conn.GetMtdSignature();;
			try {
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(_argument1, false);
				CachePersistent.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSignature);
				return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	///<summary>Returns a query instance that can be executed: <b>TblSRgkE_Extent</b></summary>
	public static CacheCommand Extent(CacheConnection conn) {
		// The ODBC-style call names the SQL projection GarlaRio_SD.TblSRgkE_Extent, with
		// underscores in place of the package dots.
		var query = new CacheCommand("{ call GarlaRio_SD.TblSRgkE_Extent}", conn);
		// The command is only built here; nothing reaches the server until the caller executes it
		// on conn.
		return query;
	}

	///<summary>Opens a persistent instance using the specified concurrency level: 1, 2, 3, 4 (default) or -1</summary>
	public static GarlaRio.SD.TblSRgkE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		// Opens go straight through conn.OpenProxyObj without a method signature, so finally needs
		// only PostProcessing.
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// typeof(TblSRgkE) is passed so OpenProxyObj can build this proxy class. The as
				// cast gives null if what comes back is not a TblSRgkE.
				return conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GarlaRio.SD.TblSRgkE), out status) as GarlaRio.SD.TblSRgkE;
			}
			finally  {
				conn.PostProcessing();
			}
		}
	}

	///<summary>Opens a persistent instance using the default concurrency level: 4<br/>
	///This open should not return with the object being locked using %Concurrency = 2, 3 or 4.</summary>
	public static GarlaRio.SD.TblSRgkE Open(CacheConnection conn, byte[] id, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Passes no concurrency, so the level is left to this OpenProxyObj overload.
				return conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.TblSRgkE), out status) as GarlaRio.SD.TblSRgkE;
			}
			finally  {
				conn.PostProcessing();
			}
		}
	}

	///<summary>Opens a persistent instance using the default concurrency level: 4<br/>
	///This open should not return with the object being locked using %Concurrency = 2, 3 or 4.</summary>
	public static GarlaRio.SD.TblSRgkE Open(CacheConnection conn, byte[] id) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// This overload has neither a concurrency argument nor a status out parameter.
				return conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.TblSRgkE)) as GarlaRio.SD.TblSRgkE;
			}
			finally  {
				conn.PostProcessing();
			}
		}
	}

	///<summary>Opens a persistent instance using the specified concurrency level: 1, 2, 3, 4 (default) or -1, and lock timeout</summary>
	public static GarlaRio.SD.TblSRgkE Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// timeout is passed right after concurrency, in the order this OpenProxyObj
				// overload takes them.
				return conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GarlaRio.SD.TblSRgkE), out status) as GarlaRio.SD.TblSRgkE;
			}
			finally  {
				conn.PostProcessing();
			}
		}
	}

	///<summary>Open an instance using the specifed concurrency level: 1, 2, 3, 4 or -1.<br/>
	///Also returns a cache status indicating success or failure.<br/>
	///An id of type string is used as an idkey to book the instance.</summary>
	public static GarlaRio.SD.TblSRgkE OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Same as Open, but the id is a string rather than a byte array. The static type
				// of id selects the matching OpenProxyObj overload.
				return conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GarlaRio.SD.TblSRgkE), out status) as GarlaRio.SD.TblSRgkE;
			}
			finally  {
				conn.PostProcessing();
			}
		}
	}

	///<summary>Open an instance using the specifed concurrency level: 1, 2, 3, 4 or -1.<br/>
	///Also returns a cache status indicating success or failure.<br/>
	///An id of type string is used as an idkey to book the instance.</summary>
	public static GarlaRio.SD.TblSRgkE OpenId(CacheConnection conn, System.String id, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The string-id form without concurrency.
				return conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.TblSRgkE), out status) as GarlaRio.SD.TblSRgkE;
			}
			finally  {
				conn.PostProcessing();
			}
		}
	}

	///<summary>Open an instance using the specifed concurrency level: 1, 2, 3, 4 or -1.<br/>
	///An id of type string is used as an idkey to book the instance.</summary>
	public static GarlaRio.SD.TblSRgkE OpenId(CacheConnection conn, System.String id) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The string-id form with no concurrency argument and no status output.
				return conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.SD.TblSRgkE)) as GarlaRio.SD.TblSRgkE;
			}
			finally  {
				conn.PostProcessing();
			}
		}
	}

	///<summary>Open an instance using the specifed concurrency level: 1, 2, 3, 4 or -1.<br/>
	///Also returns a cache status indicating success or failure.<br/>
	///An id of type string is used as an idkey to book the instance.</summary>
	public static GarlaRio.SD.TblSRgkE OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status) {
		lock (conn) {
			try {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The string-id form with both concurrency and timeout, in that order.
				return conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GarlaRio.SD.TblSRgkE), out status) as GarlaRio.SD.TblSRgkE;
			}
			finally  {
				conn.PostProcessing();
			}
		}
	}

	///<summary>Tests whether the instance specified by an id of type string exists</summary>
	public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id) {
		// Delegates to the base helper with this class's server name. No lock or signature is used
		// here, so any locking is left to ExistsIdInternal.
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	///<summary>Deletes the instance specified by an id of type string</summary>
	public static CacheStatus DeleteId(CacheConnection conn, System.String id) {
		// Deletes by one string id. Compare IDKEYDelete, which deletes by the two key parts K1 and
		// K2.
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	///<summary>Deletes the server side storage.</summary>
	public static CacheStatus KillExtent(CacheConnection conn) {
		// Unlike SysDeleteExtent, this takes no concurrency and returns no counts, only the status
		// from KillExtentInternal.
		return KillExtentInternal(conn, ServerClassName);
	}

/// <summary>
/// Appends the server name without checking whether it is already in the list, so two calls leave
/// it there twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<String> list) {
	list.Add(ServerClassName);
}

/// <summary>
/// Instance hook that reaches the static list method, for code holding only a base-class reference.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
	AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
	// Fetches the server's class definition for this name, then hands it the class checksum, the
	// property list, both checksum tables and the full property list. The tables are complete
	// because the static constructor ran before this static method.
	GenRuntimeClassDef genInfo = conn.GetGenRuntimeClassDef(ServerClassName);
	if (!genInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
	}
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}

protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
	// Built on the first call and reused after that, so later calls return the same list object.
	if (AllPropertiesInfoColn != null) {
		return AllPropertiesInfoColn;
	}
	
	// Copies the ten PropertyInfo references from PropertyInfoColn; this class adds none of its
	// own. Later changes to PropertyInfoColn do not show up in the copy.
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	
	return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the same constant the static members pass to the server, for code that needs the name
/// from an instance.
/// </summary>
public override string ClassServerName() {
	return ServerClassName;
}

public override bool IsClassGeneratedImpl() { return true; }

} // class def

} // namespace
