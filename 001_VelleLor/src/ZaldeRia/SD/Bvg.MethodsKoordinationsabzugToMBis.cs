/*
 * Exposes static proxy methods on the client class Bvg that each run one class method of the
 * server class named by ServerClassName over a Caché connection and return its typed result. Every
 * method follows the same sequence: lock the connection, point it at the executing assembly, take
 * a method signature from it, set the expected return type, add arguments in server parameter
 * order, run the call, cast the return value, then clear the signature and call PostProcessing in
 * a finally block. The two IDKEYOpen overloads open a Bvg from two key parts, and one of them also
 * hands back a status through a ref argument. The remaining methods are grouped by property name
 * into DisplayToLogical, IsValid and LogicalToDisplay calls that each take one argument and differ
 * in the server method name, the argument type and the return type.
 */
namespace ZaldeRia.SD {
using System;
using System.Runtime.CompilerServices;
public partial class Bvg : global::InterSystems.Data.CacheTypes.CachePersistent {

	/// <summary>
	/// Opens a Bvg by its two key parts K1 and K2 through the server IDKEYOpen class method and
	/// returns the proxy that call produces; the overload below with a ref CacheStatus also gives
	/// the caller the status.
	/// </summary>
	public static Bvg IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
		// All work on conn happens under this lock, so calls from this class that share one
		// connection across threads cannot interleave signature setup, the server call and
		// cleanup; a null conn makes the lock statement throw ArgumentNullException before
		// anything else runs.
		lock (conn) {
			// GeneratedAssembly is a setting on the shared connection, so it is reassigned on
			// every call and inside the lock; it names the assembly that contains Bvg, the type
			// requested by SetReturnType below.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// Because the signature object comes from the connection instead of being created
			// here, the finally block empties it before the lock is released, whether the call
			// succeeded or threw.
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature60 = conn.GetMtdSignature();
			try {
				// Requesting typeof(Bvg) pairs with reading the result as a CacheObjReturnValue
				// and casting its Value to Bvg below; changing one without the other makes that
				// cast throw InvalidCastException.
				mtdSignature60.SetReturnType(conn, typeof(Bvg));
				// Arguments are positional: K1 goes to index 0, K2 to 1 and concurrency to 2,
				// following the server method's parameter order, so swapping these Add calls swaps
				// the key parts sent.
				mtdSignature60.Add(K1,false);
				mtdSignature60.Add(K2,false);
				// concurrency is a nullable long added as it is, so a null reaches the server
				// without any client-side default being chosen.
				mtdSignature60.Add(concurrency,false);
				// Runs the method named by the literal on the server class ServerClassName; the
				// literal must match the server method name exactly, and an exception thrown here
				// skips the return but still runs the finally block.
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtdSignature60);
				// A null Value comes back as a null Bvg, since casting null to a class type does
				// not throw.
				return (Bvg)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature60.ReturnValue).Value;
			} finally {
				// Clearing runs whether RunClassMethodS or the cast succeeded or threw, so no
				// arguments or return value from this call stay in the signature object obtained
				// from conn.
				mtdSignature60.Clear();
				// PostProcessing runs after Clear, and both run before the lock is released, so
				// the next caller locking this connection starts only after this call's cleanup is
				// finished.
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Makes the same server call as the overload above, with a CacheStatus passed by ref as a
	/// fourth argument and overwritten with the status the call leaves in that position.
	/// </summary>
	public static Bvg IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature61 = conn.GetMtdSignature();
			try {
				mtdSignature61.SetReturnType(conn, typeof(Bvg));
				mtdSignature61.Add(K1,false);
				mtdSignature61.Add(K2,false);
				mtdSignature61.Add(concurrency,false);
				// sc goes to index 3 after the three inputs; this Add also takes conn and a true
				// flag, unlike the false used for the inputs, and it is the only argument this
				// method reads back after the call.
				mtdSignature61.Add(sc,conn,true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtdSignature61);
				// Reads the status from position 3, the fourth Add above; with K1, K2 and
				// concurrency at 0 to 2, moving the sc Add earlier would make index 3 hold
				// concurrency and the cast to CacheStatusArgument would throw. If RunClassMethodS
				// throws, this line is never reached and the caller's sc keeps its earlier value.
				sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSignature61.Arguments[3]).Value;
				// sc is assigned through the ref before this cast, so if the return value cast
				// throws, the caller still sees the updated status.
				return (Bvg)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature61.ReturnValue).Value;
			} finally {
				mtdSignature61.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated display to logical.</summary>
	public static System.Nullable<double> KoordinationsabzugDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Converts the display string _argument1 to a nullable double through the server
		// KoordinationsabzugDisplayToLogical method, under the same connection lock and cleanup as
		// every other method here.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature62 = conn.GetMtdSignature();
			try {
				// tDouble pairs with the CacheDoubleReturnValue cast below and with the
				// Nullable<double> return type; these three must change together, or the cast
				// throws InvalidCastException.
				mtdSignature62.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
				// _argument1 is the only argument, at position 0, and is sent as given with no
				// trimming or parsing on the client.
				mtdSignature62.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"KoordinationsabzugDisplayToLogical", mtdSignature62);
				// The double is not checked or rounded here; the caller gets the server's
				// converted value unchanged.
				return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature62.ReturnValue).Value;
			} finally {
				mtdSignature62.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated validation method.</summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus KoordinationsabzugIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Nothing here inspects the returned CacheStatus, so a status that reports invalid input
		// is handed back to the caller to examine and is not turned into an exception by this
		// method.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature63 = conn.GetMtdSignature();
			try {
				// tStatus pairs with the CacheStatusReturnValue cast below.
				mtdSignature63.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature63.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"KoordinationsabzugIsValid", mtdSignature63);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature63.ReturnValue).Value;
			} finally {
				mtdSignature63.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated logical to display.</summary>
	public static string KoordinationsabzugLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
		// Turns a logical nullable double into its display string through the server
		// KoordinationsabzugLogicalToDisplay method; a null argument is sent as it is.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature64 = conn.GetMtdSignature();
			try {
				// tString pairs with the CacheStringReturnValue cast; the returned string receives
				// no further formatting on the client.
				mtdSignature64.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature64.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"KoordinationsabzugLogicalToDisplay", mtdSignature64);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature64.ReturnValue).Value;
			} finally {
				// Cleanup here also covers the case where the server call already ran and the cast
				// above then throws.
				mtdSignature64.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated display to logical.</summary>
	public static System.Nullable<double> Limit1DisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Limit1 uses the same double-based display, validation and logical calls as
		// Koordinationsabzug; the server method literals and the signature variables are what
		// differ.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature65 = conn.GetMtdSignature();
			try {
				mtdSignature65.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
				mtdSignature65.Add(_argument1,false);
				// The literal selects the server method; a copy made for another property must
				// change this string as well as the C# method name, or it will still call the
				// Limit1 conversion.
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Limit1DisplayToLogical", mtdSignature65);
				return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature65.ReturnValue).Value;
			} finally {
				mtdSignature65.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated validation method.</summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus Limit1IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Validates a Limit1 display string on the server; like the other IsValid methods it takes
		// the raw string, not a value returned by Limit1DisplayToLogical.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature66 = conn.GetMtdSignature();
			try {
				mtdSignature66.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature66.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Limit1IsValid", mtdSignature66);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature66.ReturnValue).Value;
			} finally {
				mtdSignature66.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated logical to display.</summary>
	public static string Limit1LogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
		// Sends a nullable double logical value to the server and returns the Limit1 display
		// string it produces.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature67 = conn.GetMtdSignature();
			try {
				mtdSignature67.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature67.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Limit1LogicalToDisplay", mtdSignature67);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature67.ReturnValue).Value;
			} finally {
				mtdSignature67.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated display to logical.</summary>
	public static System.Nullable<double> Limit2DisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Limit2 converts its display string through its own server method,
		// Limit2DisplayToLogical, even though its C# types are the same as the Limit1 pair.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature68 = conn.GetMtdSignature();
			try {
				mtdSignature68.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
				mtdSignature68.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Limit2DisplayToLogical", mtdSignature68);
				return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSignature68.ReturnValue).Value;
			} finally {
				mtdSignature68.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated validation method.</summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus Limit2IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Validation is a separate server call from conversion, so a caller that needs both makes
		// two round trips, each taking and releasing the connection lock on its own; another
		// thread can use conn between them.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature69 = conn.GetMtdSignature();
			try {
				mtdSignature69.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature69.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Limit2IsValid", mtdSignature69);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature69.ReturnValue).Value;
			} finally {
				mtdSignature69.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated logical to display.</summary>
	public static string Limit2LogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
		// Display conversion for Limit2; nothing here checks _argument1 for null, so that case is
		// left entirely to the server.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature70 = conn.GetMtdSignature();
			try {
				mtdSignature70.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature70.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Limit2LogicalToDisplay", mtdSignature70);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature70.ReturnValue).Value;
			} finally {
				mtdSignature70.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated display to logical.</summary>
	public static System.Nullable<long> MBisJADisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// From the MBisJ groups on, the logical type is an integer: the server result is requested
		// as tInt and returned as Nullable<long>.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature71 = conn.GetMtdSignature();
			try {
				// tInt pairs with CacheIntReturnValue, whose Value is returned as Nullable<long>;
				// keeping tDouble here from the earlier groups would not match this cast.
				mtdSignature71.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				mtdSignature71.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJADisplayToLogical", mtdSignature71);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature71.ReturnValue).Value;
			} finally {
				mtdSignature71.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated validation method.</summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus MBisJAIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Checks an MBisJA display string on the server and returns its status without inspecting
		// it.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature72 = conn.GetMtdSignature();
			try {
				mtdSignature72.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature72.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJAIsValid", mtdSignature72);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature72.ReturnValue).Value;
			} finally {
				mtdSignature72.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated logical to display.</summary>
	public static string MBisJALogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
		// The argument is a Nullable<long>, the same type MBisJADisplayToLogical returns, so that
		// result can be passed straight back here to get a display string.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature73 = conn.GetMtdSignature();
			try {
				mtdSignature73.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature73.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJALogicalToDisplay", mtdSignature73);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature73.ReturnValue).Value;
			} finally {
				mtdSignature73.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated display to logical.</summary>
	public static System.Nullable<long> MBisJBDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// MBisJB and each later MBisJ group follow MBisJA exactly, apart from the server method
		// literal and the signature variable name.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature74 = conn.GetMtdSignature();
			try {
				mtdSignature74.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				mtdSignature74.Add(_argument1,false);
				// The literal must stay MBisJBDisplayToLogical for this C# method to reach the
				// matching server method.
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJBDisplayToLogical", mtdSignature74);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature74.ReturnValue).Value;
			} finally {
				mtdSignature74.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated validation method.</summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus MBisJBIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Returns the status of validating an MBisJB display string; converting the same string
		// afterwards requires a separate call to MBisJBDisplayToLogical.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature75 = conn.GetMtdSignature();
			try {
				mtdSignature75.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature75.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJBIsValid", mtdSignature75);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature75.ReturnValue).Value;
			} finally {
				mtdSignature75.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated logical to display.</summary>
	public static string MBisJBLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
		// Formats an MBisJB logical integer through the server and returns the resulting string.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature76 = conn.GetMtdSignature();
			try {
				mtdSignature76.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature76.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJBLogicalToDisplay", mtdSignature76);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature76.ReturnValue).Value;
			} finally {
				mtdSignature76.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated display to logical.</summary>
	public static System.Nullable<long> MBisJCDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Converts an MBisJC display string to its nullable long logical value through the server.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature77 = conn.GetMtdSignature();
			try {
				mtdSignature77.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				mtdSignature77.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJCDisplayToLogical", mtdSignature77);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature77.ReturnValue).Value;
			} finally {
				mtdSignature77.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated validation method.</summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus MBisJCIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Validates an MBisJC display string and returns the CacheStatus under the same lock and
		// cleanup as the conversions.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature78 = conn.GetMtdSignature();
			try {
				mtdSignature78.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature78.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJCIsValid", mtdSignature78);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature78.ReturnValue).Value;
			} finally {
				mtdSignature78.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated logical to display.</summary>
	public static string MBisJCLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
		// Formats an MBisJC logical integer through the server.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature79 = conn.GetMtdSignature();
			try {
				mtdSignature79.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature79.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJCLogicalToDisplay", mtdSignature79);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature79.ReturnValue).Value;
			} finally {
				mtdSignature79.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated display to logical.</summary>
	public static System.Nullable<long> MBisJDDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Converts an MBisJD display string to a nullable long through the server method named
		// below.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature80 = conn.GetMtdSignature();
			try {
				mtdSignature80.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				mtdSignature80.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJDDisplayToLogical", mtdSignature80);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature80.ReturnValue).Value;
			} finally {
				mtdSignature80.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated validation method.</summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus MBisJDIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Validates an MBisJD display string; the status is returned, not acted on.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature81 = conn.GetMtdSignature();
			try {
				mtdSignature81.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature81.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJDIsValid", mtdSignature81);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature81.ReturnValue).Value;
			} finally {
				mtdSignature81.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated logical to display.</summary>
	public static string MBisJDLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
		// Formats an MBisJD logical integer; a null argument is sent to the server unchanged.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature82 = conn.GetMtdSignature();
			try {
				mtdSignature82.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature82.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJDLogicalToDisplay", mtdSignature82);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature82.ReturnValue).Value;
			} finally {
				mtdSignature82.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated display to logical.</summary>
	public static System.Nullable<long> MBisJEDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Converts an MBisJE display string to a nullable long through the server.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature83 = conn.GetMtdSignature();
			try {
				mtdSignature83.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				mtdSignature83.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJEDisplayToLogical", mtdSignature83);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature83.ReturnValue).Value;
			} finally {
				mtdSignature83.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated validation method.</summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus MBisJEIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Validates an MBisJE display string and returns the server's status.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature84 = conn.GetMtdSignature();
			try {
				mtdSignature84.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature84.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJEIsValid", mtdSignature84);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature84.ReturnValue).Value;
			} finally {
				mtdSignature84.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated logical to display.</summary>
	public static string MBisJELogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
		// Formats an MBisJE logical integer through the server.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature85 = conn.GetMtdSignature();
			try {
				mtdSignature85.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature85.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJELogicalToDisplay", mtdSignature85);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature85.ReturnValue).Value;
			} finally {
				mtdSignature85.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated display to logical.</summary>
	public static System.Nullable<long> MBisJFDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Converts an MBisJF display string to a nullable long through the server.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature86 = conn.GetMtdSignature();
			try {
				mtdSignature86.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				mtdSignature86.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJFDisplayToLogical", mtdSignature86);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature86.ReturnValue).Value;
			} finally {
				mtdSignature86.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated validation method.</summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus MBisJFIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Validates an MBisJF display string and returns the server's status.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature87 = conn.GetMtdSignature();
			try {
				mtdSignature87.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature87.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJFIsValid", mtdSignature87);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature87.ReturnValue).Value;
			} finally {
				mtdSignature87.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated logical to display.</summary>
	public static string MBisJFLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
		// Formats an MBisJF logical integer through the server.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature88 = conn.GetMtdSignature();
			try {
				mtdSignature88.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature88.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJFLogicalToDisplay", mtdSignature88);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature88.ReturnValue).Value;
			} finally {
				mtdSignature88.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated display to logical.</summary>
	public static System.Nullable<long> MBisJGDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Converts an MBisJG display string to a nullable long through the server.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature89 = conn.GetMtdSignature();
			try {
				mtdSignature89.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				mtdSignature89.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJGDisplayToLogical", mtdSignature89);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature89.ReturnValue).Value;
			} finally {
				mtdSignature89.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated validation method.</summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus MBisJGIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Validates an MBisJG display string and returns the server's status.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature90 = conn.GetMtdSignature();
			try {
				mtdSignature90.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature90.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJGIsValid", mtdSignature90);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature90.ReturnValue).Value;
			} finally {
				mtdSignature90.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated logical to display.</summary>
	public static string MBisJGLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
		// Formats an MBisJG logical integer through the server.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature91 = conn.GetMtdSignature();
			try {
				mtdSignature91.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				mtdSignature91.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJGLogicalToDisplay", mtdSignature91);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature91.ReturnValue).Value;
			} finally {
				mtdSignature91.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated display to logical.</summary>
	public static System.Nullable<long> MBisJHDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Converts an MBisJH display string to a nullable long through the server, with the same
		// tInt and CacheIntReturnValue pairing as the other MBisJ groups.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature92 = conn.GetMtdSignature();
			try {
				mtdSignature92.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				mtdSignature92.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJHDisplayToLogical", mtdSignature92);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature92.ReturnValue).Value;
			} finally {
				mtdSignature92.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>Translated validation method.</summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus MBisJHIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		// Validates an MBisJH display string and returns the server's status without inspecting
		// it.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature93 = conn.GetMtdSignature();
			try {
				mtdSignature93.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				mtdSignature93.Add(_argument1,false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MBisJHIsValid", mtdSignature93);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature93.ReturnValue).Value;
			} finally {
				// As in every method here, Clear and then PostProcessing run before the lock is
				// released, even when the MBisJH call throws.
				mtdSignature93.Clear();
				conn.PostProcessing();
			}
		}
	}
}
}
