/*
 * Client-side proxy members for a persistent server class: each one forwards a single call to a
 * server method of the same name over a CacheConnection and hands back the typed result. Static
 * members run class methods on the connection passed in. Virtual instance members run methods on
 * the object behind this proxy through its own Connection. Every member follows one sequence: lock
 * the connection, set its GeneratedAssembly, take a method signature, declare the return type, add
 * arguments, run the call and cast the return value. A finally block then clears the signature and
 * calls PostProcessing. No state is kept here between calls beyond what the connection holds.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace DBPrint
{
public partial class Etikette : InterSystems.Data.CacheTypes.CachePersistent
{

/* This class method returns the display string of the logical value 'etikettentyp'. */

public static string EtikettentypLogicalToDisplay(CacheConnection conn, long? _argument1)
{
	// Locking the connection object makes threads that share it, and also lock it, run their calls
	// one at a time. This keeps the signature setup, server call and cleanup of one call from
	// interleaving with another's.
	lock(conn) {
		// Set on each call inside the lock, so the value in force for the run below is the one
		// assigned here, not one left by another locking thread using the same connection.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The signature collects the return type and the arguments for this one call; it is
		// cleared again in the finally block below.
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			// The declared return type has to agree with the cast on the return line: tString
			// pairs with CacheStringReturnValue, and a return value of another type makes that
			// cast throw InvalidCastException.
			sig.SetReturnType(conn,ClientTypeId.tString);
			// The nullable long goes to Add as given; this client code does no null or range check
			// on it.
			sig.Add(_argument1, false);
			// Runs as a class method, so no object instance is needed; the server class comes from
			// ServerClassName and the method is picked by the literal string.
			CacheObject.RunClassMethodS(conn,ServerClassName,"EtikettentypLogicalToDisplay",sig);
			// Value is read only after the run returns; if the run throws, control goes straight
			// to the finally block and nothing is returned.
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			// Clear and PostProcessing sit in finally so they run whether the server call returns
			// normally or throws, and they run while the lock is still held.
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/* Returns the serialized version of the object */

public virtual byte[] FaktVPreisEtikettentyp1GetObject()
{
	// Instance members lock the proxy's own Connection property rather than a passed-in
	// connection, so they serialize with static calls only when those are given the same
	// connection object.
	lock(Connection) {
		// Instance members call AssertIsConnected before building the signature; the static
		// members, which take the connection as an argument, do not.
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tBinary);
			// RunMethodS runs the method on the server object behind this proxy; no arguments are
			// added here, so this overload sends only the return type.
			RunMethodS("FaktVPreisEtikettentyp1GetObject",sig);
			// tBinary above pairs with CacheBinaryReturnValue here, giving the result as a byte
			// array.
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* Returns the serialized version of the object */

public virtual byte[] FaktVPreisEtikettentyp1GetObject(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tBinary);
			// The only difference from the overload without a parameter is this one added
			// argument; both use the same server method name, so the server receives either zero
			// arguments or one.
			sig.Add(force, false);
			RunMethodS("FaktVPreisEtikettentyp1GetObject",sig);
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* Returns the system generated OID */

public virtual string FaktVPreisEtikettentyp1GetObjectId()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tString);
			// Same sequence as the byte-array overload above, but tString is declared and the
			// result is read through CacheStringReturnValue.
			RunMethodS("FaktVPreisEtikettentyp1GetObjectId",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* Returns the system generated OID */

public virtual string FaktVPreisEtikettentyp1GetObjectId(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tString);
			// force goes to Add unchanged; this code substitutes no value when it is null.
			sig.Add(force, false);
			RunMethodS("FaktVPreisEtikettentyp1GetObjectId",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* This class method validates all the valid values of the property 'FaktVPreisEtikettentyp1'. */

public static CacheStatus FaktVPreisEtikettentyp1IsValid(CacheConnection conn,string value)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			// tStatus pairs with CacheStatusReturnValue on the return line, so the caller gets a
			// CacheStatus to inspect instead of a bool.
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			// value is the only argument; the property being checked is fixed by the server method
			// name, not by anything passed in.
			sig.Add(value, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"FaktVPreisEtikettentyp1IsValid",sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/* Returns the serialized version of the object */

public virtual byte[] FaktVPreisEtikettentyp2GetObject()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tBinary);
			// Same as FaktVPreisEtikettentyp1GetObject except for the server method name string.
			RunMethodS("FaktVPreisEtikettentyp2GetObject",sig);
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* Returns the serialized version of the object */

public virtual byte[] FaktVPreisEtikettentyp2GetObject(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tBinary);
			sig.Add(force, false);
			// As in the first property's force overload, force is the single added argument.
			RunMethodS("FaktVPreisEtikettentyp2GetObject",sig);
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* Returns the system generated OID */

public virtual string FaktVPreisEtikettentyp2GetObjectId()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tString);
			RunMethodS("FaktVPreisEtikettentyp2GetObjectId",sig);
			// Differs from the first property's GetObjectId only in the method name string.
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* Returns the system generated OID */

public virtual string FaktVPreisEtikettentyp2GetObjectId(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tString);
			sig.Add(force, false);
			RunMethodS("FaktVPreisEtikettentyp2GetObjectId",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* This class method validates all the valid values of the property 'FaktVPreisEtikettentyp2'. */

public static CacheStatus FaktVPreisEtikettentyp2IsValid(CacheConnection conn,string value)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			sig.Add(value, false);
			// Same validation call as for the first property; only the server method name changes.
			CacheObject.RunClassMethodS(conn,ServerClassName,"FaktVPreisEtikettentyp2IsValid",sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/* Returns the serialized version of the object */

public virtual byte[] GebindeEtiketteGetObject()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tBinary);
			// Same pattern again under the name GebindeEtiketteGetObject; the name is a plain
			// string, so the compiler cannot catch a typo in it.
			RunMethodS("GebindeEtiketteGetObject",sig);
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* Returns the serialized version of the object */

public virtual byte[] GebindeEtiketteGetObject(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tBinary);
			sig.Add(force, false);
			// force is added after the return type is set and before the run, the same order as in
			// every other overload here.
			RunMethodS("GebindeEtiketteGetObject",sig);
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* Returns the system generated OID */

public virtual string GebindeEtiketteGetObjectId()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tString);
			RunMethodS("GebindeEtiketteGetObjectId",sig);
			// The cast assumes the server answers with a string, matching tString above.
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* Returns the system generated OID */

public virtual string GebindeEtiketteGetObjectId(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tString);
			sig.Add(force, false);
			RunMethodS("GebindeEtiketteGetObjectId",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* This class method validates all the valid values of the property 'GebindeEtikette'. */

public static CacheStatus GebindeEtiketteIsValid(CacheConnection conn,string value)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			sig.Add(value, false);
			// The returned status comes straight from the server; no client-side check of value
			// happens first.
			CacheObject.RunClassMethodS(conn,ServerClassName,"GebindeEtiketteIsValid",sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/* Returns the serialized version of the object */

public virtual byte[] GeraetEtikettentypGetObject()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tBinary);
			// Byte-array call for GeraetEtikettentyp, run on this proxy's server object.
			RunMethodS("GeraetEtikettentypGetObject",sig);
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* Returns the serialized version of the object */

public virtual byte[] GeraetEtikettentypGetObject(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tBinary);
			sig.Add(force, false);
			RunMethodS("GeraetEtikettentypGetObject",sig);
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			// PostProcessing follows Clear in every finally block in this file, after the server
			// call has been attempted.
			Connection.PostProcessing();
		}
	}
}

/* Returns the system generated OID */

public virtual string GeraetEtikettentypGetObjectId()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tString);
			RunMethodS("GeraetEtikettentypGetObjectId",sig);
			// String result read through CacheStringReturnValue, matching the tString declared
			// just above.
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* Returns the system generated OID */

