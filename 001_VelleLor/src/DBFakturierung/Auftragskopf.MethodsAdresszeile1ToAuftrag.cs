/*
 * Exposes server-side class methods as static C# calls; each one runs a remote call over a
 * CacheConnection and turns the reply into a .NET value. Every method follows the same sequence:
 * lock the connection, set its GeneratedAssembly, take a method signature from it, declare the
 * expected return type, append the arguments in positional order, run the named class method
 * against ServerClassName, then unwrap the typed return value. A finally block clears the
 * signature and calls PostProcessing on the connection whether the call returned or threw. The
 * methods come in per-property groups: display-to-logical and logical-to-display conversions,
 * validity checks returning a CacheStatus, and lookups keyed by three numbers.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBFakturierung {
public partial class Auftragskopf : CachePersistent {
	/// <summary>
	/// Sends one string to the server method named in the literal below and returns the string it
	/// yields; the later methods follow this same template and differ only in return type,
	/// arguments and method name.
	/// </summary>
	public static string Adresszeile1DisplayToLogical(CacheConnection conn, string _argument1) {
		// Holding the connection's monitor for the whole call keeps another thread from
		// interleaving its own setup, run or cleanup on the same connection and signature between
		// argument setup and reading the result.
		lock (conn) {
			// Set again on every call, inside the lock, so the connection uses this assembly for
			// the call even if other code set a different value earlier.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				// The declared return type has to agree with the cast when the result is read:
				// tString pairs with CacheStringReturnValue. A mismatch would throw an
				// InvalidCastException at the cast, after the remote call has already run.
				signature.SetReturnType(conn, ClientTypeId.tString);
				// The false flag marks the argument as input only, so nothing is read back from it
				// after the call.
				signature.Add(_argument1, false);
				// The server method is chosen by this string literal alone, so renaming the C#
				// method does not change which server method runs.
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1DisplayToLogical", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally {
				// Clearing in finally removes this call's return type and arguments from the
				// signature even when RunClassMethodS throws.
				signature.Clear();
				// Runs after every call on the connection, successful or not, and still inside the
				// lock.
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the server's CacheStatus as the result of the call instead of a bool, so the caller
	/// has to inspect the status to learn whether the value passed the check.
	/// </summary>
	public static CacheStatus Adresszeile1IsValid(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1IsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The reverse direction of the display-to-logical wrapper above; both take and return strings,
	/// so the only difference on the client side is the method name sent.
	/// </summary>
	public static string Adresszeile1LogicalToDisplay(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1LogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The Adresszeile2 and Adresszeile3 groups repeat the Adresszeile1 methods with only the
	/// literal changed; when copying one of these methods, the literal is the one line that must be
	/// edited to reach a different server method.
	/// </summary>
	public static string Adresszeile2DisplayToLogical(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2DisplayToLogical", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus Adresszeile2IsValid(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2IsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static string Adresszeile2LogicalToDisplay(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2LogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static string Adresszeile3DisplayToLogical(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3DisplayToLogical", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus Adresszeile3IsValid(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3IsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static string Adresszeile3LogicalToDisplay(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3LogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same three-method pattern for Anrede: conversion in both directions as strings plus a
	/// validity check that returns a status.
	/// </summary>
	public static string AnredeDisplayToLogical(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeDisplayToLogical", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus AnredeIsValid(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static string AnredeLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeLogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Four arguments are sent positionally in the order AuftragOid, Lang, IsOblevex, Selbstbehalt,
	/// so the order of the Add calls must match the server method's parameter list. The nullable
	/// bools are passed as they are.
	/// </summary>
	public static Nullable<bool> AuftragHasMwstCodes(CacheConnection conn, string AuftragOid, string Lang, Nullable<bool> IsOblevex, Nullable<bool> Selbstbehalt) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				// tBool pairs with CacheBooleanReturnValue, whose value comes back as
				// Nullable<bool>, so callers must handle a null result as well as true and false.
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(AuftragOid, false);
				signature.Add(Lang, false);
				signature.Add(IsOblevex, false);
				signature.Add(Selbstbehalt, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragHasMwstCodes", signature);
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Unlike the string conversions, this one returns a Nullable&lt;bool&gt;, and its inverse
	/// further down takes a Nullable&lt;bool&gt; and returns a string.
	/// </summary>
	public static Nullable<bool> AuftragValidiertDisplayToLogical(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragValidiertDisplayToLogical", signature);
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This overload and the next call the same server method name; the only difference is that
	/// this one appends no argument to the signature.
	/// </summary>
	public static CacheStatus AuftragValidiertIsValid(CacheConnection conn) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragValidiertIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus AuftragValidiertIsValid(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragValidiertIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Takes the logical Nullable&lt;bool&gt; and returns the server's display string for it.
	/// </summary>
	public static string AuftragValidiertLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragValidiertLogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// tInt pairs with CacheIntReturnValue, which yields a Nullable&lt;long&gt; here, so a display
	/// string such as "42" comes back as a long.
	/// </summary>
	public static Nullable<long> AuftragsNrDisplayToLogical(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrDisplayToLogical", signature);
				return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the three key parts K1, K2, K3 in that order; they have to be passed in the same order
	/// as in the Exists and Open methods for the same entry.
	/// </summary>
	public static CacheStatus AuftragsNrIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexDelete", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same as the three-key overload but appends concurrency as a fourth positional argument after
	/// the keys.
	/// </summary>
	public static CacheStatus AuftragsNrIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexDelete", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns only whether an entry exists for the three keys; the overload below also returns the
	/// matching id.
	/// </summary>
	public static Nullable<bool> AuftragsNrIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexExists", signature);
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The id parameter is passed both ways: its current value is sent, and after the call it is
	/// overwritten with the value the server left in that argument slot.
	/// </summary>
	public static Nullable<bool> AuftragsNrIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, ref string id) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				// The true flag marks this argument as by-reference so its value can be read back,
				// and appending it after K1..K3 places it at zero-based index 3.
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexExists", signature);
				// Index 3 is the fourth Add call (K1=0, K2=1, K3=2, id=3), so reordering or
				// inserting Add calls means changing this index. It is read here, before the
				// finally block clears the signature.
				id = ((CacheStringArgument)signature.Arguments[3]).Value;
				return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The return type is given as typeof(Auftragskopf) instead of a ClientTypeId, and the result
	/// is unwrapped from a CacheObjReturnValue and cast to Auftragskopf.
	/// </summary>
	public static Auftragskopf AuftragsNrIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(Auftragskopf));
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexOpen", signature);
				return (Auftragskopf)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds concurrency as the fourth argument after the three keys; otherwise identical to the
	/// three-key Open.
	/// </summary>
	public static Auftragskopf AuftragsNrIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> concurrency) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(Auftragskopf));
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexOpen", signature);
				return (Auftragskopf)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Besides the object, returns the server's status through sc, which is sent as the fifth
	/// argument and read back after the call.
	/// </summary>
	public static Auftragskopf AuftragsNrIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> concurrency, ref CacheStatus sc) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(Auftragskopf));
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				signature.Add(concurrency, false);
				// The status argument uses the Add overload that also takes the connection, and
				// the true flag makes it by-reference; it lands at index 4 after K1, K2, K3 and
				// concurrency.
				signature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIndexOpen", signature);
				// Copied back before the return value is unwrapped and before the finally block
				// clears the signature; index 4 follows from the order of the Add calls above.
				sc = ((CacheStatusArgument)signature.Arguments[4]).Value;
				return (Auftragskopf)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Accepts a string even though the logical value from AuftragsNrDisplayToLogical is a long, so
	/// the check is made on whatever text the caller supplies.
	/// </summary>
	public static CacheStatus AuftragsNrIsValid(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Takes the logical Nullable&lt;long&gt; and returns its display string from the server.
	/// </summary>
	public static string AuftragsNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsNrLogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The AuftragsZusatzNr group mirrors the AuftragsNr conversions: string in,
	/// Nullable&lt;long&gt; out via tInt and CacheIntReturnValue.
	/// </summary>
	public static Nullable<long> AuftragsZusatzNrDisplayToLogical(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsZusatzNrDisplayToLogical", signature);
				return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus AuftragsZusatzNrIsValid(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsZusatzNrIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Inverse of the conversion above, from Nullable&lt;long&gt; to the server's display string.
	/// </summary>
	public static string AuftragsZusatzNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsZusatzNrLogicalToDisplay", signature);
				return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// tDate pairs with CacheDateReturnValue, so the display string is returned as a CacheDate
	/// rather than a System.DateTime.
	/// </summary>
	public static CacheDate AuftragsdatumDisplayToLogical(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tDate);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumDisplayToLogical", signature);
				return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Checks a date given as a string and returns the server's CacheStatus; like the other IsValid
	/// wrappers it does not throw on a negative result.
	/// </summary>
	public static CacheStatus AuftragsdatumIsValid(CacheConnection conn, string _argument1) {
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsdatumIsValid", signature);
				return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
			} finally {
				signature.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}
