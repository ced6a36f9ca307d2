/*
 * Exposes server-side property helpers of Mitarbeiter to .NET callers. Static converters and
 * validators run class methods by name through a CacheConnection the caller passes in, and
 * instance accessors run object methods on this object's own Connection. Every method follows one
 * sequence under a lock on its connection: point GeneratedAssembly at the executing assembly,
 * fetch a method signature, declare the return type, add any arguments, run the named server
 * method, cast and read the return value, then clear the signature and call PostProcessing in a
 * finally block. The signature fetched from the connection is the only state a call works through,
 * so the lock spans every step from fetching it to clearing it.
 */
using System;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBCore
{
public partial class Mitarbeiter : CachePersistent
{


	/// <summary>
	/// Asks the server whether a string is acceptable for Ort and returns the server's CacheStatus
	/// as is rather than a bool, so callers must inspect the status to learn the outcome. It is
	/// static and takes the connection explicitly because no object instance is involved.
	/// </summary>
	public static CacheStatus OrtIsValid(CacheConnection conn, string _argument1)
	{
		// Holding the connection's lock from signature fetch to cleanup keeps another thread on
		// the same connection from adding arguments or reading a return value in the middle of
		// this call.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				// The declared return type and the cast below must agree: tStatus pairs with
				// CacheStatusReturnValue, and changing one without the other makes the cast throw
				// InvalidCastException.
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add((string)_argument1, false);
				// The server method is chosen only by this string, which the C# compiler does not
				// check, so it has to match the server method name exactly.
				RunClassMethodS(conn, ServerClassName,  "OrtIsValid", args);
			    // The return expression is evaluated before the finally block runs, so the value
			    // is read out of args before args.Clear() empties it; moving the read after the
			    // cleanup would lose it.
			    return ((CacheStatusReturnValue)args.ReturnValue).Value;
			} finally {
				// Clearing and PostProcessing run whether RunClassMethodS returned or threw, so no
				// call leaves its arguments behind in the signature.
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a stored Ort value to its display form on the server; one string goes in and one
	/// string comes back.
	/// </summary>
	public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				// tString pairs with the CacheStringReturnValue cast, as in every string-returning
				// method here.
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "OrtLogicalToDisplay", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Turns entered text for OutlookSignatureName into the value the server stores; with
	/// OutlookSignatureNameLogicalToDisplay it forms a round trip, while
	/// OutlookSignatureNameIsValid checks a value separately.
	/// </summary>
	public static string OutlookSignatureNameDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "OutlookSignatureNameDisplayToLogical", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validation is a separate server call from the conversions, so a caller who converts and then
	/// validates makes two round trips, each taking the lock on its own.
	/// </summary>
	public static CacheStatus OutlookSignatureNameIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "OutlookSignatureNameIsValid", args);
			    return ((CacheStatusReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Reverse of OutlookSignatureNameDisplayToLogical: a stored string in, a display string out.
	/// </summary>
	public static string OutlookSignatureNameLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "OutlookSignatureNameLogicalToDisplay", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Unlike the string converters, this declares tInt and reads a CacheIntReturnValue, so a
	/// display string comes back as a long?; callers must handle the case where that nullable
	/// result has no value.
	/// </summary>
	public static long? OutlookVersionDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				// tInt must stay paired with the CacheIntReturnValue cast, whose Value is read as
				// long?.
				args.SetReturnType(conn, ClientTypeId.tInt);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "OutlookVersionDisplayToLogical", args);
			    return ((CacheIntReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes a string, not the long? that OutlookVersionDisplayToLogical returns, so it can check
	/// the text before any conversion.
	/// </summary>
	public static CacheStatus OutlookVersionIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "OutlookVersionIsValid", args);
			    return ((CacheStatusReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Reverse of OutlookVersionDisplayToLogical: a long? in, a string out; a full round trip is
	/// OutlookVersionDisplayToLogical followed by this method.
	/// </summary>
	public static string OutlookVersionLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add((long?)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "OutlookVersionLogicalToDisplay", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts an entered PersAnrede string to its stored form on the server, with the same
	/// string-in, string-out shape as the other converters.
	/// </summary>
	public static string PersAnredeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "PersAnredeDisplayToLogical", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's CacheStatus for a PersAnrede string; the caller decides what a failed
	/// status means.
	/// </summary>
	public static CacheStatus PersAnredeIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "PersAnredeIsValid", args);
			    return ((CacheStatusReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a stored PersAnrede value back to its display string.
	/// </summary>
	public static string PersAnredeLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "PersAnredeLogicalToDisplay", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance counterpart of the static helpers: it runs the object method on this object's
	/// Connection with no arguments and returns the server's binary result as raw bytes, leaving
	/// any interpretation of them to the caller.
	/// </summary>
	public virtual byte[] PersonaldokumentGetObject()
	{
		// Locks the object's own Connection instead of a passed one, so objects that share a
		// connection also share this lock with the static helpers called on it.
		lock (Connection) {
			// Checked inside the lock and before a signature is fetched, so a disconnected object
			// stops here without touching the connection's signature.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				// tBinary pairs with CacheBinaryReturnValue, whose Value is the byte array
				// returned.
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				// RunMethodS targets this object rather than ServerClassName, which is why no
				// class name is passed.
				RunMethodS("PersonaldokumentGetObject", args);
			    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same server method with one force argument added; the Add call runs even when force is null,
	/// so passing null still sends one argument, unlike the parameterless overload, which sends
	/// none.
	/// </summary>
	public virtual byte[] PersonaldokumentGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				args.Add((long?)force, false);
				RunMethodS("PersonaldokumentGetObject", args);
			    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs the GetObjectId variant for Personaldokument and returns a string instead of bytes,
	/// through the same locked sequence as PersonaldokumentGetObject.
	/// </summary>
	public virtual string PersonaldokumentGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("PersonaldokumentGetObjectId", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force as the only argument before the call, mirroring the force overload of
	/// PersonaldokumentGetObject.
	/// </summary>
	public virtual string PersonaldokumentGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tString);
				args.Add((long?)force, false);
				RunMethodS("PersonaldokumentGetObjectId", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validator whose parameter is named value rather than _argument1; the name has no
	/// effect, since the argument is passed by position.
	/// </summary>
	public static CacheStatus PersonaldokumentIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add((string)value, false);
				RunClassMethodS(conn, ServerClassName,  "PersonaldokumentIsValid", args);
			    return ((CacheStatusReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the binary result of PlanLeistungMitarbeiterGetObject for this object, with no
	/// arguments sent.
	/// </summary>
	public virtual byte[] PlanLeistungMitarbeiterGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("PlanLeistungMitarbeiterGetObject", args);
			    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force before the call; as with the other force overloads, a null force still adds an
	/// argument.
	/// </summary>
	public virtual byte[] PlanLeistungMitarbeiterGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				args.Add((long?)force, false);
				RunMethodS("PlanLeistungMitarbeiterGetObject", args);
			    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-returning GetObjectId variant for PlanLeistungMitarbeiter; only the method name and
	/// the tString return type differ from the binary accessor.
	/// </summary>
	public virtual string PlanLeistungMitarbeiterGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("PlanLeistungMitarbeiterGetObjectId", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Force overload of the GetObjectId variant; argument order is fixed, so force is always the
	/// single argument.
	/// </summary>
	public virtual string PlanLeistungMitarbeiterGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tString);
				args.Add((long?)force, false);
				RunMethodS("PlanLeistungMitarbeiterGetObjectId", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check of a string value for PlanLeistungMitarbeiter, returning the server's
	/// CacheStatus.
	/// </summary>
	public static CacheStatus PlanLeistungMitarbeiterIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add((string)value, false);
				RunClassMethodS(conn, ServerClassName,  "PlanLeistungMitarbeiterIsValid", args);
			    return ((CacheStatusReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts entered Plz text to its stored form on the server.
	/// </summary>
	public static string PlzDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "PlzDisplayToLogical", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display-to-stored conversion for PlzInklZusatz, a separate server method from the plain Plz
	/// converter, so the two are not interchangeable.
	/// </summary>
	public static string PlzInklZusatzDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "PlzInklZusatzDisplayToLogical", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a PlzInklZusatz string on the server and returns its status without interpreting
	/// it.
	/// </summary>
	public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "PlzInklZusatzIsValid", args);
			    return ((CacheStatusReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Reverse of PlzInklZusatzDisplayToLogical.
	/// </summary>
	public static string PlzInklZusatzLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "PlzInklZusatzLogicalToDisplay", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a plain Plz string; use PlzInklZusatzIsValid for the PlzInklZusatz property
	/// instead.
	/// </summary>
	public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "PlzIsValid", args);
			    return ((CacheStatusReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a stored Plz value to display form, the reverse of PlzDisplayToLogical.
	/// </summary>
	public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tString);
				args.Add((string)_argument1, false);
				RunClassMethodS(conn, ServerClassName,  "PlzLogicalToDisplay", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary accessor for ProjektMitarbeiter on this object; it needs a connected object because
	/// AssertIsConnected runs first.
	/// </summary>
	public virtual byte[] ProjektMitarbeiterGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ProjektMitarbeiterGetObject", args);
			    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Force overload; the server receives force as the only argument.
	/// </summary>
	public virtual byte[] ProjektMitarbeiterGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				args.Add((long?)force, false);
				RunMethodS("ProjektMitarbeiterGetObject", args);
			    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String result of ProjektMitarbeiterGetObjectId, read through CacheStringReturnValue, so the
	/// declared type must stay tString.
	/// </summary>
	public virtual string ProjektMitarbeiterGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ProjektMitarbeiterGetObjectId", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the parameterless version with force added as the one argument.
	/// </summary>
	public virtual string ProjektMitarbeiterGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tString);
				args.Add((long?)force, false);
				RunMethodS("ProjektMitarbeiterGetObjectId", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validator for ProjektMitarbeiter; it takes an explicit connection and needs no
	/// connected object.
	/// </summary>
	public static CacheStatus ProjektMitarbeiterIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = conn.GetMtdSignature();
			try {
				args.SetReturnType(conn, ClientTypeId.tStatus);
				args.Add((string)value, false);
				RunClassMethodS(conn, ServerClassName,  "ProjektMitarbeiterIsValid", args);
			    return ((CacheStatusReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary accessor for ProjektProjektleiterIntern, following the same locked sequence as the
	/// other GetObject methods.
	/// </summary>
	public virtual byte[] ProjektProjektleiterInternGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ProjektProjektleiterInternGetObject", args);
			    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Force overload of ProjektProjektleiterInternGetObject; the lock is held from
	/// AssertIsConnected until PostProcessing finishes.
	/// </summary>
	public virtual byte[] ProjektProjektleiterInternGetObject(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tBinary);
				args.Add((long?)force, false);
				RunMethodS("ProjektProjektleiterInternGetObject", args);
			    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-returning GetObjectId variant for ProjektProjektleiterIntern.
	/// </summary>
	public virtual string ProjektProjektleiterInternGetObjectId()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ProjektProjektleiterInternGetObjectId", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Force overload of the GetObjectId variant; cleanup in finally runs even if the cast of the
	/// return value throws.
	/// </summary>
	public virtual string ProjektProjektleiterInternGetObjectId(long? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature args = Connection.GetMtdSignature();
			try {
				args.SetReturnType(Connection, ClientTypeId.tString);
				args.Add((long?)force, false);
				RunMethodS("ProjektProjektleiterInternGetObjectId", args);
			    return ((CacheStringReturnValue)args.ReturnValue).Value;
			} finally {
				args.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
}
