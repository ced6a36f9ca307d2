/*
 * Wraps same-named server methods so they can be called over a CacheConnection, and unpacks each
 * typed reply. Static members take the connection as a parameter and call class methods through
 * CacheObject.RunClassMethodS with ServerClassName. Virtual members use this object's Connection,
 * call AssertIsConnected first, and invoke instance methods through RunMethodS. Every member does
 * the same steps under a lock on the connection: set GeneratedAssembly, get a signature, declare a
 * return type code, add arguments in server order, run, then cast ReturnValue. In a finally block
 * each member clears the signature and calls PostProcessing. The code and the cast always agree
 * here: 1 goes with int, 3 with binary, 4 with string, 5 with status and 9 with boolean.
 */
namespace DBFakturierung {
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

public partial class Auftragskopf : CachePersistent {

	/// <summary>
	/// Takes a CacheDate and returns its display string. This is the only wrapper here that passes
	/// an extra number, 7, to Add alongside its argument, so a new date wrapper should copy this
	/// form rather than the plain Add(value, false) used for strings and numbers.
	/// </summary>
	public static string AuftragsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {

        // The lock covers getting, filling, running and clearing the signature, so two threads
        // sharing one connection object cannot interleave these steps. C# locks are reentrant, so
        // a caller already holding the lock on conn does not deadlock here.
        lock(conn) {
			// GeneratedAssembly is reassigned on every call rather than once, so any value another
			// caller left on the shared connection is replaced before this call runs.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				// Return type 4 must match the CacheStringReturnValue cast below. If they
				// disagree, the cast can throw, and the finally block still clears the signature.
				ret.SetReturnType(conn, 4);
				ret.Add(_argument1, 7, false);
				// This is a class-method call, so no instance is involved; ServerClassName picks
				// the server class. The method name is a plain string literal, so nothing checks
				// at compile time that it matches the server method.
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumLogicalToDisplay", ret);
				return ((CacheStringReturnValue) ret.ReturnValue).Value;
			} finally {
				// Clear and PostProcessing run both on success and when the server call or the
				// cast throws, so the signature is emptied before the lock is released.
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends no arguments and returns the server reply as raw bytes, using return type 3 and
	/// CacheBinaryReturnValue. The force overload below differs only by sending one argument.
	/// </summary>
	public virtual byte[] AuftragsposGetObject() {

        lock(Connection) {
			// Runs before the signature is obtained, so if this check throws there is nothing to
			// clean up. The static wrappers in this class make no such call and rely on the conn
			// they are given.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 3);
				// RunMethodS is called on this instance instead of CacheObject.RunClassMethodS, so
				// no class name is passed.
				RunMethodS("AuftragsposGetObject", ret);
				return ((CacheBinaryReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the parameterless overload except that force is added as the one argument. A null
	/// force is still handed to Add rather than dropped, so this is not the same call as the
	/// parameterless overload.
	/// </summary>
	public virtual byte[] AuftragsposGetObject(long? force) {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 3);
				// Argument order on the signature is the order the server receives them; force is
				// the only one here.
				ret.Add(force, false);
				RunMethodS("AuftragsposGetObject", ret);
				return ((CacheBinaryReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String counterpart of AuftragsposGetObject: the same pattern with return type 4 and a
	/// CacheStringReturnValue cast, returning an id rather than bytes.
	/// </summary>
	public virtual string AuftragsposGetObjectId() {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 4);
				RunMethodS("AuftragsposGetObjectId", ret);
				return ((CacheStringReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force exactly as AuftragsposGetObject(long?) does, but expects a string reply.
	/// </summary>
	public virtual string AuftragsposGetObjectId(long? force) {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 4);
				ret.Add(force, false);
				RunMethodS("AuftragsposGetObjectId", ret);
				return ((CacheStringReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Checks a candidate value on the server and returns the CacheStatus unexamined, so the caller
	/// must check it. Nothing in this method throws because the status reports a failure.
	/// </summary>
	public static CacheStatus AuftragsposIsValid(CacheConnection conn, string value) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 5);
				ret.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposIsValid", ret);
				return ((CacheStatusReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Turns a display string into the stored integer form. The reply comes back through return
	/// type 1 and CacheIntReturnValue as long?.
	/// </summary>
	public static long? AuftragsstatusDisplayToLogical(CacheConnection conn, string _argument1) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 1);
				ret.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusDisplayToLogical", ret);
				return ((CacheIntReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status-returning check for Auftragsstatus, built like AuftragsposIsValid: one string
	/// argument, return type 5.
	/// </summary>
	public static CacheStatus AuftragsstatusIsValid(CacheConnection conn, string _argument1) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 5);
				ret.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusIsValid", ret);
				return ((CacheStatusReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Inverse of AuftragsstatusDisplayToLogical. A round trip from display to logical and back
	/// takes two separate server calls, each taking the lock once.
	/// </summary>
	public static string AuftragsstatusLogicalToDisplay(CacheConnection conn, long? _argument1) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 4);
				ret.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsstatusLogicalToDisplay", ret);
				return ((CacheStringReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Auftragstyp repeats the get-object, get-id, is-valid and set members shown for Auftragspos,
	/// and adds the index lookups and setters below.
	/// </summary>
	public virtual byte[] AuftragstypGetObject() {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 3);
				RunMethodS("AuftragstypGetObject", ret);
				return ((CacheBinaryReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual byte[] AuftragstypGetObject(long? force) {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 3);
				ret.Add(force, false);
				RunMethodS("AuftragstypGetObject", ret);
				return ((CacheBinaryReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual string AuftragstypGetObjectId() {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 4);
				RunMethodS("AuftragstypGetObjectId", ret);
				return ((CacheStringReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	public virtual string AuftragstypGetObjectId(long? force) {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 4);
				ret.Add(force, false);
				RunMethodS("AuftragstypGetObjectId", ret);
				return ((CacheStringReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Asks the server whether an index entry exists for K1. K1 is added together with the
	/// connection and its .NET type, which this Add overload needs to pass an object reference
	/// rather than a plain value.
	/// </summary>
	public static bool? AuftragstypIndexExists(CacheConnection conn, DBFakturierung.SD.Auftragstyp K1) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 9);
				ret.Add(K1, conn, typeof (DBFakturierung.SD.Auftragstyp), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypIndexExists", ret);
				return ((CacheBooleanReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same query, but id is added second with the flag set to true, which lets the server write a
	/// value back into it.
	/// </summary>
	public static bool? AuftragstypIndexExists(CacheConnection conn, DBFakturierung.SD.Auftragstyp K1, ref string id) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				bool? result;
				ret.SetReturnType(conn, 9);
				ret.Add(K1, conn, typeof (DBFakturierung.SD.Auftragstyp), false);
				ret.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypIndexExists", ret);
				// Arguments are indexed in the order they were added: K1 went in at 0 and id at 1,
				// so index 1 holds the value returned for id. id is copied back before the result
				// is read, so the caller's id is already updated even if the boolean cast then
				// throws.
				id = ((CacheStringArgument) ret.Arguments[1]).Value;
				result = ((CacheBooleanReturnValue) ret.ReturnValue).Value;
				return result;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Checks a value for the Auftragstyp reference; as with the other IsValid wrappers, the status
	/// is returned unchecked.
	/// </summary>
	public static CacheStatus AuftragstypIsValid(CacheConnection conn, string value) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 5);
				ret.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypIsValid", ret);
				return ((CacheStatusReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Setter that mirrors AuftragstypGetObject: takes raw bytes, sends them as the single argument
	/// and returns the server's CacheStatus unchecked.
	/// </summary>
	public virtual CacheStatus AuftragstypSetObject(byte[] newvalue) {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 5);
				ret.Add(newvalue, false);
				RunMethodS("AuftragstypSetObject", ret);
				return ((CacheStatusReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the same reference by id string instead of bytes; the reply is again a CacheStatus the
	/// caller must check.
	/// </summary>
	public virtual CacheStatus AuftragstypSetObjectId(string newid) {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 5);
				ret.Add(newid, false);
				RunMethodS("AuftragstypSetObjectId", ret);
				return ((CacheStatusReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Display-to-logical conversion for a boolean field: return type 9 and
	/// CacheBooleanReturnValue, giving a bool? result.
	/// </summary>
	public static bool? BCGesperrtDisplayToLogical(CacheConnection conn, string _argument1) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 9);
				ret.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BCGesperrtDisplayToLogical", ret);
				return ((CacheBooleanReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls the server method with an empty argument list; the next overload sends one string.
	/// Which overload is chosen decides how many arguments the server receives.
	/// </summary>
	public static CacheStatus BCGesperrtIsValid(CacheConnection conn) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BCGesperrtIsValid", ret);
				return ((CacheStatusReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends _argument1 as the single argument to the same server method the previous overload
	/// calls.
	/// </summary>
	public static CacheStatus BCGesperrtIsValid(CacheConnection conn, string _argument1) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 5);
				ret.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BCGesperrtIsValid", ret);
				return ((CacheStatusReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes a bool?, so null can be handed to Add as well as true or false. The display string
	/// comes back through return type 4.
	/// </summary>
	public static string BCGesperrtLogicalToDisplay(CacheConnection conn, bool? _argument1) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 4);
				ret.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BCGesperrtLogicalToDisplay", ret);
				return ((CacheStringReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Barkonto repeats the Auftragstyp set of members for another reference, with the same return
	/// codes and casts.
	/// </summary>
	public virtual byte[] BarkontoGetObject() {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 3);
				RunMethodS("BarkontoGetObject", ret);
				return ((CacheBinaryReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force as its only argument, exactly as the other GetObject(long?) overloads do.
	/// </summary>
	public virtual byte[] BarkontoGetObject(long? force) {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 3);
				ret.Add(force, false);
				RunMethodS("BarkontoGetObject", ret);
				return ((CacheBinaryReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Barkonto id as a string, with no arguments sent.
	/// </summary>
	public virtual string BarkontoGetObjectId() {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 4);
				RunMethodS("BarkontoGetObjectId", ret);
				return ((CacheStringReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as BarkontoGetObjectId but forwards force.
	/// </summary>
	public virtual string BarkontoGetObjectId(long? force) {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 4);
				ret.Add(force, false);
				RunMethodS("BarkontoGetObjectId", ret);
				return ((CacheStringReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as AuftragstypIndexExists, except that K1 is marshalled as a FenreRa.Konto reference.
	/// </summary>
	public static bool? BarkontoIndexExists(CacheConnection conn, FenreRa.Konto K1) {

        // The lock is on the conn argument, not on any instance, because this is a static member.
        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 9);
				ret.Add(K1, conn, typeof (FenreRa.Konto), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BarkontoIndexExists", ret);
				return ((CacheBooleanReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Ref overload of the documented method above. As with the Auftragstyp version, id sits at
	/// argument index 1 and is copied back before the boolean result is read.
	/// </summary>
	public static bool? BarkontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				bool? result;
				ret.SetReturnType(conn, 9);
				ret.Add(K1, conn, typeof (FenreRa.Konto), false);
				ret.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BarkontoIndexExists", ret);
				// Index 1 is right only while K1 stays the first added argument. Inserting an
				// argument before id would shift this index.
				id = ((CacheStringArgument) ret.Arguments[1]).Value;
				result = ((CacheBooleanReturnValue) ret.ReturnValue).Value;
				return result;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's CacheStatus for the candidate value without examining it.
	/// </summary>
	public static CacheStatus BarkontoIsValid(CacheConnection conn, string value) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 5);
				ret.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BarkontoIsValid", ret);
				return ((CacheStatusReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends raw bytes to set the Barkonto reference and returns the status, mirroring
	/// BarkontoGetObject.
	/// </summary>
	public virtual CacheStatus BarkontoSetObject(byte[] newvalue) {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 5);
				ret.Add(newvalue, false);
				RunMethodS("BarkontoSetObject", ret);
				return ((CacheStatusReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets Barkonto by id string and returns the status the caller must check.
	/// </summary>
	public virtual CacheStatus BarkontoSetObjectId(string newid) {

        lock(Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = Connection.GetMtdSignature();

			try {
				ret.SetReturnType(Connection, 5);
				ret.Add(newid, false);
				RunMethodS("BarkontoSetObjectId", ret);
				return ((CacheStatusReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The AU and BZ status conversions repeat the Auftragsstatus pattern: a string goes in and a
	/// long? comes back through return type 1.
	/// </summary>
	public static long? BearbeitungsstatusAUDisplayToLogical(CacheConnection conn, string _argument1) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 1);
				ret.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusAUDisplayToLogical", ret);
				return ((CacheIntReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates an AU status string and returns the server status without throwing on failure.
	/// </summary>
	public static CacheStatus BearbeitungsstatusAUIsValid(CacheConnection conn, string _argument1) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 5);
				ret.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusAUIsValid", ret);
				return ((CacheStatusReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Turns a logical AU status back into its display string with return type 4.
	/// </summary>
	public static string BearbeitungsstatusAULogicalToDisplay(CacheConnection conn, long? _argument1) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 4);
				ret.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusAULogicalToDisplay", ret);
				return ((CacheStringReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// BZ counterpart of BearbeitungsstatusAUDisplayToLogical; only the server method name differs.
	/// </summary>
	public static long? BearbeitungsstatusBZDisplayToLogical(CacheConnection conn, string _argument1) {

        lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature ret = conn.GetMtdSignature();

			try {
				ret.SetReturnType(conn, 1);
				ret.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBZDisplayToLogical", ret);
				return ((CacheIntReturnValue) ret.ReturnValue).Value;
			} finally {
				ret.Clear();
				conn.PostProcessing();
			}
		}
	}

}
}
