/*
 * Thin client-side wrappers that forward calls to server-side class and instance methods of the
 * same name over an InterSystems CacheClient connection and hand back the typed result. Every
 * wrapper follows one sequence: lock the connection with Monitor, point its GeneratedAssembly at
 * this assembly, take a method signature from the connection, declare the return type, add the
 * arguments in order, run the server method by name, read the typed ReturnValue, then clear the
 * signature and call PostProcessing before releasing the lock. Most wrappers are static and take
 * the connection as a parameter. GetBeschreibung and GetBezeichnung are instance methods that use
 * the object's own Connection and call AssertIsConnected first. The connection is the only state
 * they share, and the lock serialises the whole sequence on it.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DrasaRex.SD
{
public partial class Projekt : CachePersistent {

/// <summary>
/// Sends the display string to the server method DiverseBudgetDisplayToLogical and returns the
/// result as a nullable double; the conversion happens on the server, and this wrapper adds no
/// parsing or range check of its own.
/// </summary>
public static double? DiverseBudgetDisplayToLogical(CacheConnection conn, string _argument1) {
	// Monitor.Enter sits outside the try, so if taking the lock fails, the finally never calls
	// Monitor.Exit on a lock this thread does not hold; the lock then covers every later use of
	// conn, PostProcessing included.
	Monitor.Enter(conn);
	try {
		// GeneratedAssembly is a property of the shared connection, so it is set inside the lock;
		// set outside it, another thread on the same connection could change it between this
		// assignment and the server call.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			// The number given to SetReturnType goes with the ReturnValue class cast after the
			// call, and across this file the same number is always paired with the same class, so
			// changing one means changing the other.
			cacheMethodSignature.SetReturnType(conn, 2);
			// Arguments are positional: each Add appends the next argument for the server method,
			// so the order of the Add calls must match the server's parameter order.
			cacheMethodSignature.Add(_argument1, false);
			// The server method is named by a plain string, so the compiler cannot check it;
			// renaming the server method without changing this string only shows up at run time.
			CacheObject.RunClassMethodS(conn, ServerClassName, "DiverseBudgetDisplayToLogical", cacheMethodSignature);
			// The value is read inside the try, before the finally clears the signature, which is
			// why the return cannot move below the inner try block.
			return ((CacheDoubleReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			// Clear and PostProcessing run whether the server call succeeded or threw, so the
			// signature and connection are tidied before the outer finally releases the lock.
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		// Exit pairs with the Enter above; Monitor is re-entrant, so a thread already holding conn
		// can call these wrappers again without deadlock, as long as each Enter gets its own Exit.
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Asks the server to check a display string and returns the CacheStatus it produces; this method
/// never inspects the status, so the caller decides what an error status means.
/// </summary>
public static CacheStatus DiverseBudgetIsValid(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 5);
			// The value is added as a string, the same form that DiverseBudgetDisplayToLogical
			// accepts.
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DiverseBudgetIsValid", cacheMethodSignature);
			return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Converts in the opposite direction to DiverseBudgetDisplayToLogical, taking a nullable double
/// and returning the server's string; a null argument goes to Add unchanged, so what null becomes
/// is left to the client library and server.
/// </summary>
public static string DiverseBudgetLogicalToDisplay(CacheConnection conn, double? _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DiverseBudgetLogicalToDisplay", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Same display-to-logical pattern as the DiverseBudget methods, bound to
/// DiverseEffektivDisplayToLogical; only the method name string differs, so a copied wrapper must
/// have that string changed.
/// </summary>
public static double? DiverseEffektivDisplayToLogical(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 2);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DiverseEffektivDisplayToLogical", cacheMethodSignature);
			return ((CacheDoubleReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Checks a DiverseEffektiv display string on the server and returns the status as it comes back.
/// </summary>
public static CacheStatus DiverseEffektivIsValid(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 5);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DiverseEffektivIsValid", cacheMethodSignature);
			return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Formats a nullable double through DiverseEffektivLogicalToDisplay; with the two methods above it
/// forms a round trip from display string to number and back, each step done remotely.
/// </summary>
public static string DiverseEffektivLogicalToDisplay(CacheConnection conn, double? _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DiverseEffektivLogicalToDisplay", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Returns a CacheDate instead of a number; the return-type number used here reappears as the
/// explicit argument type in EroeffnungsdatumLogicalToDisplay.
/// </summary>
public static CacheDate EroeffnungsdatumDisplayToLogical(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 7);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EroeffnungsdatumDisplayToLogical", cacheMethodSignature);
			return ((CacheDateReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Checks an Eroeffnungsdatum display string remotely; like the other IsValid wrappers it passes
/// the string as given and returns the CacheStatus.
/// </summary>
public static CacheStatus EroeffnungsdatumIsValid(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 5);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EroeffnungsdatumIsValid", cacheMethodSignature);
			return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

public static string EroeffnungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			// This Add overload takes a type number before the flag, the same number declared as
			// the return type in EroeffnungsdatumDisplayToLogical, so a CacheDate obtained there
			// can be passed straight back here.
			cacheMethodSignature.Add(_argument1, 7, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "EroeffnungsdatumLogicalToDisplay", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// The Ertraege methods repeat the Diverse pattern with double values: DisplayToLogical, IsValid
/// and LogicalToDisplay for Budget, then the same three for Effektiv.
/// </summary>
public static double? ErtraegeBudgetDisplayToLogical(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 2);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ErtraegeBudgetDisplayToLogical", cacheMethodSignature);
			return ((CacheDoubleReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Returns the server's status for an ErtraegeBudget display string without looking at it.
/// </summary>
public static CacheStatus ErtraegeBudgetIsValid(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 5);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ErtraegeBudgetIsValid", cacheMethodSignature);
			return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Renders a nullable double as the server's ErtraegeBudget display string.
/// </summary>
public static string ErtraegeBudgetLogicalToDisplay(CacheConnection conn, double? _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ErtraegeBudgetLogicalToDisplay", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Effektiv variant of the Ertraege conversion, the same as the Budget one apart from the server
/// method name.
/// </summary>
public static double? ErtraegeEffektivDisplayToLogical(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 2);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ErtraegeEffektivDisplayToLogical", cacheMethodSignature);
			return ((CacheDoubleReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Server-side check of an ErtraegeEffektiv display string; the status passes through untouched.
/// </summary>
public static CacheStatus ErtraegeEffektivIsValid(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 5);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ErtraegeEffektivIsValid", cacheMethodSignature);
			return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Turns a nullable double into the ErtraegeEffektiv display string by calling the server.
/// </summary>
public static string ErtraegeEffektivLogicalToDisplay(CacheConnection conn, double? _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ErtraegeEffektivLogicalToDisplay", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// The Gemein methods follow the same order, Budget first and then Effektiv, each as a
/// DisplayToLogical, IsValid and LogicalToDisplay wrapper over double values.
/// </summary>
public static double? GemeinBudgetDisplayToLogical(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 2);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GemeinBudgetDisplayToLogical", cacheMethodSignature);
			return ((CacheDoubleReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Status check for a GemeinBudget display string, done entirely on the server.
/// </summary>
public static CacheStatus GemeinBudgetIsValid(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 5);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GemeinBudgetIsValid", cacheMethodSignature);
			return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// String rendering of a GemeinBudget value, produced by the server.
/// </summary>
public static string GemeinBudgetLogicalToDisplay(CacheConnection conn, double? _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GemeinBudgetLogicalToDisplay", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Parses a GemeinEffektiv display string on the server into a nullable double.
/// </summary>
public static double? GemeinEffektivDisplayToLogical(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 2);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GemeinEffektivDisplayToLogical", cacheMethodSignature);
			return ((CacheDoubleReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Returns the server's CacheStatus for a GemeinEffektiv display string.
/// </summary>
public static CacheStatus GemeinEffektivIsValid(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 5);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GemeinEffektivIsValid", cacheMethodSignature);
			return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Last of the double-valued LogicalToDisplay wrappers; it differs from the others only in the
/// server method name.
/// </summary>
public static string GemeinEffektivLogicalToDisplay(CacheConnection conn, double? _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GemeinEffektivLogicalToDisplay", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Returns a nullable bool; the return-type number and the CacheBooleanReturnValue cast are the
/// only lines that differ from the double-valued DisplayToLogical wrappers.
/// </summary>
public static bool? GenerellesProjektDisplayToLogical(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 9);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GenerellesProjektDisplayToLogical", cacheMethodSignature);
			return ((CacheBooleanReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Overload with no value argument that calls the same server method name as the one-string
/// overload below; C# chooses by argument count, so GenerellesProjektIsValid(conn) lands here and
/// GenerellesProjektIsValid(conn, s) lands there.
/// </summary>
public static CacheStatus GenerellesProjektIsValid(CacheConnection conn) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 5);
			// No Add call comes before this run, so the server method receives no arguments;
			// whether it accepts that is decided on the server.
			CacheObject.RunClassMethodS(conn, ServerClassName, "GenerellesProjektIsValid", cacheMethodSignature);
			return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// One-argument form of the check above; both share the server name GenerellesProjektIsValid and
/// differ only in the single string added here.
/// </summary>
public static CacheStatus GenerellesProjektIsValid(CacheConnection conn, string _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 5);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GenerellesProjektIsValid", cacheMethodSignature);
			return ((CacheStatusReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Turns a nullable bool into the server's display string, pairing with
/// GenerellesProjektDisplayToLogical the way the double-valued methods pair their two conversions.
/// </summary>
public static string GenerellesProjektLogicalToDisplay(CacheConnection conn, bool? _argument1) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GenerellesProjektLogicalToDisplay", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends kstOid to the server and returns the count as long?, read from a CacheIntReturnValue; a
/// null Value reaches the caller as null, not as zero.
/// </summary>
public static long? GetAnzahlBuchungen(CacheConnection conn, string kstOid) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 1);
			cacheMethodSignature.Add(kstOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlBuchungen", cacheMethodSignature);
			return ((CacheIntReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Instance counterpart of GetBeschreibungClass: it locks and uses this object's own Connection and
/// runs the method on this object through RunMethodS, so no id argument is sent, whereas the static
/// version sends myID first.
/// </summary>
public virtual string GetBeschreibung(string MandOid, string Lang) {
	// The lock is on the connection object itself, so when an instance and the static wrappers
	// share one connection, their calls are serialised together.
	Monitor.Enter(Connection);
	try {
		// AssertIsConnected runs inside the try, so if it throws, the finally still releases the
		// lock on Connection.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(Connection, 4);
			cacheMethodSignature.Add(MandOid, false);
			cacheMethodSignature.Add(Lang, false);
			RunMethodS("GetBeschreibung", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static form that needs no loaded object: myID is sent as the first of three positional
/// arguments, followed by MandOid and Lang, and the method runs on the server class rather than on
/// an instance.
/// </summary>
public static string GetBeschreibungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(myID, false);
			cacheMethodSignature.Add(MandOid, false);
			cacheMethodSignature.Add(Lang, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetBeschreibungClass", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Built the same way as GetBeschreibung but calls the server method GetBezeichnung with the same
/// MandOid and Lang arguments.
/// </summary>
public virtual string GetBezeichnung(string MandOid, string Lang) {
	Monitor.Enter(Connection);
	try {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(Connection, 4);
			cacheMethodSignature.Add(MandOid, false);
			cacheMethodSignature.Add(Lang, false);
			RunMethodS("GetBezeichnung", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			Connection.PostProcessing();
		}
	} finally {
		Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static counterpart of GetBezeichnung, taking myID explicitly as GetBeschreibungClass does.
/// </summary>
public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(myID, false);
			cacheMethodSignature.Add(MandOid, false);
			cacheMethodSignature.Add(Lang, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Returns the string that GetFirstProjekt yields for one MandantOid; the wrapper does not check
/// the result, so an empty or null string passes straight to the caller.
/// </summary>
public static string GetFirstProjekt(CacheConnection conn, string MandantOid) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstProjekt", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Same as GetFirstProjekt with KundeOid added as the second positional argument after MandantOid.
/// </summary>
public static string GetFirstProjektByKunde(CacheConnection conn, string MandantOid, string KundeOid) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(MandantOid, false);
			cacheMethodSignature.Add(KundeOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstProjektByKunde", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends a single Oid string and returns the server's string; GetHauptOidByNummer below takes a
/// MandantOid and a Hauptnummer instead.
/// </summary>
public static string GetHauptNrByOid(CacheConnection conn, string Oid) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(Oid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetHauptNrByOid", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

/// <summary>
/// MandantOid goes first and Hauptnummer second; both are strings, so swapping the two Add calls
/// would compile and silently send each value to the other server parameter.
/// </summary>
public static string GetHauptOidByNummer(CacheConnection conn, string MandantOid, string Hauptnummer) {
	Monitor.Enter(conn);
	try {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
		try {
			cacheMethodSignature.SetReturnType(conn, 4);
			cacheMethodSignature.Add(MandantOid, false);
			cacheMethodSignature.Add(Hauptnummer, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetHauptOidByNummer", cacheMethodSignature);
			return ((CacheStringReturnValue) cacheMethodSignature.ReturnValue).Value;
		} finally {
			cacheMethodSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		Monitor.Exit(conn);
	}
}

}
}