public virtual string GeraetEtikettentypGetObjectId(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection,ClientTypeId.tString);
			sig.Add(force, false);
			RunMethodS("GeraetEtikettentypGetObjectId",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}

/* This class method validates all the valid values of the property 'GeraetEtikettentyp'. */

public static CacheStatus GeraetEtikettentypIsValid(CacheConnection conn,string value)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			sig.Add(value, false);
			// Static like the other IsValid members, so it can be called with any connection and
			// needs no proxy instance.
			CacheObject.RunClassMethodS(conn,ServerClassName,"GeraetEtikettentypIsValid",sig);
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends MandantOid and then Bezeichnung as two string arguments to the server class method of the
/// same name and returns its string result; the arguments are added in the C# parameter order.
/// </summary>
public static string GetIdByBezeichnung(CacheConnection conn,string MandantOid,string Bezeichnung)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			// The order of these two Add calls sets the order of arguments the server receives;
			// swapping them would swap the values.
			sig.Add(MandantOid, false);
			sig.Add(Bezeichnung, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByBezeichnung",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Like GetIdByBezeichnung, but the second argument is a nullable long instead of a string, and
/// both are added in parameter order.
/// </summary>
public static string GetIdByEtiketteNr(CacheConnection conn,string MandantOid,long? EtiNr)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(MandantOid, false);
			// EtiNr is passed as long?, so a caller can pass null without this code converting or
			// rejecting it.
			sig.Add(EtiNr, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByEtiketteNr",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes only MandantOid and returns the server's string answer. The GetMand string members that
/// follow have the same body and differ only in the server method name.
/// </summary>
public static string GetMandEMail(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandKurzname(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandName(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandOrt(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returned as a string, not a number, because tString is the declared return type.
/// </summary>
public static string GetMandPlz(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandStrasse(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandTelefon(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// A separate server method from GetMandTelefon; the client code for both is identical apart from
/// the name string.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Unlike the other members, this returns an object proxy. The return type is declared with
/// typeof(DBCore.Mandant) instead of a ClientTypeId, and the result is cast first to
/// CacheObjReturnValue and then to DBCore.Mandant.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			// The .NET type given here is what the return line casts to, so the two must name the
			// same class.
			sig.SetReturnType(conn,typeof(DBCore.Mandant));
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",sig);
			return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Declares tInt and reads CacheIntReturnValue, handing back the number as a nullable long.
/// </summary>
public static long? GetMandantnr(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tInt);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",sig);
			// The result type is long?, so callers have to handle the possibility of no value
			// before using it as a number.
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Static integer call keyed by MandantOid alone; the two methods after it use the same body and
/// differ only in the server method name.
/// </summary>
public static long? GetNextEtiketteNrAdrProtokoll(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tInt);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextEtiketteNrAdrProtokoll",sig);
			// Nothing is cached here: every call runs the server method again, so two calls run it
			// twice.
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

public static long? GetNextEtiketteNrAdressen(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tInt);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextEtiketteNrAdressen",sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Last of the three integer members; same lock, signature and cleanup sequence as the rest.
/// </summary>
public static long? GetNextEtiketteNrVellavia(CacheConnection conn,string MandantOid)
{
	lock(conn) {
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tInt);
			sig.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextEtiketteNrVellavia",sig);
			return ((CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
}
}
}
