using System;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa {
public partial class Konto : InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>
/// Instance wrapper that asks the server object behind this proxy for the id of its
/// BestellungskopfAbzug1 link. The force value is passed through unchanged.
/// </summary>
public virtual string BestellungskopfAbzug1GetObjectId (System.Nullable<long> force)
{
try {
	// Every wrapper in this class, instance or static, locks the connection object itself, so
	// calls made on one connection from several threads run strictly one at a time.
	Monitor.Enter(this.Connection);
	// This check runs only after the lock is held, so no other caller that locks this connection
	// can change its state between the check and the server call.
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	// The signature is obtained from the connection and is cleared in the finally below before the
	// lock is released, so the next caller on this connection starts with an empty one.
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		// Arguments are positional. The order of the Add calls must match the server method's
		// parameter order. A null force is passed as it is.
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("BestellungskopfAbzug1GetObjectId", _sig);
		// This cast must agree with the return type set above: tString goes with
		// CacheStringReturnValue. Changing one without the other throws InvalidCastException here.
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		// Clear and PostProcessing run even when RunMethodS throws. Both run before the outer
		// finally releases the lock.
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	// This is the matching Exit for the Enter above. Every way out of the method, including
	// exceptions, passes through here.
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static check of a candidate value for the BestellungskopfAbzug1 link. It needs only a
/// connection, not a loaded object. The outcome comes back as a CacheStatus for the caller to
/// inspect.
/// </summary>
public static CacheStatus BestellungskopfAbzug1IsValid (CacheConnection conn, string value)
{
try {
	// Static wrappers have no proxy instance, so there is no AssertIsConnected step. The
	// connection is used as passed and locked the same way as in the instance wrappers.
	Monitor.Enter(conn);
	// mark connection as in use
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = conn.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(conn, ClientTypeId.tStatus);
		_sig.Add(value, false);
		// call static method passing signature, which will hold return value.
		CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfAbzug1IsValid", _sig);
		// tStatus goes with CacheStatusReturnValue. Both must change together.
		return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		conn.PostProcessing();
	}
} finally {
	Monitor.Exit(conn);
}
}

/// <summary>
/// This overload adds no argument to the signature, so the server method gets nothing for force.
/// The linked object comes back as binary (tBinary), not as a string id.
/// </summary>
public virtual byte[] BestellungskopfAbzug2GetObject () {
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("BestellungskopfAbzug2GetObject", _sig);
		// tBinary goes with CacheBinaryReturnValue.
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Same server call as the parameterless overload, plus a force value. Keep both overloads in step
/// if the server method changes.
/// </summary>
public virtual byte[] BestellungskopfAbzug2GetObject (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("BestellungskopfAbzug2GetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// String id of the BestellungskopfAbzug2 link. No argument is added, unlike the overload that
/// takes force.
/// </summary>
public virtual string BestellungskopfAbzug2GetObjectId ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("BestellungskopfAbzug2GetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

public virtual string BestellungskopfAbzug2GetObjectId (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("BestellungskopfAbzug2GetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static validation of a value for the BestellungskopfAbzug2 link. It follows the same pattern as
/// BestellungskopfAbzug1IsValid.
/// </summary>
public static CacheStatus BestellungskopfAbzug2IsValid (CacheConnection conn, string value)
{
try {
	Monitor.Enter(conn);
	// mark connection as in use
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = conn.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(conn, ClientTypeId.tStatus);
		_sig.Add(value, false);
		// call static method passing signature, which will hold return value.
		CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfAbzug2IsValid", _sig);
		return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		conn.PostProcessing();
	}
} finally {
	Monitor.Exit(conn);
}
}

/// <summary>
/// Binary object of the BestellungskopfAbzug3 link, with no force argument sent.
/// </summary>
public virtual byte[] BestellungskopfAbzug3GetObject ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("BestellungskopfAbzug3GetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

public virtual byte[] BestellungskopfAbzug3GetObject (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("BestellungskopfAbzug3GetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// String id of the BestellungskopfAbzug3 link, with no force argument sent.
/// </summary>
public virtual string BestellungskopfAbzug3GetObjectId ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("BestellungskopfAbzug3GetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

public virtual string BestellungskopfAbzug3GetObjectId (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("BestellungskopfAbzug3GetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static validation of a value for the BestellungskopfAbzug3 link. The result is returned as a
/// CacheStatus.
/// </summary>
public static CacheStatus BestellungskopfAbzug3IsValid (CacheConnection conn, string value)
{
try {
	Monitor.Enter(conn);
	// mark connection as in use
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = conn.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(conn, ClientTypeId.tStatus);
		_sig.Add(value, false);
		// call static method passing signature, which will hold return value.
		CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungskopfAbzug3IsValid", _sig);
		return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		conn.PostProcessing();
	}
} finally {
	Monitor.Exit(conn);
}
}
// Überprüft ob das Konto eine Bilanzkonto ist

public static Nullable<bool> CheckIsBilanzKonto (CacheConnection conn, string kontonr)
{
// Returns the server's answer to whether account number kontonr is a balance-sheet account. The
// return type is Nullable<bool>, taken straight from the server value, so callers have to handle
// null as well as true and false.
try {
	Monitor.Enter(conn);
	// mark connection as in use
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = conn.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(conn, ClientTypeId.tBool);
		_sig.Add(kontonr, false);
		// call static method passing signature, which will hold return value.
		CacheObject.RunClassMethodS(conn, ServerClassName, "CheckIsBilanzKonto", _sig);
		// tBool goes with CacheBooleanReturnValue.
		return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		conn.PostProcessing();
	}
} finally {
	Monitor.Exit(conn);
}
}
// Neues KontoJahr erstellen.

public static string CreateKontoJahr (CacheConnection conn, string kontoId, string kontoNr, string MandJahrOid, Nullable<bool> MitGegenkonto)
{
// Creates the account's record for a new fiscal year on the server and returns the server's string
// result. The arguments must stay in the order kontoId, kontoNr, MandJahrOid, MitGegenkonto. The
// first three are all strings, so swapping two of them still compiles and goes wrong only on the
// server.
try {
	Monitor.Enter(conn);
	// mark connection as in use
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = conn.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(conn, ClientTypeId.tString);
		_sig.Add(kontoId, false);
		_sig.Add(kontoNr, false);
		_sig.Add(MandJahrOid, false);
		// MitGegenkonto is Nullable<bool>. A null is passed on without being turned into false
		// here.
		_sig.Add(MitGegenkonto, false);
		// call static method passing signature, which will hold return value.
		CacheObject.RunClassMethodS(conn, ServerClassName, "CreateKontoJahr", _sig);
		// tString goes with CacheStringReturnValue.
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		conn.PostProcessing();
	}
} finally {
	Monitor.Exit(conn);
}
}

/// <summary>
/// Binary object of the DebiZahlungskondFibuKonto link. This overload sends no force argument.
/// </summary>
public virtual byte[] DebiZahlungskondFibuKontoGetObject ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("DebiZahlungskondFibuKontoGetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

public virtual byte[] DebiZahlungskondFibuKontoGetObject (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("DebiZahlungskondFibuKontoGetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// String id of the DebiZahlungskondFibuKonto link, with no force argument sent.
/// </summary>
public virtual string DebiZahlungskondFibuKontoGetObjectId ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("DebiZahlungskondFibuKontoGetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

public virtual string DebiZahlungskondFibuKontoGetObjectId (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("DebiZahlungskondFibuKontoGetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static validation of a value for the DebiZahlungskondFibuKonto link. The result is returned as a
/// CacheStatus.
/// </summary>
public static CacheStatus DebiZahlungskondFibuKontoIsValid (CacheConnection conn, string value)
{
try {
	Monitor.Enter(conn);
	// mark connection as in use
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = conn.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(conn, ClientTypeId.tStatus);
		_sig.Add(value, false);
		// call static method passing signature, which will hold return value.
		CacheObject.RunClassMethodS(conn, ServerClassName, "DebiZahlungskondFibuKontoIsValid", _sig);
		return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		conn.PostProcessing();
	}
} finally {
	Monitor.Exit(conn);
}
}

/// <summary>
/// Binary object of the DebitorFibuKonto link, with no force argument sent.
/// </summary>
public virtual byte[] DebitorFibuKontoGetObject ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("DebitorFibuKontoGetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

public virtual byte[] DebitorFibuKontoGetObject (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("DebitorFibuKontoGetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// String id of the DebitorFibuKonto link, with no force argument sent.
/// </summary>
public virtual string DebitorFibuKontoGetObjectId ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("DebitorFibuKontoGetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

public virtual string DebitorFibuKontoGetObjectId (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("DebitorFibuKontoGetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static validation of a value for the DebitorFibuKonto link. It locks the connection that is
/// passed in.
/// </summary>
public static CacheStatus DebitorFibuKontoIsValid (CacheConnection conn, string value)
{
try {
	Monitor.Enter(conn);
	// mark connection as in use
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = conn.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(conn, ClientTypeId.tStatus);
		_sig.Add(value, false);
		// call static method passing signature, which will hold return value.
		CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorFibuKontoIsValid", _sig);
		return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		conn.PostProcessing();
	}
} finally {
	Monitor.Exit(conn);
}
}

/// <summary>
/// Binary object of the FakFibukonto link, with no force argument sent.
/// </summary>
public virtual byte[] FakFibukontoGetObject ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("FakFibukontoGetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

public virtual byte[] FakFibukontoGetObject (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("FakFibukontoGetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// String id of the FakFibukonto link, with no force argument sent.
/// </summary>
public virtual string FakFibukontoGetObjectId ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("FakFibukontoGetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

public virtual string FakFibukontoGetObjectId (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("FakFibukontoGetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static validation of a value for the FakFibukonto link. The result is returned as a CacheStatus.
/// </summary>
public static CacheStatus FakFibukontoIsValid (CacheConnection conn, string value)
{
try {
	Monitor.Enter(conn);
	// mark connection as in use
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = conn.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(conn, ClientTypeId.tStatus);
		_sig.Add(value, false);
		// call static method passing signature, which will hold return value.
		CacheObject.RunClassMethodS(conn, ServerClassName, "FakFibukontoIsValid", _sig);
		return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		conn.PostProcessing();
	}
} finally {
	Monitor.Exit(conn);
}
}

/// <summary>
/// Binary object of the FakRueckstellungkonto link, with no force argument sent.
/// </summary>
public virtual byte[] FakRueckstellungkontoGetObject ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("FakRueckstellungkontoGetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

public virtual byte[] FakRueckstellungkontoGetObject (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("FakRueckstellungkontoGetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// String id of the FakRueckstellungkonto link, with no force argument sent.
/// </summary>
public virtual string FakRueckstellungkontoGetObjectId ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("FakRueckstellungkontoGetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

public virtual string FakRueckstellungkontoGetObjectId (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("FakRueckstellungkontoGetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static validation of a value for the FakRueckstellungkonto link. The result is returned as a
/// CacheStatus.
/// </summary>
public static CacheStatus FakRueckstellungkontoIsValid (CacheConnection conn, string value)
{
try {
	Monitor.Enter(conn);
	// mark connection as in use
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = conn.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(conn, ClientTypeId.tStatus);
		_sig.Add(value, false);
		// call static method passing signature, which will hold return value.
		CacheObject.RunClassMethodS(conn, ServerClassName, "FakRueckstellungkontoIsValid", _sig);
		return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		conn.PostProcessing();
	}
} finally {
	Monitor.Exit(conn);
}
}

/// <summary>
/// Binary object of the FaktAuftragsSteuerungAbzug1 link, with no force argument sent.
/// </summary>
public virtual byte[] FaktAuftragsSteuerungAbzug1GetObject ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("FaktAuftragsSteuerungAbzug1GetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Same as the parameterless overload, plus a force value passed as it is.
/// </summary>
public virtual byte[] FaktAuftragsSteuerungAbzug1GetObject (System.Nullable<long> force)
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tBinary);
		_sig.Add(force, false);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("FaktAuftragsSteuerungAbzug1GetObject", _sig);
		return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}

/// <summary>
/// String id of the FaktAuftragsSteuerungAbzug1 link. The call takes the same lock and goes through
/// the same clear and post-processing steps as every other wrapper here.
/// </summary>
public virtual string FaktAuftragsSteuerungAbzug1GetObjectId ()
{
try {
	Monitor.Enter(this.Connection);
	this.AssertIsConnected();
	// mark connection as in use
	this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature _sig = this.Connection.GetMtdSignature();
	try {
		// add method signature to hold return value and parameters
		_sig.SetReturnType(Connection, ClientTypeId.tString);
		// call instance method passing signature, which will hold return value.
		base.RunMethodS("FaktAuftragsSteuerungAbzug1GetObjectId", _sig);
		return ((CacheStringReturnValue)_sig.ReturnValue).Value;
	} finally {
		_sig.Clear();
		this.Connection.PostProcessing();
	}
} finally {
	Monitor.Exit(this.Connection);
}
}
}
}
