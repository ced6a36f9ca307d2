/*
 * Forwards calls on Etikette to methods of the same name on the database server over an
 * InterSystems Caché connection, and turns the replies into .NET values. Every method runs the
 * same sequence: lock the connection, set its GeneratedAssembly to this assembly, take a method
 * signature from it, declare the return type, append the arguments in server order, run the server
 * method by name, read the typed result, then clear the signature, call PostProcessing and release
 * the lock. Instance methods act on this object's Connection, call AssertIsConnected first and run
 * through RunMethodS. Static methods take a connection argument and address ServerClassName
 * through RunClassMethodS. Because the lock covers the signature from fetch to Clear, a second
 * thread calling into any of these methods on the same connection waits until the first call has
 * finished.
 */
namespace DBPrint
{
using System;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


/* DBPrint.Etikette */
public partial class Etikette : InterSystems.Data.CacheTypes.CachePersistent {

/// <returns><type>InterSystems.Data.CacheTypes.CacheStatus</type></returns>
public static InterSystems.Data.CacheTypes.CacheStatus EKPreisEtikettentyp1IsValid(InterSystems.Data.CacheClient.CacheConnection conn,
	System.String value)
{
	// Static validator, so no object or AssertIsConnected is involved and the caller must pass an
	// open connection. The CacheStatus the server produces for value is returned as it is. The
	// lock is taken on the connection object itself, so this call also waits for any other code
	// that locks the same instance. Monitor is re-entrant, so a nested call on the same thread
	// does not block.
	try {
		Monitor.Enter(conn);
		// Set on every call, inside the lock, so the run below uses this assembly whatever value
		// an earlier caller left on the shared connection.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The signature is taken only after the lock is held. It must not leave this method,
		// because the inner finally clears it.
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			// The declared type has to match the cast in the return line. A tStatus reply read as
			// any other ReturnValue type would throw InvalidCastException.
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// Arguments are positional, so the order of Add calls must follow the server method's
			// parameter order. False marks an input-only argument.
			sig.Add(value, /* Not Out */ false);
			// The method name is a plain string, so the compiler does not check it. A misspelt
			// name fails only at run time on the server side.
			CacheObject.RunClassMethodS(conn, ServerClassName, "EKPreisEtikettentyp1IsValid", sig);
			// C# evaluates the return expression before the finally block runs, so the value is
			// captured before sig.Clear() empties the signature.
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}


/// <returns><type>byte[]</type></returns>
public virtual System.Byte[] EKPreisEtikettentyp2GetObject() {
	// Instance call on this object's Connection that returns the server's tBinary reply as a byte
	// array. AssertIsConnected comes before the assembly or signature is touched, so an
	// unconnected object fails without changing connection state. The lock is still released by
	// the outer finally.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			// RunMethodS runs the method on this instance, not on ServerClassName, which is why no
			// connection or class argument is passed.
			RunMethodS("EKPreisEtikettentyp2GetObject", sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <param name="force"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>byte[]</type></returns>
public virtual System.Byte[] EKPreisEtikettentyp2GetObject(
	System.Nullable<System.Int64> force) {
	// Same as the overload without arguments except that force is appended as the only argument. A
	// null Nullable is handed to Add unchanged, and the shown code does not replace it with a
	// default.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			// The return type is set before the argument is added, as in every method here. The
			// declaration comes first and the argument list follows it.
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			sig.Add(force, /* Not Out */ false);
			RunMethodS("EKPreisEtikettentyp2GetObject", sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <returns><type>string</type></returns>
public virtual System.String EKPreisEtikettentyp2GetObjectId() {
	// String counterpart of EKPreisEtikettentyp2GetObject: the same instance, lock and assertion
	// sequence, but it declares tString and casts to CacheStringReturnValue.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("EKPreisEtikettentyp2GetObjectId", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <param name="force"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>string</type></returns>
public virtual System.String EKPreisEtikettentyp2GetObjectId(
	System.Nullable<System.Int64> force) {
	// Adds force as the single argument, so the server receives exactly one parameter, the same as
	// the byte[] overload with force.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(force, /* Not Out */ false);
			RunMethodS("EKPreisEtikettentyp2GetObjectId", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <returns><type>InterSystems.Data.CacheTypes.CacheStatus</type></returns>
public static InterSystems.Data.CacheTypes.CacheStatus EKPreisEtikettentyp2IsValid(InterSystems.Data.CacheClient.CacheConnection conn,
	System.String value)
{
	// Same sequence as EKPreisEtikettentyp1IsValid. Only the server method name differs, so the
	// two validators can return different statuses for the same string.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(value, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EKPreisEtikettentyp2IsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}


/// <returns><type>byte[]</type></returns>
public virtual System.Byte[] ErfassungstypGetObject() {
	// Instance call for Erfassungstyp with no arguments, returning the tBinary reply as a byte
	// array once AssertIsConnected has passed.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("ErfassungstypGetObject", sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <param name="force"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>byte[]</type></returns>
public virtual System.Byte[] ErfassungstypGetObject(
	System.Nullable<System.Int64> force) {
	// Passes force as the only argument. Apart from the argument list and the name string, the
	// shape is identical to EKPreisEtikettentyp2GetObject(force), so changes to one should be
	// mirrored in the others.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			sig.Add(force, /* Not Out */ false);
			RunMethodS("ErfassungstypGetObject", sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <returns><type>string</type></returns>
public virtual System.String ErfassungstypGetObjectId() {
	// Returns the server's tString reply for Erfassungstyp. If the cast type and SetReturnType
	// ever disagree, the call throws after the server has already run.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("ErfassungstypGetObjectId", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <param name="force"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>string</type></returns>
public virtual System.String ErfassungstypGetObjectId(
	System.Nullable<System.Int64> force) {
	// Overload that appends force before running ErfassungstypGetObjectId on this instance.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(force, /* Not Out */ false);
			RunMethodS("ErfassungstypGetObjectId", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <returns><type>InterSystems.Data.CacheTypes.CacheStatus</type></returns>
public static InterSystems.Data.CacheTypes.CacheStatus ErfassungstypIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
	System.String value)
{
	// Static status check of a string against the server's ErfassungstypIsValid. It needs no
	// Etikette instance, only a connection.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(value, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungstypIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}


/// <returns><type>byte[]</type></returns>
public virtual System.Byte[] EtiketteJeArtikel1GetObject() {
	// Instance call that returns the server's binary reply for EtiketteJeArtikel1. The lock,
	// assertion, signature and cleanup order is the same as in the methods above.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("EtiketteJeArtikel1GetObject", sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <param name="force"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>byte[]</type></returns>
public virtual System.Byte[] EtiketteJeArtikel1GetObject(
	System.Nullable<System.Int64> force) {
	// The force variant adds one input argument between declaring the return type and running the
	// method.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			sig.Add(force, /* Not Out */ false);
			RunMethodS("EtiketteJeArtikel1GetObject", sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <returns><type>string</type></returns>
public virtual System.String EtiketteJeArtikel1GetObjectId() {
	// String-returning counterpart for EtiketteJeArtikel1, read from CacheStringReturnValue.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("EtiketteJeArtikel1GetObjectId", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <param name="force"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>string</type></returns>
public virtual System.String EtiketteJeArtikel1GetObjectId(
	System.Nullable<System.Int64> force) {
	// Adds force as argument 0 of the signature before running EtiketteJeArtikel1GetObjectId.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(force, /* Not Out */ false);
			RunMethodS("EtiketteJeArtikel1GetObjectId", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <returns><type>InterSystems.Data.CacheTypes.CacheStatus</type></returns>
public static InterSystems.Data.CacheTypes.CacheStatus EtiketteJeArtikel1IsValid(InterSystems.Data.CacheClient.CacheConnection conn,
	System.String value)
{
	// Static validator for EtiketteJeArtikel1. It returns the server status for value without
	// inspecting it.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(value, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteJeArtikel1IsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}


/// <returns><type>byte[]</type></returns>
public virtual System.Byte[] EtiketteJeArtikel2GetObject() {
	// Binary reply for EtiketteJeArtikel2. This pairs with the EtiketteJeArtikel1 methods and
	// differs only in the method name string.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("EtiketteJeArtikel2GetObject", sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <param name="force"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>byte[]</type></returns>
public virtual System.Byte[] EtiketteJeArtikel2GetObject(
	System.Nullable<System.Int64> force) {
	// Force overload: one input argument, with the reply read as tBinary.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			sig.Add(force, /* Not Out */ false);
			RunMethodS("EtiketteJeArtikel2GetObject", sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <returns><type>string</type></returns>
public virtual System.String EtiketteJeArtikel2GetObjectId() {
	// String reply for EtiketteJeArtikel2 on this instance's Connection.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("EtiketteJeArtikel2GetObjectId", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <param name="force"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>string</type></returns>
public virtual System.String EtiketteJeArtikel2GetObjectId(
	System.Nullable<System.Int64> force) {
	// Same as the call without arguments plus force as its only argument.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(force, /* Not Out */ false);
			RunMethodS("EtiketteJeArtikel2GetObjectId", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <returns><type>InterSystems.Data.CacheTypes.CacheStatus</type></returns>
public static InterSystems.Data.CacheTypes.CacheStatus EtiketteJeArtikel2IsValid(InterSystems.Data.CacheClient.CacheConnection conn,
	System.String value)
{
	// Static status check for EtiketteJeArtikel2 against the given connection.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(value, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteJeArtikel2IsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}


/// <returns><type>byte[]</type></returns>
public virtual System.Byte[] EtikettenFileGetObject() {
	// Instance call that returns the server's tBinary reply for EtikettenFile as a byte array.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("EtikettenFileGetObject", sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <param name="force"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>byte[]</type></returns>
public virtual System.Byte[] EtikettenFileGetObject(
	System.Nullable<System.Int64> force) {
	// Appends force as the single argument to the EtikettenFileGetObject call.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			sig.Add(force, /* Not Out */ false);
			RunMethodS("EtikettenFileGetObject", sig);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <returns><type>string</type></returns>
public virtual System.String EtikettenFileGetObjectId() {
	// Returns the tString reply of EtikettenFileGetObjectId for this instance.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("EtikettenFileGetObjectId", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <param name="force"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>string</type></returns>
public virtual System.String EtikettenFileGetObjectId(
	System.Nullable<System.Int64> force) {
	// Force overload of EtikettenFileGetObjectId. The argument is passed input-only.
	try {
		Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			sig.Add(force, /* Not Out */ false);
			RunMethodS("EtikettenFileGetObjectId", sig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); Connection.PostProcessing(); }
	}
	finally { Monitor.Exit(Connection); }
}

/// <returns><type>InterSystems.Data.CacheTypes.CacheStatus</type></returns>
public static InterSystems.Data.CacheTypes.CacheStatus EtikettenFileIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
	System.String value)
{
	// Static validator for EtikettenFile. The status comes straight from the server call.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(value, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenFileIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}


/// <param name="K1"><type>System.Nullable&lt;long&gt;</type></param>
/// <param name="K2"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>InterSystems.Data.CacheTypes.CacheStatus</type></returns>
public static InterSystems.Data.CacheTypes.CacheStatus EtikettenNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn,
	System.Nullable<System.Int64> K1,
	System.Nullable<System.Int64> K2)
{
	// Static call that takes the two index keys K1 and K2 and returns the server's status. The
	// outcome is reported only through that CacheStatus, so callers must inspect it rather than
	// expect an exception.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// K1 must be added before K2. Swapping the two Add calls would silently pass the keys
			// in reverse order.
			sig.Add(K1, /* Not Out */ false);
			sig.Add(K2, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenNrIndexDelete", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}

/// <param name="K1"><type>System.Nullable&lt;long&gt;</type></param>
/// <param name="K2"><type>System.Nullable&lt;long&gt;</type></param>
/// <param name="concurrency"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>InterSystems.Data.CacheTypes.CacheStatus</type></returns>
public static InterSystems.Data.CacheTypes.CacheStatus EtikettenNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn,
	System.Nullable<System.Int64> K1,
	System.Nullable<System.Int64> K2,
	System.Nullable<System.Int64> concurrency)
{
	// Like the two-key overload, with concurrency appended as the third argument, in position 2
	// after K1 at 0 and K2 at 1.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(K1, /* Not Out */ false);
			sig.Add(K2, /* Not Out */ false);
			sig.Add(concurrency, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenNrIndexDelete", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}

/// <param name="K1"><type>System.Nullable&lt;long&gt;</type></param>
/// <param name="K2"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>System.Nullable&lt;bool&gt;</type></returns>
public static System.Nullable<System.Boolean> EtikettenNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,
	System.Nullable<System.Int64> K1,
	System.Nullable<System.Int64> K2)
{
	// Asks the server whether an entry exists for keys K1 and K2. The reply is declared as tBool
	// and returned as a Nullable bool.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			sig.Add(K1, /* Not Out */ false);
			sig.Add(K2, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenNrIndexExists", sig);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}

/// <param name="id"><type>string</type></param>
/// <param name="K1"><type>System.Nullable&lt;long&gt;</type></param>
/// <param name="K2"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type>System.Nullable&lt;bool&gt;</type></returns>
public static System.Nullable<System.Boolean> EtikettenNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,
	System.Nullable<System.Int64> K1,
	System.Nullable<System.Int64> K2,
	ref System.String id)
{
	// Same check, and it also fills the ref id from an output argument. Whatever id held on entry
	// is added to the signature and then overwritten with the server's value.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			sig.Add(K1, /* Not Out */ false);
			sig.Add(K2, /* Not Out */ false);
			// True marks id as an output argument, so the server's value for it is read back after
			// the run.
			sig.Add(id, /*  IsOut  */ true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenNrIndexExists", sig);
			// Output values are read by position in sig.Arguments. Here K1 is 0, K2 is 1 and id is
			// 2, so index 2 is the id, and adding another argument before it would shift this
			// index.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}

/// <param name="K1"><type>System.Nullable&lt;long&gt;</type></param>
/// <param name="K2"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type><see cref="DBPrint.Etikette"/></type></returns>
public static DBPrint.Etikette EtikettenNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn,
	System.Nullable<System.Int64> K1,
	System.Nullable<System.Int64> K2)
{
	// Static call that returns an Etikette for keys K1 and K2. The return type is declared with
	// typeof(DBPrint.Etikette) instead of a ClientTypeId, so the reply comes back as an object
	// value.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(DBPrint.Etikette));
			sig.Add(K1, /* Not Out */ false);
			sig.Add(K2, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenNrIndexOpen", sig);
			// The reply is first cast to CacheObjReturnValue and its Value is then cast to
			// DBPrint.Etikette. Both casts rely on the typeof declared above.
			return (DBPrint.Etikette)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}

/// <param name="K1"><type>System.Nullable&lt;long&gt;</type></param>
/// <param name="K2"><type>System.Nullable&lt;long&gt;</type></param>
/// <param name="concurrency"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type><see cref="DBPrint.Etikette"/></type></returns>
public static DBPrint.Etikette EtikettenNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn,
	System.Nullable<System.Int64> K1,
	System.Nullable<System.Int64> K2,
	System.Nullable<System.Int64> concurrency)
{
	// Adds concurrency as the third argument to EtikettenNrIndexOpen. Otherwise it is the same as
	// the two-key overload.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(DBPrint.Etikette));
			sig.Add(K1, /* Not Out */ false);
			sig.Add(K2, /* Not Out */ false);
			sig.Add(concurrency, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenNrIndexOpen", sig);
			return (DBPrint.Etikette)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}

/// <param name="sc"><type>InterSystems.Data.CacheTypes.CacheStatus</type></param>
/// <param name="K1"><type>System.Nullable&lt;long&gt;</type></param>
/// <param name="K2"><type>System.Nullable&lt;long&gt;</type></param>
/// <param name="concurrency"><type>System.Nullable&lt;long&gt;</type></param>
/// <returns><type><see cref="DBPrint.Etikette"/></type></returns>
public static DBPrint.Etikette EtikettenNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn,
	System.Nullable<System.Int64> K1,
	System.Nullable<System.Int64> K2,
	System.Nullable<System.Int64> concurrency,
	ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
	// Four-argument Open that also returns a status through the ref sc. The order is K1 at 0, K2
	// at 1, concurrency at 2 and sc at 3.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, typeof(DBPrint.Etikette));
			sig.Add(K1, /* Not Out */ false);
			sig.Add(K2, /* Not Out */ false);
			sig.Add(concurrency, /* Not Out */ false);
			// Unlike the other Add calls, the status argument also takes conn and is marked as
			// output, so the server's status replaces the caller's sc.
			sig.Add(sc, conn, /*  IsOut  */ true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenNrIndexOpen", sig);
			// Index 3 is sc because three input arguments precede it. The status is read before
			// the return so it is set even when the returned object is used at once.
			sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[3]).Value;
			return (DBPrint.Etikette)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}

/// <param name="_argument1"><type>string</type></param>
/// <returns><type>System.Nullable&lt;long&gt;</type></returns>
public static System.Nullable<System.Int64> EtikettentypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,
	System.String _argument1)
{
	// Static conversion of a string to a Nullable long through the server's
	// EtikettentypDisplayToLogical. The reply is declared as tInt and read from
	// CacheIntReturnValue.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
			sig.Add(_argument1, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentypDisplayToLogical", sig);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}

/// <returns><type>InterSystems.Data.CacheTypes.CacheStatus</type></returns>
public static InterSystems.Data.CacheTypes.CacheStatus EtikettentypIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
	System.String _argument1)
{
	// Static validator for Etikettentyp, sent as a single string argument. It returns the server's
	// CacheStatus with the same sequence as the other IsValid methods.
	try {
		Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
		try
		{
			sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			sig.Add(_argument1, /* Not Out */ false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentypIsValid", sig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally { sig.Clear(); conn.PostProcessing(); }
	}
	finally { Monitor.Exit(conn); }
}

}
}
