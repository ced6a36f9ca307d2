/*
 * Exposes properties of a server-side object as C# properties and runs two server class methods,
 * all through the InterSystems Caché client library. Every instance accessor follows the same
 * order. It locks the connection, checks that it is connected, sets the connection's
 * GeneratedAssembly to this assembly and takes a method signature from the connection. It then
 * fills in either the expected return type or the value to send, calls GetPropertyS or
 * SetPropertyS with the server property name, and casts the typed return value. A finally block
 * clears the signature and calls PostProcessing even when the round trip throws. The static
 * methods follow the same order on a connection supplied by the caller and call RunClassMethodS
 * against ServerClassName; no accessor keeps a copy of any value in this class.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace TalleBex.SD {
public partial class Drucktyp : Hilfstexte {
	/// <summary>
	/// Relationship property read and written as a CacheRelationshipObject; the string literal
	/// passed to GetPropertyS and SetPropertyS selects the server property, so renaming the C#
	/// property alone leaves the server name unchanged.
	/// </summary>
	public virtual CacheRelationshipObject Formular {
		get {
			// Locking on the connection object stops other threads that use the same connection
			// from interleaving their signature setup and call with this one; every accessor and
			// both static methods take this lock before touching the signature.
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			// The try starts right after the signature is obtained, so Clear and PostProcessing in
			// the finally run even when GetPropertyS or a cast throws, and they run before the
			// lock is released.
			try {
			// The return type has to be set before GetPropertyS so the reply is decoded as an
			// object return value; the cast two lines below depends on it.
			mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
			GetPropertyS("Formular", mtdSig);
			// Two casts happen here, first to CacheObjReturnValue and then its Value to
			// CacheRelationshipObject; either throws InvalidCastException if the reply does not
			// have that shape.
			return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		// Sends the given object as the new value of Formular through the same lock, signature and
		// cleanup sequence as the getter.
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			// SetPropertyS reads its argument from the signature, so this Add must come before it;
			// the value is cast to ICacheObject and added with a null Type and a false flag.
			mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
			SetPropertyS("Formular", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Integer property decoded as ClientTypeId.tInt and typed Nullable&lt;long&gt; on the C# side,
	/// so callers may pass null to the setter and must handle a nullable result.
	/// </summary>
	public virtual Nullable<long> KopieDrehung {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("KopieDrehung", mtdSig);
			// This cast to CacheIntReturnValue matches the tInt return type set above; changing
			// one without the other makes the cast fail at run time.
			return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			// The false flag contrasts with the true used for the ref arguments of
			// SysDeleteExtent, whose values are read back after the call; nothing is read back
			// here.
			mtdSig.Add(value, false);
			SetPropertyS("KopieDrehung", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Boolean property decoded as ClientTypeId.tBool through CacheBooleanReturnValue, with the
	/// same lock, call and cleanup order as the other accessors.
	/// </summary>
	public virtual Nullable<bool> KopieEindrucken {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("KopieEindrucken", mtdSig);
			// The CacheBooleanReturnValue cast here and the tBool return type set above must stay
			// paired.
			return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add(value, false);
			SetPropertyS("KopieEindrucken", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	public virtual Nullable<bool> KopieFontBold {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("KopieFontBold", mtdSig);
			return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add(value, false);
			SetPropertyS("KopieFontBold", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Same integer handling as KopieDrehung: tInt on the wire, Nullable&lt;long&gt; in C#.
	/// </summary>
	public virtual Nullable<long> KopieFontColor {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("KopieFontColor", mtdSig);
			return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add(value, false);
			SetPropertyS("KopieFontColor", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	public virtual Nullable<bool> KopieFontItalic {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("KopieFontItalic", mtdSig);
			return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add(value, false);
			SetPropertyS("KopieFontItalic", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// The only plain string property; it is decoded as tString through CacheStringReturnValue and,
	/// being a reference type, needs no Nullable wrapper.
	/// </summary>
	public virtual string KopieFontName {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("KopieFontName", mtdSig);
			return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add(value, false);
			SetPropertyS("KopieFontName", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Decoded as tDecimal and returned as Nullable&lt;decimal&gt;, so a value such as 10.5 is held
	/// in a decimal rather than a double on the C# side.
	/// </summary>
	public virtual Nullable<decimal> KopieFontSize {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			// tDecimal here and the CacheDecimalReturnValue cast below must stay paired.
			mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
			GetPropertyS("KopieFontSize", mtdSig);
			return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add(value, false);
			SetPropertyS("KopieFontSize", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	public virtual Nullable<bool> KopieFontStrikeout {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("KopieFontStrikeout", mtdSig);
			return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add(value, false);
			SetPropertyS("KopieFontStrikeout", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	public virtual Nullable<bool> KopieFontUnderline {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("KopieFontUnderline", mtdSig);
			return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add(value, false);
			SetPropertyS("KopieFontUnderline", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Read and written as a boolean through tBool and CacheBooleanReturnValue, like the other flag
	/// properties above.
	/// </summary>
	public virtual Nullable<bool> KopieNummer {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("KopieNummer", mtdSig);
			return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add(value, false);
			SetPropertyS("KopieNummer", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Integer property using the same tInt and Nullable&lt;long&gt; pairing as KopieDrehung.
	/// </summary>
	public virtual Nullable<long> KopiePosLinks {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("KopiePosLinks", mtdSig);
			return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add(value, false);
			SetPropertyS("KopiePosLinks", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Integer property with the same handling as KopiePosLinks.
	/// </summary>
	public virtual Nullable<long> KopiePosUnten {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("KopiePosUnten", mtdSig);
			return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add(value, false);
			SetPropertyS("KopiePosUnten", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Collection property whose getter asks for an array of data-type values with string elements
	/// and casts the result to CacheArrayOfStrings.
	/// </summary>
	public virtual CacheArrayOfStrings KopieText {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			// The two-argument SetReturnType names both the container kind (tArrayOfDT) and the
			// element type (tString); TextTotalOhneGebinde and TextUebertrag use the same pair.
			mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
			GetPropertyS("KopieText", mtdSig);
			// The object return value is cast to CacheArrayOfStrings, which only holds if the
			// return type above still declares string elements.
			return (CacheArrayOfStrings)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			// The array is sent as an ICacheObject in the same way as the relationship setters,
			// with a null Type and a false flag.
			mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
			SetPropertyS("KopieText", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Relationship property handled exactly like Formular, with only the server property name
	/// changed.
	/// </summary>
	public virtual CacheRelationshipObject ReportHeader {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
			GetPropertyS("ReportHeader", mtdSig);
			return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
			SetPropertyS("ReportHeader", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Relationship property with the same getter and setter sequence as Formular.
	/// </summary>
	public virtual CacheRelationshipObject TblFuss {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
			GetPropertyS("TblFuss", mtdSig);
			return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
			SetPropertyS("TblFuss", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Relationship property with the same getter and setter sequence as Formular.
	/// </summary>
	public virtual CacheRelationshipObject TblKopf {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
			GetPropertyS("TblKopf", mtdSig);
			return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
			SetPropertyS("TblKopf", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// String-array property with the same tArrayOfDT and tString return type as KopieText.
	/// </summary>
	public virtual CacheArrayOfStrings TextTotalOhneGebinde {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
			GetPropertyS("TextTotalOhneGebinde", mtdSig);
			return (CacheArrayOfStrings)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
			SetPropertyS("TextTotalOhneGebinde", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// String-array property with the same handling as KopieText.
	/// </summary>
	public virtual CacheArrayOfStrings TextUebertrag {
		get {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
			GetPropertyS("TextUebertrag", mtdSig);
			return (CacheArrayOfStrings)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
		set {
			lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try {
			mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
			SetPropertyS("TextUebertrag", mtdSig);
			} finally { mtdSig.Clear(); Connection.PostProcessing(); } }
		}
	}
	/// <summary>
	/// Static, so it locks and uses the connection passed in rather than an instance's Connection.
	/// It sends id to the server class method %ComposeOid on the class named by ServerClassName and
	/// does not call AssertIsConnected first.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id) {
		lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try {
		// The return type is tVoid, so nothing is read from mtdSig.ReturnValue after the call and
		// the method itself returns void.
		mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
		mtdSig.Add(id, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
		} finally { mtdSig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Calls the server class method %DeleteExtent with a concurrency value and two by-reference
	/// strings, copies those strings back to the caller and returns the CacheStatus from the call.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
		lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try {
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(concurrency, false);
		// The true flag marks deletecount and instancecount as by-reference arguments. Their Add
		// order fixes the indices read later: concurrency is argument 0, deletecount is 1 and
		// instancecount is 2.
		mtdSig.Add(deletecount, true);
		mtdSig.Add(instancecount, true);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
		// Reads the values the server wrote back at indices 1 and 2, matching the Add order above;
		// reordering those Add calls would make these casts read the wrong argument or fail.
		deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
		// The status is handed back without being examined here, so the caller has to inspect it.
		return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
		} finally { mtdSig.Clear(); conn.PostProcessing(); } }
	}
	/// <summary>
	/// Overload that also sends pInitializeExtent as a fourth, by-value argument at index 3;
	/// because it is added last, the ref strings keep indices 1 and 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
		lock(conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = conn.GetMtdSignature();
		try {
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(concurrency, false);
		mtdSig.Add(deletecount, true);
		mtdSig.Add(instancecount, true);
		mtdSig.Add(pInitializeExtent, false);
		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
		// Same read-back as the shorter overload; the values are copied out before the finally
		// clears the signature, after which its arguments are no longer read.
		deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
		return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
		} finally { mtdSig.Clear(); conn.PostProcessing(); } }
	}
}
}
