/*
 * Calls methods of the server-side class DBFakturierung.SD.Drucktyp over an InterSystems Caché
 * connection and turns the replies into .NET values. Static members run class methods by full
 * class name on a connection the caller supplies. Virtual members run instance methods on the
 * server object behind this proxy, through its own Connection, after AssertIsConnected. Each
 * wrapper locks the connection, records the executing assembly on it, obtains a method signature,
 * sets a return type code, appends arguments in server order, runs the call and, unless it returns
 * void, reads a typed result. Nested finally blocks then clear the signature and post-process the
 * connection.
 */
using System;
using System.Data.Common;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBFakturierung.SD
{
	public partial class Drucktyp : Hilfstexte
	{
		/// <summary>Server class method wrapper for <CODE>KopieFontUnderlineIsValid</CODE> on server</summary>
		public static CacheStatus KopieFontUnderlineIsValid(CacheConnection conn,string _argument1)
		{ lock (conn) {
			// The lock on conn covers the whole call, so threads sharing one connection cannot
			// interleave signature setup, execution and post-processing. GeneratedAssembly is set
			// again on every call, inside the lock, so this call sees this assembly even if other
			// code on the same connection set a different one.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The outer try makes conn.PostProcessing run after every attempt that got this far,
			// even when the call throws. The inner try clears the signature first, so cleanup
			// always runs Clear and then PostProcessing.
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			// This return type code must stay matched to the ReturnValue cast a few lines below.
			// If one is changed without the other, the cast no longer fits the reply.
			try { mtdSig.SetReturnType(conn, 5);
			// Arguments are positional: each Add appends the next server parameter. False marks
			// the value as passed by value, so nothing is read back from it after the call.
			mtdSig.Add(_argument1,false);
			// The method is addressed by full class name, so no open instance is needed. An
			// exception thrown here skips the return but still passes through both finally blocks.
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopieFontUnderlineIsValid",mtdSig);
			// The result is read from the signature before the finally clears it. The status is
			// handed to the caller as is, without checking whether it reports success or failure.
			return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopieFontUnderlineLogicalToDisplay</CODE> on server</summary>
		public static String KopieFontUnderlineLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{ lock (conn) {
			// Sends a nullable boolean and reads the reply as a string. The locking, cleanup and
			// return-code pairing are the same as in KopieFontUnderlineIsValid.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopieFontUnderlineLogicalToDisplay",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopieNummerDisplayToLogical</CODE> on server</summary>
		public static Nullable<bool> KopieNummerDisplayToLogical(CacheConnection conn,String _argument1)
		{ lock (conn) {
			// This is the opposite direction of the LogicalToDisplay wrappers: a string goes in
			// and the reply is read as a boolean value. The declared type is Nullable<bool>, so
			// callers must handle null before using the result as a bool.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 9);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopieNummerDisplayToLogical",mtdSig);
			return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopieNummerIsValid</CODE> on server</summary>
		public static CacheStatus KopieNummerIsValid(CacheConnection conn)
		{ lock (conn) {
			// This overload appends no argument at all, unlike the overload below that sends one
			// string. What the server does without the argument is decided on the server side.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 5);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopieNummerIsValid",mtdSig);
			return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopieNummerIsValid</CODE> on server</summary>
		public static CacheStatus KopieNummerIsValid(CacheConnection conn,String _argument1)
		{ lock (conn) {
			// Calls the same server method as the parameterless overload, with the string appended
			// as its only by-value argument.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 5);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopieNummerIsValid",mtdSig);
			return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopieNummerLogicalToDisplay</CODE> on server</summary>
		public static String KopieNummerLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{ lock (conn) {
			// Sends a nullable boolean and returns the server's string for it. The argument is
			// added as by-value, just like in the KopieFontUnderline conversion.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopieNummerLogicalToDisplay",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopiePosLinksDisplayToLogical</CODE> on server</summary>
		public static Nullable<Int64> KopiePosLinksDisplayToLogical(CacheConnection conn,String _argument1)
		{ lock (conn) {
			// The reply is read as CacheIntReturnValue and returned as Nullable<Int64>, so a null
			// result must be handled by the caller before arithmetic.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 1);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopiePosLinksDisplayToLogical",mtdSig);
			return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopiePosLinksIsValid</CODE> on server</summary>
		public static CacheStatus KopiePosLinksIsValid(CacheConnection conn,String _argument1)
		{ lock (conn) {
			// Validates one string on the server and returns the CacheStatus unchanged. The caller
			// decides what to do with a failure status.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 5);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopiePosLinksIsValid",mtdSig);
			return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopiePosLinksLogicalToDisplay</CODE> on server</summary>
		public static String KopiePosLinksLogicalToDisplay(CacheConnection conn,Nullable<Int64> _argument1)
		{ lock (conn) {
			// Sends a nullable Int64 and reads back a string. This pairs with
			// KopiePosLinksDisplayToLogical, which goes from string to integer.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopiePosLinksLogicalToDisplay",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopiePosUntenDisplayToLogical</CODE> on server</summary>
		public static Nullable<Int64> KopiePosUntenDisplayToLogical(CacheConnection conn,String _argument1)
		{ lock (conn) {
			// The same pattern as KopiePosLinksDisplayToLogical: a string goes in, and the reply
			// is read as an integer value and returned as Nullable<Int64>.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 1);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopiePosUntenDisplayToLogical",mtdSig);
			return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopiePosUntenIsValid</CODE> on server</summary>
		public static CacheStatus KopiePosUntenIsValid(CacheConnection conn,String _argument1)
		{ lock (conn) {
			// Returns the server's CacheStatus for one string. No check of the status happens
			// here.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 5);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopiePosUntenIsValid",mtdSig);
			return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopiePosUntenLogicalToDisplay</CODE> on server</summary>
		public static String KopiePosUntenLogicalToDisplay(CacheConnection conn,Nullable<Int64> _argument1)
		{ lock (conn) {
			// The integer goes in as a by-value Nullable<Int64>, and the reply is read as a
			// string.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopiePosUntenLogicalToDisplay",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopieTextDisplayToLogical</CODE> on server</summary>
		public static String KopieTextDisplayToLogical(CacheConnection conn,String _argument1)
		{ lock (conn) {
			// Both directions of this conversion use strings. The return code is therefore the
			// string code, and the cast below is CacheStringReturnValue.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopieTextDisplayToLogical",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>KopieTextGetObject</CODE> on server</summary>
		public virtual byte[] KopieTextGetObject()
		{ lock (Connection) {
			// This check runs inside the lock but before GeneratedAssembly is set and outside both
			// try blocks. A failed check therefore leaves the connection untouched, and
			// PostProcessing is not called for it.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 3);
			// RunMethodS addresses the server object behind this proxy by method name only. The
			// static wrappers instead name the class explicitly.
			RunMethodS("KopieTextGetObject",mtdSig);
			// The binary reply is returned as a byte[]. A null result is not handled here, so
			// callers that use the array must allow for it.
			return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>KopieTextGetObject</CODE> on server</summary>
		public virtual byte[] KopieTextGetObject(Nullable<Int64> force)
		{ lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 3);
			// force is appended as a by-value Nullable<Int64>. The parameterless overload above
			// omits it, so the server receives one argument fewer.
			mtdSig.Add(force,false);
			RunMethodS("KopieTextGetObject",mtdSig);
			return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>KopieTextGetObjectId</CODE> on server</summary>
		public virtual String KopieTextGetObjectId()
		{ lock (Connection) {
			// Works like KopieTextGetObject, but the reply is read as a string, not as binary
			// data.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 4);
			RunMethodS("KopieTextGetObjectId",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>KopieTextGetObjectId</CODE> on server</summary>
		public virtual String KopieTextGetObjectId(Nullable<Int64> force)
		{ lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 4);
			// force is the only argument. It goes in at position 0 and is not read back after the
			// call.
			mtdSig.Add(force,false);
			RunMethodS("KopieTextGetObjectId",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopieTextIsValid</CODE> on server</summary>
		public static CacheStatus KopieTextIsValid(CacheConnection conn,String _argument1)
		{ lock (conn) {
			// Sends one string to the server's validation method and returns the CacheStatus that
			// comes back.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 5);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopieTextIsValid",mtdSig);
			return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>KopieTextLogicalToDisplay</CODE> on server</summary>
		public static String KopieTextLogicalToDisplay(CacheConnection conn,String _argument1)
		{ lock (conn) {
			// Both input and output are strings here, so there is no type conversion on the .NET
			// side. Only the server decides how the text changes.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 4);
			mtdSig.Add(_argument1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","KopieTextLogicalToDisplay",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>MandantIdxExists</CODE> on server</summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn,String K1)
		{ lock (conn) {
			// Looks up K1 on the server and returns its answer as Nullable<bool>. The overload
			// below can also return an id.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 9);
			mtdSig.Add(K1,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","MandantIdxExists",mtdSig);
			return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>MandantIdxExists</CODE> on server</summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn,String K1,ref String id)
		{ lock (conn) {
			// This overload uses the same lock and cleanup, but the signature carries two
			// arguments, and the second is read back after the call.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 9);
			mtdSig.Add(K1,false);
			// True marks id as passed by reference. This is what lets the server write into it, so
			// that its new value can be copied out of Arguments after the call.
			mtdSig.Add(id,true);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","MandantIdxExists",mtdSig);
			// The index follows the order of the Add calls: K1 was added first, at index 0, and id
			// second, at index 1. If another argument were added before id, this index would have
			// to move with it. The value is copied back before the return and before the finally
			// clears the signature.
			id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>ReportHeaderGetObject</CODE> on server</summary>
		public virtual byte[] ReportHeaderGetObject()
		{ lock (Connection) {
			// The instance call runs on this proxy's Connection after the connection check. The
			// reply is read as binary data, like the KopieText and TblFuss GetObject wrappers.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 3);
			RunMethodS("ReportHeaderGetObject",mtdSig);
			return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>ReportHeaderGetObject</CODE> on server</summary>
		public virtual byte[] ReportHeaderGetObject(Nullable<Int64> force)
		{ lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 3);
			// Unlike the overload above, this one passes force as its only by-value argument.
			mtdSig.Add(force,false);
			RunMethodS("ReportHeaderGetObject",mtdSig);
			return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>ReportHeaderGetObjectId</CODE> on server</summary>
		public virtual String ReportHeaderGetObjectId()
		{ lock (Connection) {
			// Returns the server's string reply for ReportHeaderGetObjectId. No argument is sent
			// in this overload.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 4);
			RunMethodS("ReportHeaderGetObjectId",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>ReportHeaderGetObjectId</CODE> on server</summary>
		public virtual String ReportHeaderGetObjectId(Nullable<Int64> force)
		{ lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 4);
			// force at position 0 is the only difference from the parameterless
			// ReportHeaderGetObjectId overload.
			mtdSig.Add(force,false);
			RunMethodS("ReportHeaderGetObjectId",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>ReportHeaderIsValid</CODE> on server</summary>
		public static CacheStatus ReportHeaderIsValid(CacheConnection conn,String value)
		{ lock (conn) {
			// The parameter is named value here, not _argument1, but the call pattern is the same:
			// one by-value string, and a CacheStatus comes back.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 5);
			mtdSig.Add(value,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","ReportHeaderIsValid",mtdSig);
			return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>SetKopieText</CODE> on server</summary>
		public virtual void SetKopieText(String MandOid,String Lang,String Value)
		{ lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			// This code goes with a method that returns nothing. Accordingly, no ReturnValue is
			// read after the call, and the method returns void.
			try { mtdSig.SetReturnType(Connection, -1);
			// The server receives three strings in this order: MandOid, Lang, Value. Swapping two
			// Add calls would silently pass the values to the wrong parameters.
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			mtdSig.Add(Value,false);
			// Nothing is read back. An exception from the call still runs Clear and then
			// PostProcessing.
			RunMethodS("SetKopieText",mtdSig);
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>SetTextTotalOhneGebinde</CODE> on server</summary>
		public virtual void SetTextTotalOhneGebinde(String MandOid,String Lang,String Value)
		{ lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			// This works like SetKopieText: a void return, and three by-value strings in the same
			// order.
			try { mtdSig.SetReturnType(Connection, -1);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			mtdSig.Add(Value,false);
			RunMethodS("SetTextTotalOhneGebinde",mtdSig);
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>SetTextUebertrag</CODE> on server</summary>
		public virtual void SetTextUebertrag(String MandOid,String Lang,String Value)
		{ lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			// Another void wrapper. Its argument order MandOid, Lang, Value is the same as in
			// SetKopieText and SetTextTotalOhneGebinde.
			try { mtdSig.SetReturnType(Connection, -1);
			mtdSig.Add(MandOid,false);
			mtdSig.Add(Lang,false);
			mtdSig.Add(Value,false);
			RunMethodS("SetTextUebertrag",mtdSig);
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>TblFussGetObject</CODE> on server</summary>
		public virtual byte[] TblFussGetObject()
		{ lock (Connection) {
			// The connection is checked before any setup, and the binary reply from
			// TblFussGetObject is returned as byte[].
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 3);
			RunMethodS("TblFussGetObject",mtdSig);
			return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>TblFussGetObject</CODE> on server</summary>
		public virtual byte[] TblFussGetObject(Nullable<Int64> force)
		{ lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 3);
			// force is appended before the call. With no force argument, the overload above sends
			// an empty argument list.
			mtdSig.Add(force,false);
			RunMethodS("TblFussGetObject",mtdSig);
			return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>TblFussGetObjectId</CODE> on server</summary>
		public virtual String TblFussGetObjectId()
		{ lock (Connection) {
			// Returns the string reply of TblFussGetObjectId. No arguments are sent.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 4);
			RunMethodS("TblFussGetObjectId",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>TblFussGetObjectId</CODE> on server</summary>
		public virtual String TblFussGetObjectId(Nullable<Int64> force)
		{ lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 4);
			// Passes force by value at position 0, and reads the reply as a string.
			mtdSig.Add(force,false);
			RunMethodS("TblFussGetObjectId",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server class method wrapper for <CODE>TblFussIsValid</CODE> on server</summary>
		public static CacheStatus TblFussIsValid(CacheConnection conn,String value)
		{ lock (conn) {
			// A class-method validation on the caller's connection. The returned CacheStatus is
			// passed through without being checked.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try { mtdSig.SetReturnType(conn, 5);
			mtdSig.Add(value,false);
			CacheObject.RunClassMethodS(conn,"DBFakturierung.SD.Drucktyp","TblFussIsValid",mtdSig);
			return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { conn.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>TblKopfGetObject</CODE> on server</summary>
		public virtual byte[] TblKopfGetObject()
		{ lock (Connection) {
			// The same pattern as TblFussGetObject, but for TblKopf: the connection is checked,
			// the call runs on the instance, and the reply is returned as byte[].
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 3);
			RunMethodS("TblKopfGetObject",mtdSig);
			return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>TblKopfGetObject</CODE> on server</summary>
		public virtual byte[] TblKopfGetObject(Nullable<Int64> force)
		{ lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 3);
			// force is the only argument, passed by value. Otherwise this is identical to the
			// parameterless TblKopfGetObject.
			mtdSig.Add(force,false);
			RunMethodS("TblKopfGetObject",mtdSig);
			return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }

		/// <summary>Server method wrapper for <CODE>TblKopfGetObjectId</CODE> on server</summary>
		public virtual String TblKopfGetObjectId()
		{ lock (Connection) {
			// The parameterless id lookup for TblKopf. The reply is read as a string before the
			// finally blocks clear the signature and post-process the connection.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			try { CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try { mtdSig.SetReturnType(Connection, 4);
			RunMethodS("TblKopfGetObjectId",mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			} finally { mtdSig.Clear(); } } finally { Connection.PostProcessing(); } } }
	}
}
