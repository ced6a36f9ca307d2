/*
 * Wraps a server-side persistent class as a .NET object whose properties are read and written
 * through the Caché client connection. The server class name is passed to Init by the two
 * constructors that take a connection. Every accessor follows the same path: it locks the
 * Connection object, asserts the connection and takes a method signature from it. It then either
 * declares the expected return type or adds the new value, and calls GetPropertyS or SetPropertyS
 * with the server property name. Getters cast the signature's ReturnValue to the return-value
 * class that matches the declared type, and a finally block clears the signature and calls
 * PostProcessing. Four properties have only a getter, so they can be read but not assigned through
 * this class.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa {
public partial class KontoJahr : CachePersistent  {
/// <summary>
/// A plain string passed as-is to Init, so renaming this C# class does not change which server
/// class the instance is bound to.
/// </summary>
public const string ServerClassName = "FenreRa.KontoJahr";
/// <summary>
/// Calls no Init and does not itself set Connection, yet every property accessor below locks on
/// Connection and asserts it is connected.
/// </summary>
public KontoJahr() { }
/// <summary>
/// Forwards the extra arguments unchanged to Init together with the connection and ServerClassName.
/// </summary>
public KontoJahr( CacheConnection conn, params object[] _args ) { Init(conn, ServerClassName, _args); }
/// <summary>
/// When only a connection is given, C# picks this overload over the params one, because a
/// non-expanded signature wins overload resolution; it calls Init with no extra arguments.
/// </summary>
public KontoJahr( CacheConnection conn ) { Init(conn, ServerClassName); }


/// <summary>
/// The literal name passed to GetPropertyS and SetPropertyS, not the C# property name, decides
/// which server property is read or written, so the two must be renamed together.
/// </summary>
public  virtual string Abschlusscodierung {

	get {
	// The lock spans fetching, filling, using and clearing the signature, so no other accessor of
	// this class on the same Connection object can run those steps in between.
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The signature is taken after the connection check and cleared before the lock is
		// released, so its whole use in this call happens under the lock.
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			// The type id set here must stay paired with the return-value class in the cast below:
			// tString goes with CacheStringReturnValue, and a mismatch would make that cast throw
			// InvalidCastException.
			_signature.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("Abschlusscodierung", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		} finally {
			// Runs whether GetPropertyS returns, throws, or the cast above fails, so Clear and
			// then PostProcessing are called on every path while the lock is still held.
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	// Unlike the getter, declares no return type; the new value is added to the signature as its
	// argument and sent with SetPropertyS.
	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			// A null string is handed to Add as it is; no check on the value is made in this
			// class.
			_signature.Add(value, false);
			SetPropertyS("Abschlusscodierung", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual long? AutoBelegnr {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			// tInt pairs with CacheIntReturnValue, whose Value is returned through the long?
			// property type; Buchungsstatus, DruckGroesse and Drucktyp use the same pairing.
			_signature.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("AutoBelegnr", _signature);
			return ((CacheIntReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("AutoBelegnr", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual decimal? BebuEB {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			// tDecimal pairs with CacheDecimalReturnValue; BebuSaldo, BebuUmsatzH, BebuUmsatzS and
			// FibuBudgetAkt read through the same pair.
			_signature.SetReturnType(Connection, ClientTypeId.tDecimal);
			GetPropertyS("BebuEB", _signature);
			return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("BebuEB", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual RalsaTor.SD.Ertragsart BebuErtragsart {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			// For an object-valued property the return type is given as the proxy's .NET type
			// rather than a ClientTypeId value.
			_signature.SetReturnType(Connection, typeof(RalsaTor.SD.Ertragsart));
			GetPropertyS("BebuErtragsart", _signature);
			// The value arrives in a CacheObjReturnValue, whose Value is then cast to Ertragsart;
			// the type named here and in SetReturnType must be the same, or this second cast
			// fails.
			return (RalsaTor.SD.Ertragsart)((CacheObjReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			// The value is cast to ICacheObject and passed with the connection and a null third
			// argument; casting a null reference yields null, so assigning null does not throw at
			// this cast.
			_signature.Add((ICacheObject)value, Connection, null, false);
			SetPropertyS("BebuErtragsart", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual RalsaTor.SD.Kostenstelle BebuKostenstelle {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			// Same object pattern as BebuErtragsart, with Kostenstelle as both the declared return
			// type and the cast target in the next line but one.
			_signature.SetReturnType(Connection, typeof(RalsaTor.SD.Kostenstelle));
			GetPropertyS("BebuKostenstelle", _signature);
			return (RalsaTor.SD.Kostenstelle)((CacheObjReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			// Scalar setters call Add with the value and a flag only, while object setters also
			// pass the connection, as here.
			_signature.Add((ICacheObject)value, Connection, null, false);
			SetPropertyS("BebuKostenstelle", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual decimal? BebuSaldo {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tDecimal);
			GetPropertyS("BebuSaldo", _signature);
			return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("BebuSaldo", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual decimal? BebuUmsatzH {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tDecimal);
			GetPropertyS("BebuUmsatzH", _signature);
			return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("BebuUmsatzH", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual decimal? BebuUmsatzS {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tDecimal);
			GetPropertyS("BebuUmsatzS", _signature);
			return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("BebuUmsatzS", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual string Benutzernamen {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("Benutzernamen", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("Benutzernamen", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

/// <summary>
/// Has only a getter, as do BereichTypNrCalc and CalcSteuerungscodeChar below; this class makes no
/// SetPropertyS call for these names, so assigning them from C# does not compile.
/// </summary>
public  virtual string BereichInklKontoCalc {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("BereichInklKontoCalc", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual string BereichTypNrCalc {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("BereichTypNrCalc", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual long? Buchungsstatus {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("Buchungsstatus", _signature);
			return ((CacheIntReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("Buchungsstatus", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual string CalcSteuerungscodeChar {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("CalcSteuerungscodeChar", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual bool? DruckFett {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			// tBool pairs with CacheBooleanReturnValue, whose Value is returned as bool?; the
			// other bool? properties below, DruckKursiv through EBGesperrt, use the same pair.
			_signature.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("DruckFett", _signature);
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("DruckFett", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual long? DruckGroesse {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("DruckGroesse", _signature);
			return ((CacheIntReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("DruckGroesse", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual bool? DruckKursiv {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("DruckKursiv", _signature);
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("DruckKursiv", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual bool? DruckNullstellen {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("DruckNullstellen", _signature);
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("DruckNullstellen", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual bool? DruckRaster {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("DruckRaster", _signature);
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("DruckRaster", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual bool? DruckUnterstrichen {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("DruckUnterstrichen", _signature);
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("DruckUnterstrichen", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual long? Drucktyp {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("Drucktyp", _signature);
			return ((CacheIntReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("Drucktyp", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual bool? EBGesperrt {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("EBGesperrt", _signature);
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.Add(value, false);
			SetPropertyS("EBGesperrt", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

public  virtual CacheDate Erfassungsdatum {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			// tDate pairs with CacheDateReturnValue, whose Value is returned as the CacheDate type
			// from InterSystems.Data.CacheTypes.
			_signature.SetReturnType(Connection, ClientTypeId.tDate);
			GetPropertyS("Erfassungsdatum", _signature);
			return ((CacheDateReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}

	set {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			// Unlike the other scalar setters, this Add call names the type id tDate next to the
			// value, matching the tDate return type the getter declares.
			_signature.Add(value, ClientTypeId.tDate, false);
			SetPropertyS("Erfassungsdatum", _signature);
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}

/// <summary>
/// Getter-only like the three string properties above, so this class offers no way to write it;
/// reads go through the tDecimal pairing.
/// </summary>
public  virtual decimal? FibuBudgetAkt {

	get {
	lock (Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();

		try {
			_signature.SetReturnType(Connection, ClientTypeId.tDecimal);
			GetPropertyS("FibuBudgetAkt", _signature);
			return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
		} finally {
			_signature.Clear();
			Connection.PostProcessing();
		}
	}}
}
}
}
