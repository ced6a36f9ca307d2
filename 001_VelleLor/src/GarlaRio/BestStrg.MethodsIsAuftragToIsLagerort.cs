/*
 * Calls class methods of a server-side class through an InterSystems Caché connection and exposes
 * them as static C# methods of the partial class BestStrg. Each method locks the connection object
 * and points its GeneratedAssembly at this assembly. It then fills a method signature taken from
 * the connection with a return type and arguments, runs the named class method on ServerClassName
 * with RunClassMethodS, and unpacks the typed return value. Nested finally blocks clear the
 * signature and call PostProcessing before the lock is released. Besides the two IDKEYOpen
 * overloads, each of eight property names gets one DisplayToLogical wrapper, two IsValid wrappers
 * and one LogicalToDisplay wrapper.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GarlaRio
{
public partial class BestStrg : CachePersistent
{
	/// <summary>
	/// Opens a BestStrg by the key K1 through the server's IDKEYOpen, passing concurrency along,
	/// and returns the object the server hands back. This overload adds no status argument; the
	/// overload taking ref sc also returns the server's status.
	/// </summary>
	public static GarlaRio.BestStrg IDKEYOpen(CacheConnection conn, String K1, Int64 ?concurrency)
	{
		// Enter sits before the try, so if taking the lock throws, the outer finally never calls
		// Exit on a lock that was not taken. Every path after it releases the lock in that
		// finally.
		System.Threading.Monitor.Enter(conn);
		try{
			// Set inside the lock on every call, so the value in effect while RunClassMethodS runs
			// is the assembly holding this class, whatever was set on the connection before.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection and is cleared in the inner finally before
			// the lock is released, so no other caller of these methods on this connection runs
			// between filling it and clearing it.
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				// The return type is given as the BestStrg class, which matches the cast of the
				// returned object below.
				mtdSig.SetReturnType(conn, typeof(GarlaRio.BestStrg));
				// Arguments are positional: K1 is added first and concurrency second, and the
				// server method receives them in that order.
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				// There are two casts. ReturnValue must be a CacheObjReturnValue or an
				// InvalidCastException is thrown, while a null Value casts to null without error,
				// so callers should check the result for null.
				return (GarlaRio.BestStrg) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				// Runs on success and on exceptions alike, so the signature does not keep this
				// call's arguments. Clear comes before PostProcessing, and both finish before the
				// outer finally releases the lock.
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same open as the overload above, but it also passes sc, so the server's status comes back to
	/// the caller through the ref parameter.
	/// </summary>
	public static GarlaRio.BestStrg IDKEYOpen(CacheConnection conn, String K1, Int64 ?concurrency, ref CacheStatus sc)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(GarlaRio.BestStrg));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				// Unlike the two inputs, sc is added together with conn and a true flag. It is the
				// argument whose value is read back after the call.
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				// Index 2 follows from the Add order: K1 is 0, concurrency 1 and sc 2, so adding
				// or reordering arguments above makes this read the wrong slot or fail the cast.
				// sc is written before the return value is unpacked, so it is already updated if
				// that later cast throws.
				sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value;
				return (GarlaRio.BestStrg) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

// AuftragDatumInaktiv

	public static System.Nullable<Boolean> IsAuftragDatumInaktivDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Converts a display string for AuftragDatumInaktiv to a logical Boolean by running the
		// server's IsAuftragDatumInaktivDisplayToLogical. The nullable return type lets the answer
		// come back without a value as well as true or false.
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				// tBool must agree with the CacheBooleanReturnValue cast below; changing one
				// without the other makes that cast throw.
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragDatumInaktivDisplayToLogical", mtdSig);
				// The Boolean value is handed back as the server gave it, with no default put in
				// for null.
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs IsAuftragDatumInaktivIsValid with nothing added to the signature, so the server method
	/// gets zero arguments. The overload below shares the same server method name.
	/// </summary>
	public static CacheStatus IsAuftragDatumInaktivIsValid(CacheConnection conn)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragDatumInaktivIsValid", mtdSig);
				// The status is returned, not turned into an exception, so the caller must inspect
				// it to learn the outcome.
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs the same server method as the overload above, with _argument1 as its one argument, and
	/// returns the status it produces.
	/// </summary>
	public static CacheStatus IsAuftragDatumInaktivIsValid(CacheConnection conn, String _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragDatumInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Gets the display string for a nullable Boolean from the server's
	/// IsAuftragDatumInaktivLogicalToDisplay. It is the reverse direction of the DisplayToLogical
	/// wrapper above, and neither conversion is done in C#.
	/// </summary>
	public static System.String IsAuftragDatumInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				// tString must agree with the CacheStringReturnValue cast below.
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragDatumInaktivLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

// BearbeiterInaktiv

	public static System.Nullable<Boolean> IsBearbeiterInaktivDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Same pattern as the AuftragDatumInaktiv wrapper, but it sends the string to
		// IsBearbeiterInaktivDisplayToLogical. The server method name is a plain string, so a typo
		// or a renamed server method only shows when RunClassMethodS runs.
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBearbeiterInaktivDisplayToLogical", mtdSig);
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsBearbeiterInaktivIsValid with no arguments. The string overload below
	/// differs only in the argument count.
	/// </summary>
	public static CacheStatus IsBearbeiterInaktivIsValid(CacheConnection conn)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBearbeiterInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus IsBearbeiterInaktivIsValid(CacheConnection conn, String _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				// _argument1 is added with the false flag, as every input in this class is; only
				// the sc argument of IDKEYOpen uses true.
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBearbeiterInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the display string the server's IsBearbeiterInaktivLogicalToDisplay gives for the
	/// nullable Boolean _argument1.
	/// </summary>
	public static System.String IsBearbeiterInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBearbeiterInaktivLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

// BestellNrInaktiv

	public static System.Nullable<Boolean> IsBestellNrInaktivDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Display-to-logical call for BestellNrInaktiv. The connection's lock is held for the
		// whole server round trip, so other threads using the same conn through these methods wait
		// here in turn.
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellNrInaktivDisplayToLogical", mtdSig);
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsBestellNrInaktivIsValid with an empty argument list.
	/// </summary>
	public static CacheStatus IsBestellNrInaktivIsValid(CacheConnection conn)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellNrInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// One-argument status call to IsBestellNrInaktivIsValid. A wrong return type set here would
	/// surface as an InvalidCastException at the CacheStatusReturnValue cast, after the server call
	/// has already run.
	/// </summary>
	public static CacheStatus IsBestellNrInaktivIsValid(CacheConnection conn, String _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellNrInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical-to-display call for BestellNrInaktiv; the signature is still cleared and
	/// PostProcessing still runs if the server call throws.
	/// </summary>
	public static System.String IsBestellNrInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellNrInaktivLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

// BestellartInaktiv

	public static System.Nullable<Boolean> IsBestellartInaktivDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Display-to-logical call for BestellartInaktiv. Monitor locks are reentrant for the
		// thread holding them, so this can run from code that already holds the lock on conn
		// without deadlocking.
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivDisplayToLogical", mtdSig);
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsBestellartInaktivIsValid with no arguments; which overload is used decides
	/// only whether one argument reaches the server.
	/// </summary>
	public static CacheStatus IsBestellartInaktivIsValid(CacheConnection conn)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsBestellartInaktivIsValid with _argument1 as its single argument.
	/// </summary>
	public static CacheStatus IsBestellartInaktivIsValid(CacheConnection conn, String _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server's display string for the nullable Boolean _argument1 as given by
	/// IsBestellartInaktivLogicalToDisplay.
	/// </summary>
	public static System.String IsBestellartInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

// BestellerInaktiv

	public static System.Nullable<Boolean> IsBestellerInaktivDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Display-to-logical call for BestellerInaktiv; the only difference from the other
		// DisplayToLogical wrappers is the server method name string.
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivDisplayToLogical", mtdSig);
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsBestellerInaktivIsValid with no arguments.
	/// </summary>
	public static CacheStatus IsBestellerInaktivIsValid(CacheConnection conn)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsBestellerInaktivIsValid with one string argument; an exception from the
	/// server call propagates to the caller after the cleanup in both finally blocks.
	/// </summary>
	public static CacheStatus IsBestellerInaktivIsValid(CacheConnection conn, String _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical-to-display call for BestellerInaktiv through IsBestellerInaktivLogicalToDisplay.
	/// </summary>
	public static System.String IsBestellerInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

// GebietInaktiv

	public static System.Nullable<Boolean> IsGebietInaktivDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Display-to-logical call for GebietInaktiv. ServerClassName is passed for every call in
		// this class, so all of these wrappers target the same server class.
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivDisplayToLogical", mtdSig);
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsGebietInaktivIsValid with no arguments.
	/// </summary>
	public static CacheStatus IsGebietInaktivIsValid(CacheConnection conn)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsGebietInaktivIsValid with _argument1 as its one argument.
	/// </summary>
	public static CacheStatus IsGebietInaktivIsValid(CacheConnection conn, String _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical-to-display call for GebietInaktiv via IsGebietInaktivLogicalToDisplay.
	/// </summary>
	public static System.String IsGebietInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

// KonditionenInaktiv

	public static System.Nullable<Boolean> IsKonditionenInaktivDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Display-to-logical call for KonditionenInaktiv; the return type is set before the
		// argument is added, the same order used in every wrapper here.
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivDisplayToLogical", mtdSig);
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsKonditionenInaktivIsValid with no arguments.
	/// </summary>
	public static CacheStatus IsKonditionenInaktivIsValid(CacheConnection conn)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsKonditionenInaktivIsValid with one string argument.
	/// </summary>
	public static CacheStatus IsKonditionenInaktivIsValid(CacheConnection conn, String _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical-to-display call for KonditionenInaktiv via IsKonditionenInaktivLogicalToDisplay.
	/// </summary>
	public static System.String IsKonditionenInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

// LagerortInaktiv

	public static System.Nullable<Boolean> IsLagerortInaktivDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Display-to-logical call for LagerortInaktiv through IsLagerortInaktivDisplayToLogical,
		// returning the nullable Boolean unchanged.
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivDisplayToLogical", mtdSig);
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsLagerortInaktivIsValid with no arguments.
	/// </summary>
	public static CacheStatus IsLagerortInaktivIsValid(CacheConnection conn)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Status call to IsLagerortInaktivIsValid with _argument1 as its one argument.
	/// </summary>
	public static CacheStatus IsLagerortInaktivIsValid(CacheConnection conn, String _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical-to-display call for LagerortInaktiv; it returns the string from the
	/// CacheStringReturnValue, which the cast requires the server result to be.
	/// </summary>
	public static System.String IsLagerortInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
	{
		System.Threading.Monitor.Enter(conn);
		try{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			} finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

}
}
