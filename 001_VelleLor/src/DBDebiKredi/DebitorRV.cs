/*
 * Exposes a server-side persistent class to .NET through the Caché object binding: each property
 * accessor and method packs its inputs into a CacheMethodSignature taken from the connection, runs
 * the named server property or method, then reads back the typed return value and any by-reference
 * arguments. Instance members work through the proxy's own Connection and act on the server object
 * behind it, while static members take an explicit CacheConnection and call class methods named by
 * ServerClassName. Every call holds a Monitor lock on the connection for its whole length, and
 * clears the signature and runs PostProcessing in finally blocks before that lock is released, so
 * threads sharing one connection go through these members one at a time. The static constructor
 * registers the type with the connection layer and fills the property, method and query checksum
 * tables that ValidateRuntimeMetaInfo passes to the server's class definition.
 */
namespace DBDebiKredi
{
using System;
using System.Threading;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

/// <summary>
/// Proxy for one server object of the class named by ServerClassName; state lives on the server,
/// and each property read or write here is a round trip, so reading the same property twice makes
/// two server calls and can return different values if the object changed in between.
/// </summary>
public class DebitorRV : CachePersistent {

//--- Constructors/Destructor

public DebitorRV() { /* to create a reflection object */ }

/// <summary>
/// Hands the connection, the server class name and any extra arguments as one array to Init; a call
/// that passes only a connection binds to the one-argument constructor below, because C# prefers
/// the overload without a params array.
/// </summary>
public DebitorRV(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

/// <summary>
/// Same as the constructor above but with no extra arguments for Init.
/// </summary>
public DebitorRV(CacheConnection conn) { Init(conn, ServerClassName ); }

#region Server Class interface

/// <summary>
/// Key for every class-method call, every Open and OpenId, the static registration and the meta
/// validation; it must match the server class name exactly, since each server call here looks the
/// class up by this string.
/// </summary>
public const string ServerClassName = @"DBDebiKredi.DebitorRV";

/// Property info ///
public virtual System.Nullable<bool> Aktionen { 
// Reads the property from the server: lock the connection, check it is connected, get a signature,
// declare the expected return kind, run the property read, then unwrap the typed value; the same
// sequence backs every accessor in this class.
get {
	try {
		// Locking the connection object itself means any other member here, on any proxy sharing
		// this connection, waits until this call has finished; Monitor is reentrant, so the same
		// thread can enter again without blocking.
		System.Threading.Monitor.Enter(Connection);
		// Fails before any signature is taken, so a disconnected proxy never reaches the server.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The signature is borrowed from the connection and must be emptied afterwards; the inner
		// finally below does that whether or not the server call succeeds.
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			// Code 9 pairs with the CacheBooleanReturnValue cast on the return line; if the two
			// disagree, the cast fails at run time.
			sig.SetReturnType(Connection, 9); //returntype is <Boolean>
			GetPropertyS("Aktionen", sig);
			// The return expression is evaluated before the finally block runs, so the value is
			// already taken when sig.Clear empties the signature.
			return (( CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			// Runs on success and on exception, so arguments from a failed call do not stay in the
			// signature.
			sig.Clear();
			// Runs inside the lock, because the Monitor.Exit sits in the outer finally and so
			// comes after this.
			Connection.PostProcessing();
		}
	}
	finally {
		// Releases the lock taken at the top; it is in the outer finally so an exception from the
		// server call still frees the connection.
		System.Threading.Monitor.Exit(Connection);
	}
}
// Writes the property on the server; a null Nullable<bool> is passed on as given rather than being
// turned into false here.
set  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			// The false flag marks an input-only argument; members below that pass true are the
			// ones that read the argument back after the call.
			sig.Add(value, false); //parametertype is <Boolean>
			SetPropertyS("Aktionen", sig);
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
}

/// Property info ///
public virtual CacheRelationshipObject Artikel { 
// Returns the relationship as a CacheRelationshipObject rather than a typed proxy; the note names
// the server type on the far side of the relationship.
get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			// Object-valued properties declare their return kind with a .NET Type instead of a
			// numeric code, and the result comes back through CacheObjReturnValue.
			sig.SetReturnType(Connection, typeof(CacheRelationshipObject)); //returntype is Artikel
			GetPropertyS("Artikel", sig);
			// Two casts: first to the object return-value wrapper, then its Value to the declared
			// property type.
			return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
// Assigns the relationship on the server; the value goes out as an object argument tied to this
// proxy's Connection.
set  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			// Object arguments take the connection as well as the value, unlike the scalar
			// setters, which pass only the value and the flag.
			sig.Add(value, Connection, null, false); //parametertype is Artikel
			SetPropertyS("Artikel", sig);
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
}

/// Property info ///
public virtual System.Nullable<long> AuszahlungsTyp { 
// Reads an integer property; code 1 pairs with CacheIntReturnValue, and the server integer
// surfaces as a nullable long.
get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 1); //returntype is <Integer>
			GetPropertyS("AuszahlungsTyp", sig);
			return (( CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
// Writes the integer property; the nullable long goes to the server unchanged.
set  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.Add(value, false); //parametertype is <Integer>
			SetPropertyS("AuszahlungsTyp", sig);
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
}

/// Property info ///
public virtual DBDebiKredi.SD.KBank Bank { 
// Reads a reference property as a typed KBank proxy, declared by Type so the object wrapper can be
// cast to it.
get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, typeof(DBDebiKredi.SD.KBank)); //returntype is SD.KBank
			GetPropertyS("Bank", sig);
			return (DBDebiKredi.SD.KBank)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
// Sends the KBank proxy as an object argument bound to this connection.
set  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.Add(value, Connection, null, false); //parametertype is SD.KBank
			SetPropertyS("Bank", sig);
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
}

/// Property info ///
public virtual Debitor Debitor { 
// Reads the reference to the related Debitor object as a Debitor proxy.
get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, typeof(Debitor)); //returntype is Debitor
			GetPropertyS("Debitor", sig);
			return (Debitor)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
// Points this object's Debitor reference at the given proxy on the server.
set  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.Add(value, Connection, null, false); //parametertype is Debitor
			SetPropertyS("Debitor", sig);
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
}

/// Property info ///
public virtual System.Nullable<bool> KumulationOrganisation { 
// Same Boolean pattern as Aktionen; the static constructor also gives both properties the same
// type code and checksum.
get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 9); //returntype is <Boolean>
			GetPropertyS("KumulationOrganisation", sig);
			return (( CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
// Writes the Boolean property; code and flag match the Aktionen setter.
set  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.Add(value, false); //parametertype is <Boolean>
			SetPropertyS("KumulationOrganisation", sig);
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
}

/// Property info ///
public virtual string Mandant { 
// Reads a string property; code 4 pairs with CacheStringReturnValue.
get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 4); //returntype is <String>
			GetPropertyS("Mandant", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
// Writes the string property; a null string is passed on as given.
set  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.Add(value, false); //parametertype is <String>
			SetPropertyS("Mandant", sig);
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
}

/// Property info ///
public virtual CacheRelationshipObject Positionen { 
// Returns the Positionen relationship as a CacheRelationshipObject, in the same way as Artikel.
get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, typeof(CacheRelationshipObject)); //returntype is PositionenRV
			GetPropertyS("Positionen", sig);
			return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
// Assigns the Positionen relationship on the server.
set  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.Add(value, Connection, null, false); //parametertype is PositionenRV
			SetPropertyS("Positionen", sig);
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
}

/// Property info ///
public virtual CacheRelationshipObject RvAbrechnungen { 
// Returns the RvAbrechnungen relationship as a CacheRelationshipObject.
get {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, typeof(CacheRelationshipObject)); //returntype is RvAbrechnungRV
			GetPropertyS("RvAbrechnungen", sig);
			return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
// Assigns the RvAbrechnungen relationship on the server.
set  {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.Add(value, Connection, null, false); //parametertype is RvAbrechnungRV
			SetPropertyS("RvAbrechnungen", sig);
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
}

/// Class method info ///
public static void SysComposeOid(
	CacheConnection conn,
	string id) {
	// Static class methods lock the connection passed in rather than a proxy's Connection, and
	// skip AssertIsConnected; id is the only input.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			// The return kind is declared, but nothing is read back from sig before it is cleared,
			// and the method returns void.
			sig.SetReturnType(conn, -1);  //returntype is <%Library.OID>
			sig.Add(id, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", sig);
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus SysDeleteExtent(
	CacheConnection conn,
	System.Nullable<long> concurrency,
	ref string deletecount,
	ref string instancecount) {
	// Calls %DeleteExtent with three arguments in order: concurrency at index 0, deletecount at 1,
	// instancecount at 2; the two ref strings are sent in and their updated values copied back.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(concurrency, false);
			// True marks a by-reference argument, so the server's value can be read from
			// sig.Arguments after the call.
			sig.Add(deletecount, true);
			sig.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", sig);
			// Index 1 is deletecount because it was the second Add; for example, if the server
			// sets it to "12", the caller's variable becomes "12" here, and if the call throws,
			// these copy-backs never run and the caller keeps its old values.
			deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus SysDeleteExtent(
	CacheConnection conn,
	System.Nullable<long> concurrency,
	ref string deletecount,
	ref string instancecount,
	System.Nullable<long> pInitializeExtent) {
	// Same as the overload above with pInitializeExtent appended fourth, at index 3, so the ref
	// arguments stay at indices 1 and 2 and are read back the same way.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(concurrency, false);
			sig.Add(deletecount, true);
			sig.Add(instancecount, true);
			sig.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", sig);
			deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static System.Nullable<long> SysIsA(
	CacheConnection conn,
	string isclass) {
	// Sends isclass as the only argument to %IsA and returns the server's integer answer as a
	// nullable long.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 1); //returntype is <Integer>
			sig.Add(isclass, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", sig);
			return (( CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus SysSaveIndices(
	CacheConnection conn) {
	// %SaveIndices with no arguments; the overloads below append pStartId, then pEndId, then
	// lockExtent, always in that order, because the server matches arguments by position.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus SysSaveIndices(
	CacheConnection conn,
	string pStartId) {
	// Passes only a start id; arguments left out are not sent at all, rather than sent as null.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(pStartId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus SysSaveIndices(
	CacheConnection conn,
	string pStartId,
	string pEndId) {
	// Passes a start and an end id, in that order.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(pStartId, false);
			sig.Add(pEndId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus SysSaveIndices(
	CacheConnection conn,
	string pStartId,
	string pEndId,
	System.Nullable<bool> lockExtent) {
	// Passes start id, end id and the lock flag as three input-only arguments.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(pStartId, false);
			sig.Add(pEndId, false);
			sig.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static System.Nullable<bool> AktionenDisplayToLogical(
	CacheConnection conn,
	string _argument1) {
	// Asks the server to turn a display string into the logical Boolean value of Aktionen.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 9); //returntype is <Boolean>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"AktionenDisplayToLogical", sig);
			return (( CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus AktionenIsValid(
	CacheConnection conn) {
	// Checks validity with no argument sent; the overload below sends one string.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			CacheObject.RunClassMethodS(conn, ServerClassName, @"AktionenIsValid", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus AktionenIsValid(
	CacheConnection conn,
	string _argument1) {
	// Sends the string to the server validity check and returns its status unchanged, with no
	// check made on the client side.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"AktionenIsValid", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static string AktionenLogicalToDisplay(
	CacheConnection conn,
	System.Nullable<bool> _argument1) {
	// Turns a logical Boolean into the display string for Aktionen, through a server call.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 4); //returntype is <String>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"AktionenLogicalToDisplay", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Instance method info ///
public virtual byte[] ArtikelGetObject() {
	// Runs on this object; code 3 pairs with CacheBinaryReturnValue, so despite the String note
	// the caller gets the raw bytes as a byte array.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 3); //returntype is <String>
			RunMethodS(@"ArtikelGetObject", sig);
			return (( CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
	// Same call with force sent as the single argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 3); //returntype is <String>
			sig.Add(force, false);
			RunMethodS(@"ArtikelGetObject", sig);
			return (( CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual string ArtikelGetObjectId() {
	// Returns the id of the referenced Artikel as a string, read through CacheStringReturnValue.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 4); //returntype is <String>
			RunMethodS(@"ArtikelGetObjectId", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
	// Same as the overload above with force sent as the single argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 4); //returntype is <String>
			sig.Add(force, false);
			RunMethodS(@"ArtikelGetObjectId", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Class method info ///
public static CacheStatus ArtikelIsValid(
	CacheConnection conn,
	string value) {
	// Static validity check for a value given as a string, answered by the server's status.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelIsValid", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static System.Nullable<long> AuszahlungsTypDisplayToLogical(
	CacheConnection conn,
	string _argument1) {
	// Turns a display string into the logical integer value of AuszahlungsTyp on the server.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 1); //returntype is <Integer>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"AuszahlungsTypDisplayToLogical", sig);
			return (( CacheIntReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus AuszahlungsTypIsValid(
	CacheConnection conn,
	string _argument1) {
	// Sends the string to the server validity check for AuszahlungsTyp.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"AuszahlungsTypIsValid", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static string AuszahlungsTypLogicalToDisplay(
	CacheConnection conn,
	System.Nullable<long> _argument1) {
	// Turns a logical integer into its display string on the server.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 4); //returntype is <String>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"AuszahlungsTypLogicalToDisplay", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Instance method info ///
public virtual byte[] BankGetObject() {
	// Returns the Bank reference in its binary form, read the same way as ArtikelGetObject.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 3); //returntype is <String>
			RunMethodS(@"BankGetObject", sig);
			return (( CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual byte[] BankGetObject(System.Nullable<long> force) {
	// Same with force sent as the single argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 3); //returntype is <String>
			sig.Add(force, false);
			RunMethodS(@"BankGetObject", sig);
			return (( CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual string BankGetObjectId() {
	// Returns the id of the referenced Bank as a string.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 4); //returntype is <String>
			RunMethodS(@"BankGetObjectId", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual string BankGetObjectId(System.Nullable<long> force) {
	// Same with force sent as the single argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 4); //returntype is <String>
			sig.Add(force, false);
			RunMethodS(@"BankGetObjectId", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Class method info ///
public static CacheStatus BankIsValid(
	CacheConnection conn,
	string value) {
	// Checks a Bank value given as a string on the server.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"BankIsValid", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Instance method info ///
public virtual CacheStatus BankSetObject(byte[] newvalue) {
	// Only Bank and Debitor have SetObject and SetObjectId members in this class; this one sends
	// the byte array as the new reference and returns the server status rather than throwing on a
	// refused value.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 5); //returntype is <%Library.Status>
			sig.Add(newvalue, false);
			RunMethodS(@"BankSetObject", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual CacheStatus BankSetObjectId(string newid) {
	// Sets the Bank reference by id; the outcome is reported through the returned status.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 5); //returntype is <%Library.Status>
			sig.Add(newid, false);
			RunMethodS(@"BankSetObjectId", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual byte[] DebitorGetObject() {
	// Returns the Debitor reference in its binary form.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 3); //returntype is <String>
			RunMethodS(@"DebitorGetObject", sig);
			return (( CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual byte[] DebitorGetObject(System.Nullable<long> force) {
	// Same with force sent as the single argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 3); //returntype is <String>
			sig.Add(force, false);
			RunMethodS(@"DebitorGetObject", sig);
			return (( CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual string DebitorGetObjectId() {
	// Returns the id of the referenced Debitor as a string.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 4); //returntype is <String>
			RunMethodS(@"DebitorGetObjectId", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual string DebitorGetObjectId(System.Nullable<long> force) {
	// Same with force sent as the single argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 4); //returntype is <String>
			sig.Add(force, false);
			RunMethodS(@"DebitorGetObjectId", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Class method info ///
public static System.Nullable<bool> DebitorIndexExists(
	CacheConnection conn,
	Debitor K1) {
	// Sends a Debitor proxy as the index key; the typeof argument tells the signature which proxy
	// type the object argument has.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 9); //returntype is <Boolean>
			sig.Add(K1, conn, typeof(Debitor), false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"DebitorIndexExists", sig);
			return (( CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static System.Nullable<bool> DebitorIndexExists(
	CacheConnection conn,
	Debitor K1,
	ref string id) {
	// Adds a by-reference id after the key, so it sits at index 1 and is copied back once the
	// server call returns.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 9); //returntype is <Boolean>
			sig.Add(K1, conn, typeof(Debitor), false);
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"DebitorIndexExists", sig);
			// Reads the id back from index 1, the position given by the order of the two Add calls
			// above.
			id = ((CacheStringArgument)sig.Arguments[1]).Value;
			return (( CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus DebitorIsValid(
	CacheConnection conn,
	string value) {
	// Checks a Debitor value given as a string on the server.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"DebitorIsValid", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Instance method info ///
public virtual CacheStatus DebitorSetObject(byte[] newvalue) {
	// Sets the Debitor reference from its binary form and returns the server status.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 5); //returntype is <%Library.Status>
			sig.Add(newvalue, false);
			RunMethodS(@"DebitorSetObject", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual CacheStatus DebitorSetObjectId(string newid) {
	// Sets the Debitor reference by id and returns the server status.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 5); //returntype is <%Library.Status>
			sig.Add(newid, false);
			RunMethodS(@"DebitorSetObjectId", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Class method info ///
public static string GetIdByDebitorOnMandant(
	CacheConnection conn,
	string MandantOid,
	string DebitorOid) {
	// Sends MandantOid first and DebitorOid second; the server reads them by position, so swapping
	// the two C# arguments swaps their meaning on the server.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 4); //returntype is <String>
			sig.Add(MandantOid, false);
			sig.Add(DebitorOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByDebitorOnMandant", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus IDKEYDelete(
	CacheConnection conn,
	string K1) {
	// Deletes by the K1 key and returns the server status; the overload below also sends a
	// concurrency value.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus IDKEYDelete(
	CacheConnection conn,
	string K1,
	System.Nullable<long> concurrency) {
	// Adds concurrency as the second input after K1.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(K1, false);
			sig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static System.Nullable<bool> IDKEYExists(
	CacheConnection conn,
	string K1) {
	// Returns whether an object with key K1 exists, as a nullable Boolean.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 9); //returntype is <Boolean>
			sig.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", sig);
			return (( CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static System.Nullable<bool> IDKEYExists(
	CacheConnection conn,
	string K1,
	ref string id) {
	// Same as the overload above, with a by-reference id at index 1 that is copied back after the
	// call.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 9); //returntype is <Boolean>
			sig.Add(K1, false);
			sig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", sig);
			id = ((CacheStringArgument)sig.Arguments[1]).Value;
			return (( CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static DebitorRV IDKEYOpen(
	CacheConnection conn,
	string K1) {
	// Opens an object by the K1 key and returns it as a DebitorRV proxy, cast from the object
	// return value.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, typeof(DebitorRV)); //returntype is RV
			sig.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sig);
			return (DebitorRV)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static DebitorRV IDKEYOpen(
	CacheConnection conn,
	string K1,
	System.Nullable<long> concurrency) {
	// Same as the overload above with concurrency sent as the second input.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, typeof(DebitorRV)); //returntype is RV
			sig.Add(K1, false);
			sig.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sig);
			return (DebitorRV)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static DebitorRV IDKEYOpen(
	CacheConnection conn,
	string K1,
	System.Nullable<long> concurrency,
	ref CacheStatus sc) {
	// Adds a by-reference status as the third argument, at index 2, so the caller gets the server
	// status back along with the object.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, typeof(DebitorRV)); //returntype is RV
			sig.Add(K1, false);
			sig.Add(concurrency, false);
			// Status arguments take the connection as well, unlike the string ref arguments above.
			sig.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", sig);
			// Copied back from index 2 only if the server call returns; if it throws, sc keeps the
			// caller's value.
			sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
			return (DebitorRV)((CacheObjReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static System.Nullable<bool> KumulationOrganisationDisplayToLogical(
	CacheConnection conn,
	string _argument1) {
	// Turns a display string into the logical Boolean value of KumulationOrganisation on the
	// server.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 9); //returntype is <Boolean>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"KumulationOrganisationDisplayToLogical", sig);
			return (( CacheBooleanReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus KumulationOrganisationIsValid(
	CacheConnection conn) {
	// Validity check with no argument sent.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			CacheObject.RunClassMethodS(conn, ServerClassName, @"KumulationOrganisationIsValid", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus KumulationOrganisationIsValid(
	CacheConnection conn,
	string _argument1) {
	// Validity check for a string argument.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"KumulationOrganisationIsValid", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static string KumulationOrganisationLogicalToDisplay(
	CacheConnection conn,
	System.Nullable<bool> _argument1) {
	// Turns a logical Boolean into its display string on the server.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 4); //returntype is <String>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"KumulationOrganisationLogicalToDisplay", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static string MandantDisplayToLogical(
	CacheConnection conn,
	string _argument1) {
	// Display-to-logical conversion for the string property Mandant, string in and string out.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 4); //returntype is <String>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantDisplayToLogical", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static CacheStatus MandantIsValid(
	CacheConnection conn,
	string _argument1) {
	// Sends the string to the server validity check for Mandant.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIsValid", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Class method info ///
public static string MandantLogicalToDisplay(
	CacheConnection conn,
	string _argument1) {
	// Logical-to-display conversion for Mandant; it has the same checksum as the
	// display-to-logical method in the static constructor.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 4); //returntype is <String>
			sig.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantLogicalToDisplay", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Instance method info ///
public virtual byte[] PositionenGetObject() {
	// Returns the Positionen relationship in its binary form; no set-object member exists for it
	// in this class.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 3); //returntype is <String>
			RunMethodS(@"PositionenGetObject", sig);
			return (( CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual byte[] PositionenGetObject(System.Nullable<long> force) {
	// Same with force sent as the single argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 3); //returntype is <String>
			sig.Add(force, false);
			RunMethodS(@"PositionenGetObject", sig);
			return (( CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual string PositionenGetObjectId() {
	// Returns the Positionen id as a string.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 4); //returntype is <String>
			RunMethodS(@"PositionenGetObjectId", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual string PositionenGetObjectId(System.Nullable<long> force) {
	// Same with force sent as the single argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 4); //returntype is <String>
			sig.Add(force, false);
			RunMethodS(@"PositionenGetObjectId", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Class method info ///
public static CacheStatus PositionenIsValid(
	CacheConnection conn,
	string value) {
	// Checks a Positionen value given as a string on the server.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"PositionenIsValid", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// Instance method info ///
public virtual byte[] RvAbrechnungenGetObject() {
	// Returns the RvAbrechnungen relationship in its binary form.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 3); //returntype is <String>
			RunMethodS(@"RvAbrechnungenGetObject", sig);
			return (( CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual byte[] RvAbrechnungenGetObject(System.Nullable<long> force) {
	// Same with force sent as the single argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 3); //returntype is <String>
			sig.Add(force, false);
			RunMethodS(@"RvAbrechnungenGetObject", sig);
			return (( CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual string RvAbrechnungenGetObjectId() {
	// Returns the RvAbrechnungen id as a string.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 4); //returntype is <String>
			RunMethodS(@"RvAbrechnungenGetObjectId", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Instance method info ///
public virtual string RvAbrechnungenGetObjectId(System.Nullable<long> force) {
	// Same with force sent as the single argument.
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
			sig.SetReturnType(Connection, 4); //returntype is <String>
			sig.Add(force, false);
			RunMethodS(@"RvAbrechnungenGetObjectId", sig);
			return (( CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// Class method info ///
public static CacheStatus RvAbrechnungenIsValid(
	CacheConnection conn,
	string value) {
	// Checks a RvAbrechnungen value given as a string on the server.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn, 5); //returntype is <%Library.Status>
			sig.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, @"RvAbrechnungenIsValid", sig);
			return (( CacheStatusReturnValue)sig.ReturnValue).Value;
		}
		finally {
			sig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

//--- Query info ---

public static CacheCommand Extent(CacheConnection conn ) {
	// Only builds a command that calls the Extent query; nothing is run and the connection is not
	// locked here, so the caller executes and disposes the returned command.
	CacheCommand cmd = new CacheCommand(@"{ call DBDebiKredi.DebitorRV_Extent}",conn);
	return cmd;
}
//Used by the CachePersistent Open method
public static DebitorRV Open(
	 CacheConnection conn,
	 byte[] id,
	 int concurrency,
	out CacheStatus status ) {
	// Opens by binary id through OpenProxyObj instead of a signature, so there is no sig.Clear;
	// concurrency and the out status go straight to the connection.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The connection creates the proxy as a DebitorRV, and the cast only narrows the returned
		// reference.
		return (DebitorRV)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DebitorRV), out status);
	}
	finally {
		// PostProcessing comes before Monitor.Exit in the same finally, so it still runs while the
		// lock is held.
		conn.PostProcessing();//write out any updated global references
		System.Threading.Monitor.Exit(conn);
	}
}

//Used by the CachePersistent Open method
public static DebitorRV Open(
	 CacheConnection conn,
	 byte[] id,
	out CacheStatus status ) {
	// Same as above without a concurrency argument.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DebitorRV)conn.OpenProxyObj(ServerClassName, id, typeof (DebitorRV), out status);
	}
	finally {
		conn.PostProcessing();//write out any updated global references
		System.Threading.Monitor.Exit(conn);
	}
}

//Used by the CachePersistent Open method
public static DebitorRV Open(
	 CacheConnection conn,
	 byte[] id ) {
	// Same without concurrency and without an out status, so failures cannot come back as a status
	// here.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DebitorRV)conn.OpenProxyObj(ServerClassName, id, typeof (DebitorRV));
	}
	finally {
		conn.PostProcessing();//write out any updated global references
		System.Threading.Monitor.Exit(conn);
	}
}

//Used by the CachePersistent Open method
public static DebitorRV Open(
	 CacheConnection conn,
	 byte[] id,
	 int concurrency,
	 int timeout,
	out CacheStatus status ) {
	// Adds a timeout after concurrency; both are ints here, unlike the nullable longs used by the
	// signature-based members.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DebitorRV)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (DebitorRV), out status);
	}
	finally {
		conn.PostProcessing();//write out any updated global references
		System.Threading.Monitor.Exit(conn);
	}
}

//Used by the CachePersistent Open method
public static DebitorRV OpenId(
	 CacheConnection conn,
	 string id,
	 int concurrency,
	out CacheStatus status ) {
	// OpenId overloads mirror the Open overloads above but take the id as a string instead of
	// bytes.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DebitorRV)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DebitorRV), out status);
	}
	finally {
		conn.PostProcessing();//write out any updated global references
		System.Threading.Monitor.Exit(conn);
	}
}

//Used by the CachePersistent Open method
public static DebitorRV OpenId(
	 CacheConnection conn,
	 string id,
	out CacheStatus status ) {
	// String id, out status, no concurrency.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DebitorRV)conn.OpenProxyObj(ServerClassName, id, typeof (DebitorRV), out status);
	}
	finally {
		conn.PostProcessing();//write out any updated global references
		System.Threading.Monitor.Exit(conn);
	}
}

//Used by the CachePersistent Open method
public static DebitorRV OpenId(
	 CacheConnection conn,
	 string id ) {
	// String id only, no status.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DebitorRV)conn.OpenProxyObj(ServerClassName, id, typeof (DebitorRV));
	}
	finally {
		conn.PostProcessing();//write out any updated global references
		System.Threading.Monitor.Exit(conn);
	}
}

//Used by the CachePersistent Open method
public static DebitorRV OpenId(
	 CacheConnection conn,
	 string id,
	 int concurrency,
	 int timeout,
	out CacheStatus status ) {
	// String id with concurrency, timeout and an out status.
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (DebitorRV)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (DebitorRV), out status);
	}
	finally {
		conn.PostProcessing();//write out any updated global references
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// These three hand off to CachePersistent with this class's server name and do not take the
/// connection lock in this class.
/// </summary>
public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) { return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); }
public static CacheStatus DeleteId(CacheConnection conn, string id) { return CachePersistent.DeleteIdInternal(conn, ServerClassName, id); }
public static CacheStatus KillExtent(CacheConnection conn) { return CachePersistent.KillExtentInternal(conn, ServerClassName); }

//Run time meta info

public static void AddToRuntimeMetaInfoClassList(List<string> list) {
	// Appends without checking, so calling this twice on the same list adds the name twice.
	list.Add(ServerClassName);
}

/// <summary>
/// Lets code that only holds a CachePersistent reach the static method above through a virtual
/// call.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
	AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
	// Fetches the server's runtime class definition for this class by name.
	GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
	// Passes the class checksum, the property list, both checksum tables and the full property
	// list for comparison with the server definition.
	if(metaInfo.Validate(
		ClassCheckSum,
		PropertyInfoColn,
		CheckSumMethodDict,
		CheckSumQueryDict,
		GetAllPropertiesInfoColn()
	)){
	}
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}


#endregion

#region Remote Meta
/// <summary>
/// Filled on first use by GetAllPropertiesInfoColn and returned on every later call.
/// </summary>
private static  List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > AllPropertiesInfoColn;
protected static  List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > GetAllPropertiesInfoColn() {
	// After the first call the same list instance is returned, so callers share it.
	if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	// A copy of PropertyInfoColn taken at that moment; since the static constructor has already
	// filled PropertyInfoColn, the copy holds all nine entries.
	AllPropertiesInfoColn= new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

	return AllPropertiesInfoColn;
}

/// <summary>
/// Passed as the class checksum to Validate.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Capacity 40 matches the 40 method entries the static constructor adds.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(40);
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// Capacity 9 matches the nine properties added in the static constructor, one per property
/// declared above.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = 
	new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
/// <summary>
/// Runs once, before the first use of the type, so registration and all three tables are ready
/// before any proxy call or validation.
/// </summary>
static DebitorRV() {
	// Maps the server class name to this .NET type on the connection layer.
	CacheConnection.AddClientTypeDescr (ServerClassName, typeof(DebitorRV));
	// Each entry holds the property name, a type code, a second number and a checksum; the type
	// codes match the return codes the getters use: 9 for the Boolean properties, 1 for
	// AuszahlungsTyp, 4 for Mandant, 0 for object-valued ones.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktionen", 9, 0, 56241L));
	// Artikel, Positionen and RvAbrechnungen, the three properties typed as
	// CacheRelationshipObject, are the only entries with 5 in the third slot.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 5, 15023L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuszahlungsTyp", 1, 0, 30524L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bank", 0, 0, 2882L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Debitor", 0, 0, 23359L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KumulationOrganisation", 9, 0, 56241L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Positionen", 0, 5, 18815L));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RvAbrechnungen", 0, 5, 42158L));
	// Dictionary.Add throws on a duplicate key, and since this runs in the static constructor, a
	// repeated name would make the type unusable; each name here appears once.
	CheckSumMethodDict.Add(@"%ComposeOid",25785);
	CheckSumMethodDict.Add(@"%DeleteExtent",56782);
	CheckSumMethodDict.Add(@"%IsA",40977);
	CheckSumMethodDict.Add(@"%SaveIndices",30436);
	// The Aktionen and KumulationOrganisation converter and validity methods share checksums
	// pairwise, as do the GetObject, GetObjectId and IsValid methods across the reference
	// properties.
	CheckSumMethodDict.Add(@"AktionenDisplayToLogical",28298);
	CheckSumMethodDict.Add(@"AktionenIsValid",11187);
	CheckSumMethodDict.Add(@"AktionenLogicalToDisplay",20405);
	CheckSumMethodDict.Add(@"ArtikelGetObject",44394);
	CheckSumMethodDict.Add(@"ArtikelGetObjectId",4555);
	CheckSumMethodDict.Add(@"ArtikelIsValid",30030);
	CheckSumMethodDict.Add(@"AuszahlungsTypDisplayToLogical",20538);
	CheckSumMethodDict.Add(@"AuszahlungsTypIsValid",4756);
	CheckSumMethodDict.Add(@"AuszahlungsTypLogicalToDisplay",26184);
	CheckSumMethodDict.Add(@"BankGetObject",44394);
	CheckSumMethodDict.Add(@"BankGetObjectId",4555);
	CheckSumMethodDict.Add(@"BankIsValid",30030);
	CheckSumMethodDict.Add(@"BankSetObject",15000);
	CheckSumMethodDict.Add(@"BankSetObjectId",27957);
	CheckSumMethodDict.Add(@"DebitorGetObject",44394);
	CheckSumMethodDict.Add(@"DebitorGetObjectId",4555);
	CheckSumMethodDict.Add(@"DebitorIndexExists",51198);
	CheckSumMethodDict.Add(@"DebitorIsValid",30030);
	CheckSumMethodDict.Add(@"DebitorSetObject",15000);
	CheckSumMethodDict.Add(@"DebitorSetObjectId",27957);
	CheckSumMethodDict.Add(@"GetIdByDebitorOnMandant",27786);
	CheckSumMethodDict.Add(@"IDKEYDelete",46328);
	CheckSumMethodDict.Add(@"IDKEYExists",13237);
	CheckSumMethodDict.Add(@"IDKEYOpen",33312);
	CheckSumMethodDict.Add(@"KumulationOrganisationDisplayToLogical",28298);
	CheckSumMethodDict.Add(@"KumulationOrganisationIsValid",11187);
	CheckSumMethodDict.Add(@"KumulationOrganisationLogicalToDisplay",20405);
	CheckSumMethodDict.Add(@"MandantDisplayToLogical",59650);
	CheckSumMethodDict.Add(@"MandantIsValid",4756);
	CheckSumMethodDict.Add(@"MandantLogicalToDisplay",59650);
	CheckSumMethodDict.Add(@"PositionenGetObject",44394);
	CheckSumMethodDict.Add(@"PositionenGetObjectId",4555);
	CheckSumMethodDict.Add(@"PositionenIsValid",30030);
	CheckSumMethodDict.Add(@"RvAbrechnungenGetObject",44394);
	CheckSumMethodDict.Add(@"RvAbrechnungenGetObjectId",4555);
	CheckSumMethodDict.Add(@"RvAbrechnungenIsValid",30030);
	// The single query entry, matching the Extent command above.
	CheckSumQueryDict.Add(@"Extent",64597);
}
/// <summary>
/// Returns the same constant that every call here uses.
/// </summary>
public override string ClassServerName() {
	return ServerClassName;
}
/// <summary>
/// Always reports true for this class.
/// </summary>
public override bool IsClassGeneratedImpl() {
	return true;
}

#endregion

}

}
