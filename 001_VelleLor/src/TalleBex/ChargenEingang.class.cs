/*
 * Each public static method is a client-side wrapper around one class method of the server class
 * named by ServerClassName. It locks the connection, fills a method signature with a return type
 * and its arguments in order, runs the call through RunClassMethodS, and unpacks the typed return
 * value. Cleanup of the signature and conn.PostProcessing run in an inner finally while the lock
 * is still held, and an outer finally releases the lock, so both happen on every exit path,
 * including thrown exceptions. The connection is the only shared object and also serves as the
 * lock. Methods with ref parameters copy the server's updated value back from the signature's
 * argument list by position.
 */
namespace TalleBex
{
using System;
public partial class ChargenEingang: InterSystems.Data.CacheTypes.CachePersistent {
	
	// Class methods
    public static TalleBex.ChargenEingang IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
		// The lock is taken on the connection object itself, so calls on one connection from
		// different threads, through any of these methods, run one at a time. Monitor is
		// reentrant, so a thread that already holds the lock can call another wrapper without
		// blocking itself. Any other code that locks the same connection object also contends for
		// this lock.
		try {
            System.Threading.Monitor.Enter(conn);
            // Set on every call, before the signature is built and the method is run, so the
            // provider resolves proxy types such as TalleBex.ChargenEingang from this assembly.
            // If several generated assemblies share one connection, dropping this line could make
            // the returned object fail the cast further down.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the connection only after the lock is held. Everything put
            // into it until Clear in the inner finally belongs to this one call.
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			// The return type requested here is the proxy type, and the cast in the return
			// statement below relies on it. If one of the two is changed without the other, the
			// server call still runs, but unpacking the result can throw.
			methodSig.SetReturnType(conn, typeof(TalleBex.ChargenEingang));
			// Arguments are appended in call order, and their positions in methodSig.Arguments
			// follow that order: K1 is slot 0, concurrency is slot 1 and sc is slot 2. A false
			// flag marks an argument whose value is not read back.
			methodSig.Add(K1, false);
			methodSig.Add(concurrency, false);
			// sc is the only argument added with true, and it is also given the connection. This
			// marks it as the by-reference slot whose value is read back after the call.
			methodSig.Add(sc, conn, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
			// Index 2 is the position of sc as the third Add. The slot is filled even when
			// concurrency is null, because the Add for it still runs. If another argument were
			// inserted before sc, this index would have to move with it, or the cast would hit the
			// wrong argument type.
			sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)methodSig.Arguments[2]).Value;
			// C# evaluates the return expression before the finally block runs, so the object is
			// read out of the signature before Clear empties it. Reading ReturnValue after Clear
			// would not see this call's result.
			return (TalleBex.ChargenEingang)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			// Clear and PostProcessing run whether RunClassMethodS succeeded or threw. Both run
			// before the outer finally releases the lock, so the next thread that takes the lock
			// never sees this call's arguments.
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			// Releasing the lock in the outermost finally frees the connection even when the
			// server call or a cast throws. The exception then propagates unchanged to the caller.
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// A string argument goes to the server and a boolean comes back. There are no ref parameters,
	/// so nothing is copied out of the argument list after the call.
	/// </summary>
	public static bool? IsMischpostenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			// tBool here must stay paired with the CacheBooleanReturnValue cast in the return
			// statement, because the cast assumes the return value has the type requested.
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsMischpostenDisplayToLogical", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This overload sends no arguments, so the server method runs with an empty argument list. The
	/// overload below uses the same server method name and differs only by appending one string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IsMischpostenIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			// The status object is returned as it comes back. This method does not inspect it, so
			// checking for success is left to the caller.
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsMischpostenIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the one-argument form of the same server method as the overload above. The string
	/// occupies slot 0, and since it is added with false it is not read back.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IsMischpostenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsMischpostenIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// A nullable boolean is passed straight through, null included. No conversion or default is
	/// applied on the client before the call.
	/// </summary>
	public static string IsMischpostenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsMischpostenLogicalToDisplay", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// tInt pairs with CacheIntReturnValue, whose Value is read as a nullable long. That is why
	/// this wrapper returns long? rather than int.
	/// </summary>
	public static long? JahrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			// If this requested type were changed, for example to tDouble, the CacheIntReturnValue
			// cast below would have to change with it.
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Unlike the IsMischpostenIsValid and KalibrierungIsValid methods, this validation method has
	/// only the one-argument form.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus JahrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the opposite direction of JahrDisplayToLogical: a nullable long goes in, and the
	/// server's string result is returned unchanged.
	/// </summary>
	public static string JahrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This has the same shape as JahrDisplayToLogical; only the method name string differs. That
	/// string is passed as text and is not checked at compile time, so a typo fails only when the
	/// server call runs.
	/// </summary>
	public static long? JournalNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrDisplayToLogical", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The string is sent as is, and the server's status is returned without being interpreted
	/// here.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus JournalNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The nullable long argument is passed through unchanged. The string result is taken from a
	/// CacheStringReturnValue to match the tString requested.
	/// </summary>
	public static string JournalNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrLogicalToDisplay", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the same boolean-returning pattern as IsMischpostenDisplayToLogical. It relies on
	/// the same tBool-to-CacheBooleanReturnValue pairing.
	/// </summary>
	public static bool? KalibrierungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KalibrierungDisplayToLogical", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This overload takes no arguments. It calls the same server method name as the overload that
	/// follows, with an empty argument list.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus KalibrierungIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KalibrierungIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The single string is appended at slot 0. The result is a status object that the caller must
	/// check.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus KalibrierungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KalibrierungIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// A nullable boolean is sent, and the display string comes back through the tString and
	/// CacheStringReturnValue pair.
	/// </summary>
	public static string KalibrierungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KalibrierungLogicalToDisplay", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// tDouble pairs with CacheDoubleReturnValue, giving a nullable double as the result.
	/// </summary>
	public static double? LagerEffektivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerEffektivDisplayToLogical", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The string is validated by the server. A failure shows up in the returned status rather than
	/// as an exception raised here.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus LagerEffektivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerEffektivIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The nullable double argument is passed through unchanged, and the string result is returned
	/// as the server produced it.
	/// </summary>
	public static string LagerEffektivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerEffektivLogicalToDisplay", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Both the argument and the return type are strings, just like LagerortLogicalToDisplay. The
	/// compiler therefore cannot tell the two apart, and only the method name string decides which
	/// server method runs.
	/// </summary>
	public static string LagerortDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortDisplayToLogical", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// One string goes in and a status comes back, with the same locking and cleanup order as every
	/// other wrapper.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus LagerortIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Because the signature is identical to LagerortDisplayToLogical, swapping the two name
	/// strings would still compile but would call the other server method.
	/// </summary>
	public static string LagerortLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortLogicalToDisplay", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is a string-to-string call. The argument is added with false, so the caller's string is
	/// never changed.
	/// </summary>
	public static string LieferantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantDisplayToLogical", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The server checks the string and returns a status. Nothing is copied back into the argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus LieferantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is a string-to-string call with the same shape as LieferantDisplayToLogical. Only the
	/// method name string sent to the server differs.
	/// </summary>
	public static string LieferantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantLogicalToDisplay", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The string goes to the server, and the string result is read from the return value before
	/// the signature is cleared.
	/// </summary>
	public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// K1 is sent as the only argument, and the server's answer comes back as a nullable boolean.
	/// This overload has no way to return an id.
	/// </summary>
	public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			methodSig.Add(K1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This overload adds id as a by-reference argument, so the caller gets back whatever value the
	/// server leaves in that slot. The value the caller passes in is also sent.
	/// </summary>
	public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			methodSig.Add(K1, false);
			// K1 was added first, so id is slot 1. The true flag marks it as the argument to read
			// back after the call.
			methodSig.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSig);
			// Slot 1 is cast to CacheStringArgument because id was added as a string. The caller's
			// id is overwritten before the return value is read, and both reads happen before
			// Clear runs.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The string is validated by the server, and the resulting status is passed back for the
	/// caller to check.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// A string is sent, and a string comes back through the usual tString and
	/// CacheStringReturnValue pair.
	/// </summary>
	public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is a double-returning conversion like LagerEffektivDisplayToLogical. The tDouble
	/// request must stay in step with the CacheDoubleReturnValue cast.
	/// </summary>
	public static double? MengeBestelltDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBestelltDisplayToLogical", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The string argument takes slot 0, and the status result is returned without being checked
	/// here.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus MengeBestelltIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBestelltIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The nullable double argument is passed through, null included. The server's string is
	/// returned unchanged.
	/// </summary>
	public static string MengeBestelltLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeBestelltLogicalToDisplay", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The structure matches MengeBestelltDisplayToLogical, so the server method name string is the
	/// only difference in behaviour.
	/// </summary>
	public static double? MengeDefVerarbeitetDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDefVerarbeitetDisplayToLogical", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// One string goes in and a status comes back. As in every wrapper, Clear and PostProcessing
	/// run before the outer finally releases the connection lock.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus MengeDefVerarbeitetIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature methodSig = conn.GetMtdSignature();
		try {
			methodSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			methodSig.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDefVerarbeitetIsValid", methodSig);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(object)methodSig.ReturnValue).Value;
		} finally {
			methodSig.Clear(); conn.PostProcessing();
		}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
}
}
