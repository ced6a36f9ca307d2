/*
 * Client-side proxies that forward calls to same-named methods of the server class on an
 * InterSystems Caché connection and hand back their typed results. Every method locks the
 * connection and points it at this assembly. It then fills a method signature with a declared
 * return type and the arguments in the server's parameter order, runs the server method, and reads
 * the typed return value. A finally block clears the signature and calls PostProcessing. Static
 * methods take an explicit connection and address ServerClassName. Instance methods use the
 * object's own Connection and RunMethodS. Overloads with ref parameters read the updated values
 * back from the signature by argument position.
 */
using System;
using System.Reflection;
using C = InterSystems.Data.CacheClient;
using T = InterSystems.Data.CacheTypes;

namespace DBCore
{
public partial class MandantJahr : T.CachePersistent
{
	/// <summary>
	/// Passes MandantOid as a plain string and Datum tagged as tDate, so the server receives a date
	/// rather than a string, and returns the string the server's GetIdByDatum produces. The Add
	/// calls must follow the server parameter order, because arguments are matched by position.
	/// </summary>
	public static String GetIdByDatum(C.CacheConnection conn, String MandantOid, T.CacheDate Datum)
	{
		// The lock serializes use of the shared connection, so two threads cannot interleave
		// argument lists or post-processing on it. Every method here locks the connection before
		// touching its signature.
		lock (conn) {
			// Assigned on every call so that the binding looks in this assembly for proxy types
			// when it builds results. This matters for methods that return Mandant or MandantJahr
			// objects.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the connection and is reused by each call, which is why it
			// is cleared in the finally block. Without that, leftover arguments would be sent with
			// the next call.
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				// Declaring tString here is what makes the later cast to CacheStringReturnValue
				// valid. Changing one without the other would throw InvalidCastException at the
				// cast.
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tString);
				// The false flag marks the argument as passed by value. Only the ref overloads
				// below pass true and read the value back afterwards.
				mtdSigMtd.Add(MandantOid, false);
				mtdSigMtd.Add(Datum, T.ClientTypeId.tDate, false);
				// Runs the server class method named by the string literal. The name must match
				// the server method exactly, or the call fails on the server.
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByDatum", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				// The finally block runs even when the server call throws, so a failed call still
				// leaves the signature empty and the connection post-processed for the next
				// caller.
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetIdByDatum

	/// <summary>
	/// Sends MandantOid as the only argument and returns the string result of the server's
	/// GetMandEMail. The steps are the same as in GetIdByDatum, minus the date argument.
	/// </summary>
	public static String GetMandEMail(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tString);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMandEMail

	/// <summary>
	/// Same single-string-argument, string-result pattern, aimed at the server's GetMandKurzname.
	/// </summary>
	public static String GetMandKurzname(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tString);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMandKurzname

	/// <summary>
	/// Same single-string-argument, string-result pattern, aimed at the server's GetMandName.
	/// </summary>
	public static String GetMandName(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tString);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMandName

	/// <summary>
	/// Same pattern, aimed at the server's GetMandOrt. The result is whatever string the server
	/// returns, unchanged.
	/// </summary>
	public static String GetMandOrt(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tString);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMandOrt

	/// <summary>
	/// Same pattern, aimed at the server's GetMandPlz. The result stays a string, so no numeric
	/// conversion happens on the client.
	/// </summary>
	public static String GetMandPlz(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tString);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMandPlz

	/// <summary>
	/// Same pattern, aimed at the server's GetMandStrasse.
	/// </summary>
	public static String GetMandStrasse(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tString);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMandStrasse

	/// <summary>
	/// Same pattern, aimed at the server's GetMandTelefon.
	/// </summary>
	public static String GetMandTelefon(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tString);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMandTelefon

	/// <summary>
	/// Same pattern, aimed at the server's GetMandTelefon2, which is a separate server method from
	/// GetMandTelefon.
	/// </summary>
	public static String GetMandTelefon2(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tString);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMandTelefon2

	/// <summary>
	/// Unlike the string getters, this one returns a proxy object, so the return type is declared
	/// with typeof(Mandant) rather than a client type id.
	/// </summary>
	public static Mandant GetMandant(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, typeof(Mandant));
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSigMtd);
				// The object result is unwrapped from CacheObjReturnValue and then cast to
				// Mandant. The cast only succeeds if the binding built a Mandant proxy, which
				// relies on the GeneratedAssembly set above.
				return (Mandant) ((T.CacheObjReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMandant

	/// <summary>
	/// Declares a tInt return and reads CacheIntReturnValue into a nullable Int64. The string
	/// getters above cannot be used as a pattern for numeric results.
	/// </summary>
	public static Int64? GetMandantnr(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tInt);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSigMtd);
				return ((T.CacheIntReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMandantnr

	/// <summary>
	/// Returns the server result as a string. The sibling GetMaxJahrJahrByMandant declares tInt and
	/// returns Int64?, so the two differ in result type.
	/// </summary>
	public static String GetMaxJahrByMandant(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tString);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxJahrByMandant", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMaxJahrByMandant

	/// <summary>
	/// Integer-result variant. The tInt return type and the CacheIntReturnValue cast must stay
	/// paired.
	/// </summary>
	public static Int64? GetMaxJahrJahrByMandant(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tInt);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxJahrJahrByMandant", mtdSigMtd);
				return ((T.CacheIntReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMaxJahrJahrByMandant

	/// <summary>
	/// Same integer-result pattern as GetMaxJahrJahrByMandant, aimed at the server's
	/// GetMinJahrJahrByMandant.
	/// </summary>
	public static Int64? GetMinJahrJahrByMandant(C.CacheConnection conn, String MandantOid)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tInt);
				mtdSigMtd.Add(MandantOid, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMinJahrJahrByMandant", mtdSigMtd);
				return ((T.CacheIntReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //GetMinJahrJahrByMandant

	/// <summary>
	/// Calls the server's IDKEYDelete with the key K1 only and returns its CacheStatus rather than
	/// throwing on a failed delete. Callers must inspect the status themselves.
	/// </summary>
	public static T.CacheStatus IDKEYDelete(C.CacheConnection conn, String K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tStatus);
				mtdSigMtd.Add(K1, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSigMtd);
				return ((T.CacheStatusReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //IDKEYDelete

	/// <summary>
	/// Same call with concurrency added as the second argument, after K1. Swapping the Add order
	/// would send the values to the wrong server parameters.
	/// </summary>
	public static T.CacheStatus IDKEYDelete(C.CacheConnection conn, String K1, Int64? concurrency)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tStatus);
				mtdSigMtd.Add(K1, false);
				mtdSigMtd.Add(concurrency, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSigMtd);
				return ((T.CacheStatusReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //IDKEYDelete

	/// <summary>
	/// Returns the server's Boolean answer for whether K1 exists, as a nullable Boolean.
	/// </summary>
	public static Boolean? IDKEYExists(C.CacheConnection conn, String K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tBool);
				mtdSigMtd.Add(K1, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSigMtd);
				return ((T.CacheBooleanReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //IDKEYExists

	/// <summary>
	/// Overload that also fetches an id back from the server through a by-reference argument.
	/// </summary>
	public static Boolean? IDKEYExists(C.CacheConnection conn, String K1, ref String id)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tBool);
				mtdSigMtd.Add(K1, false);
				// Passing true makes id a by-reference argument, so the server can overwrite it.
				// Its value before the call is still sent.
				mtdSigMtd.Add(id, true);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSigMtd);
				// Read back by position: K1 was added at index 0 and id at index 1. Inserting
				// another Add before id would require changing this index.
				id = ((T.CacheStringArgument) mtdSigMtd.Arguments[1]).Value;
				return ((T.CacheBooleanReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //IDKEYExists

	/// <summary>
	/// Opens the server object with key K1 and returns it as a MandantJahr proxy.
	/// </summary>
	public static MandantJahr IDKEYOpen(C.CacheConnection conn, String K1)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, typeof(MandantJahr));
				mtdSigMtd.Add(K1, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSigMtd);
				return (MandantJahr) ((T.CacheObjReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //IDKEYOpen

	/// <summary>
	/// Same open, with concurrency as the second argument.
	/// </summary>
	public static MandantJahr IDKEYOpen(C.CacheConnection conn, String K1, Int64? concurrency)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, typeof(MandantJahr));
				mtdSigMtd.Add(K1, false);
				mtdSigMtd.Add(concurrency, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSigMtd);
				return (MandantJahr) ((T.CacheObjReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //IDKEYOpen

	/// <summary>
	/// Also returns the server's status through sc, so a failed open can be examined instead of
	/// only yielding the cast result.
	/// </summary>
	public static MandantJahr IDKEYOpen(C.CacheConnection conn, String K1, Int64? concurrency, ref T.CacheStatus sc)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, typeof(MandantJahr));
				mtdSigMtd.Add(K1, false);
				mtdSigMtd.Add(concurrency, false);
				// The status argument is added with the connection and a true by-reference flag,
				// making it the third argument.
				mtdSigMtd.Add(sc, conn, true);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSigMtd);
				// Index 2 follows from the Add order: K1 at 0, concurrency at 1, sc at 2.
				sc = ((T.CacheStatusArgument) mtdSigMtd.Arguments[2]).Value;
				return (MandantJahr) ((T.CacheObjReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //IDKEYOpen

	/// <summary>
	/// Deletes through the index keyed by two dates. K1 and K2 are both tagged tDate and are sent
	/// in that order.
	/// </summary>
	public static T.CacheStatus JahrIdxDelete(C.CacheConnection conn, T.CacheDate K1, T.CacheDate K2)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tStatus);
				mtdSigMtd.Add(K1, T.ClientTypeId.tDate, false);
				mtdSigMtd.Add(K2, T.ClientTypeId.tDate, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIdxDelete", mtdSigMtd);
				return ((T.CacheStatusReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //JahrIdxDelete

	/// <summary>
	/// Same delete with concurrency as the third argument, after both dates.
	/// </summary>
	public static T.CacheStatus JahrIdxDelete(C.CacheConnection conn, T.CacheDate K1, T.CacheDate K2, Int64? concurrency)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tStatus);
				mtdSigMtd.Add(K1, T.ClientTypeId.tDate, false);
				mtdSigMtd.Add(K2, T.ClientTypeId.tDate, false);
				mtdSigMtd.Add(concurrency, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIdxDelete", mtdSigMtd);
				return ((T.CacheStatusReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //JahrIdxDelete

	/// <summary>
	/// Checks existence through the two-date index and returns the server's Boolean.
	/// </summary>
	public static Boolean? JahrIdxExists(C.CacheConnection conn, T.CacheDate K1, T.CacheDate K2)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tBool);
				mtdSigMtd.Add(K1, T.ClientTypeId.tDate, false);
				mtdSigMtd.Add(K2, T.ClientTypeId.tDate, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIdxExists", mtdSigMtd);
				return ((T.CacheBooleanReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //JahrIdxExists

	/// <summary>
	/// Same check, also returning an id by reference.
	/// </summary>
	public static Boolean? JahrIdxExists(C.CacheConnection conn, T.CacheDate K1, T.CacheDate K2, ref String id)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tBool);
				mtdSigMtd.Add(K1, T.ClientTypeId.tDate, false);
				mtdSigMtd.Add(K2, T.ClientTypeId.tDate, false);
				mtdSigMtd.Add(id, true);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIdxExists", mtdSigMtd);
				// id is the third argument (K1 at 0, K2 at 1, id at 2), so it is read from index
				// 2.
				id = ((T.CacheStringArgument) mtdSigMtd.Arguments[2]).Value;
				return ((T.CacheBooleanReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //JahrIdxExists

	/// <summary>
	/// Opens a MandantJahr through the two-date index.
	/// </summary>
	public static MandantJahr JahrIdxOpen(C.CacheConnection conn, T.CacheDate K1, T.CacheDate K2)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, typeof(MandantJahr));
				mtdSigMtd.Add(K1, T.ClientTypeId.tDate, false);
				mtdSigMtd.Add(K2, T.ClientTypeId.tDate, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIdxOpen", mtdSigMtd);
				return (MandantJahr) ((T.CacheObjReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //JahrIdxOpen

	/// <summary>
	/// Same open with concurrency after the two dates.
	/// </summary>
	public static MandantJahr JahrIdxOpen(C.CacheConnection conn, T.CacheDate K1, T.CacheDate K2, Int64? concurrency)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, typeof(MandantJahr));
				mtdSigMtd.Add(K1, T.ClientTypeId.tDate, false);
				mtdSigMtd.Add(K2, T.ClientTypeId.tDate, false);
				mtdSigMtd.Add(concurrency, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIdxOpen", mtdSigMtd);
				return (MandantJahr) ((T.CacheObjReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //JahrIdxOpen

	/// <summary>
	/// Status-returning variant of the two-date open.
	/// </summary>
	public static MandantJahr JahrIdxOpen(C.CacheConnection conn, T.CacheDate K1, T.CacheDate K2, Int64? concurrency, ref T.CacheStatus sc)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, typeof(MandantJahr));
				mtdSigMtd.Add(K1, T.ClientTypeId.tDate, false);
				mtdSigMtd.Add(K2, T.ClientTypeId.tDate, false);
				mtdSigMtd.Add(concurrency, false);
				mtdSigMtd.Add(sc, conn, true);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIdxOpen", mtdSigMtd);
				// sc was added fourth (K1, K2, concurrency, sc), so its updated value sits at
				// index 3.
				sc = ((T.CacheStatusArgument) mtdSigMtd.Arguments[3]).Value;
				return (MandantJahr) ((T.CacheObjReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //JahrIdxOpen


	/// <summary>
	/// Instance method. It locks this object's own Connection instead of a passed-in one and runs
	/// the server method on this instance through RunMethodS, so no class name is given.
	/// </summary>
	public virtual Byte[] KontoJahrMandantJahrGetObject()
	{
		lock (Connection) {
			// Checked inside the lock and before the signature is taken, so a disconnected object
			// fails before any call state on the connection is touched.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = Connection.GetMtdSignature();
			try {
				// tBinary maps to CacheBinaryReturnValue, so the result arrives as a byte array.
				mtdSigMtd.SetReturnType(Connection, T.ClientTypeId.tBinary);
				RunMethodS("KontoJahrMandantJahrGetObject", mtdSigMtd);
				return ((T.CacheBinaryReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				Connection.PostProcessing();
			}
		}
	} //KontoJahrMandantJahrGetObject

	/// <summary>
	/// Same call with force sent as the only argument.
	/// </summary>
	public virtual Byte[] KontoJahrMandantJahrGetObject(Int64? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = Connection.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(Connection, T.ClientTypeId.tBinary);
				mtdSigMtd.Add(force, false);
				RunMethodS("KontoJahrMandantJahrGetObject", mtdSigMtd);
				return ((T.CacheBinaryReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				Connection.PostProcessing();
			}
		}
	} //KontoJahrMandantJahrGetObject

	/// <summary>
	/// Instance call returning the server's string result of KontoJahrMandantJahrGetObjectId.
	/// </summary>
	public virtual String KontoJahrMandantJahrGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = Connection.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(Connection, T.ClientTypeId.tString);
				RunMethodS("KontoJahrMandantJahrGetObjectId", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				Connection.PostProcessing();
			}
		}
	} //KontoJahrMandantJahrGetObjectId

	/// <summary>
	/// Same call with force sent as the only argument.
	/// </summary>
	public virtual String KontoJahrMandantJahrGetObjectId(Int64? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = Connection.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(Connection, T.ClientTypeId.tString);
				mtdSigMtd.Add(force, false);
				RunMethodS("KontoJahrMandantJahrGetObjectId", mtdSigMtd);
				return ((T.CacheStringReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				Connection.PostProcessing();
			}
		}
	} //KontoJahrMandantJahrGetObjectId

	/// <summary>
	/// Static validation call. It sends value and returns the server's CacheStatus, so a rejected
	/// value shows up in the status rather than as an exception here.
	/// </summary>
	public static T.CacheStatus KontoJahrMandantJahrIsValid(C.CacheConnection conn, String value)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			T.CacheMethodSignature mtdSigMtd = conn.GetMtdSignature();
			try {
				mtdSigMtd.SetReturnType(conn, T.ClientTypeId.tStatus);
				mtdSigMtd.Add(value, false);
				T.CacheObject.RunClassMethodS(conn, ServerClassName, "KontoJahrMandantJahrIsValid", mtdSigMtd);
				return ((T.CacheStatusReturnValue) mtdSigMtd.ReturnValue).Value;
			} finally {
				mtdSigMtd.Clear();
				conn.PostProcessing();
			}
		}
	} //KontoJahrMandantJahrIsValid

} //MandantJahr

}; //DBCore
