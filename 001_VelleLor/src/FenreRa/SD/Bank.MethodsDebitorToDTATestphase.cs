/*
 * Exposes server-side methods of the class named by ServerClassName as C# calls on Bank, one call
 * per method, all built on the same sequence. Every method locks the connection object, assigns
 * the executing assembly to it, takes a method signature from it, declares the return type,
 * appends any arguments in order, runs the remote method and reads the typed result back from the
 * signature. Static methods take an explicit CacheConnection and go through RunClassMethodS.
 * Virtual ones use this object's Connection, assert it is connected and go through RunMethodS.
 * Nested finally blocks clear the signature and call PostProcessing before the lock is released,
 * whether or not the remote call throws.
 */
using System.Data.Odbc;
using System.Threading;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD
{
	public partial class Bank : InterSystems.Data.CacheTypes.CachePersistent
	{
	/// <summary>
	/// Runs the server's DTADateiInklDatumLohnIsValid with no arguments and hands back its
	/// CacheStatus. The overload below uses the same server method name; the only difference is
	/// that it appends one string, so this one sends an empty argument list.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DTADateiInklDatumLohnIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		try {
			// Locking on the connection object makes all wrappers that share this connection take
			// turns, because the signature comes from that connection and PostProcessing runs on
			// it. Monitor is reentrant, so a thread already holding the lock can nest another call
			// without blocking itself.
			System.Threading.Monitor.Enter(conn);
			// This is assigned on every call rather than once, so whichever assembly last used
			// this connection is replaced by this one before the signature is requested.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				// The return type is declared before the call runs. tStatus is paired with the
				// CacheStatusReturnValue cast on the return line, so changing one of them without
				// the other leaves the cast mismatched at run time.
				signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTADateiInklDatumLohnIsValid", signature);
				// C# evaluates the return expression before either finally block runs. The status
				// is therefore read out of the signature before Clear and PostProcessing are
				// reached.
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
				//we're clearing the signature as it may be of interest later for args
				signature.Clear();
				// This runs inside the outer try. It happens while the lock is still held, and
				// also when the remote call or the cast throws.
				conn.PostProcessing();
			}
		} finally {
			// The lock is released last, after the signature has been cleared. No other thread
			// waiting on this connection can start while this call's signature still holds its
			// return value.
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This is the one-argument form of the server method above. The string is appended as the
	/// single argument. A null reference is appended just like any other value, and its meaning is
	/// decided on the server.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DTADateiInklDatumLohnIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The false flag is used for input-only arguments. DTAFibuKontoIndexExists with
				// ref id is the one place in this class that passes true and reads the argument
				// back after the call.
				signature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTADateiInklDatumLohnIsValid", signature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
				//we're clearing the signature as it may be of interest later for args
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}


/// <summary>
/// Takes a nullable bool, so null can be sent as well as true or false. The return type is tString,
/// so the answer is read through CacheStringReturnValue rather than a boolean or status wrapper.
/// </summary>
public static string DTADateiInklDatumLohnLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTADateiInklDatumLohnLogicalToDisplay", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// This is an instance call. It locks this object's Connection property instead of a passed-in
/// connection and runs through RunMethodS, so the server method acts on this object rather than on
/// the class. The result is declared tBinary and comes back as a byte array.
/// </summary>
public virtual byte[] DTAFibuKontoGetObject()
{
	try {
		System.Threading.Monitor.Enter(Connection);
		// The connection check happens after the lock is taken, so the check and the remote call
		// fall inside the same locked region.
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
		try {
			signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("DTAFibuKontoGetObject", signature);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Same server method as the parameterless overload, but force is appended as the only argument. A
/// null force is still appended through Add, whereas the parameterless overload appends nothing at
/// all.
/// </summary>
public virtual byte[] DTAFibuKontoGetObject(long? force)
{
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
		try {
			signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			signature.Add(force, false);
			RunMethodS("DTAFibuKontoGetObject", signature);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// This is the string counterpart of DTAFibuKontoGetObject. It follows the same instance path, but
/// the return type is tString and the result is read through CacheStringReturnValue.
/// </summary>
public virtual string DTAFibuKontoGetObjectId()
{
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
		try {
			signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("DTAFibuKontoGetObjectId", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Appends force as the single argument, exactly as the byte-array overload with force does. It
/// differs only in the declared return type and the cast.
/// </summary>
public virtual string DTAFibuKontoGetObjectId(long? force)
{
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
		try {
			signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			signature.Add(force, false);
			RunMethodS("DTAFibuKontoGetObjectId", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}


/// <summary>
/// A static lookup that returns a nullable bool from a CacheBooleanReturnValue. It is the only
/// place in this class where an object rather than a plain value is sent.
/// </summary>
public static bool? DTAFibuKontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.Konto K1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			// The Konto argument is added together with the connection and its Type. Every other
			// Add in this class passes only a value and a flag.
			signature.Add(K1, conn, typeof(FenreRa.Konto), false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAFibuKontoIndexExists", signature);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// The same lookup with an extra id passed by ref. Arguments are indexed in the order they are
/// added: K1 is 0 and id is 1. Inserting another Add before id would shift the index read back
/// below.
/// </summary>
public static bool? DTAFibuKontoIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.Konto K1, ref string id)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			signature.Add(K1, conn, typeof(FenreRa.Konto), false);
			// This is the only Add in this class with the flag set to true. The id argument is the
			// one whose value is copied back to the caller after the server call.
			signature.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAFibuKontoIndexExists", signature);
			// The id is copied back before the return value is read. If RunClassMethodS or the
			// cast throws, this assignment never happens and the caller's id keeps the value it
			// had before the call.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[1])).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}


	/// <summary>
	/// Sends value as the single argument to the server's DTAFibuKontoIsValid and returns the
	/// CacheStatus it produces. Nothing here inspects the status; the caller receives it as it
	/// comes back.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DTAFibuKontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// The parameter is named value rather than _argument1, but it is appended the same
				// way, as an input-only argument.
				signature.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAFibuKontoIsValid", signature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
				//we're clearing the signature as it may be of interest later for args
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// This is the instance setter paired with DTAFibuKontoGetObject. It sends the byte array as
	/// the only argument and returns the server's CacheStatus without examining it.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus DTAFibuKontoSetObject(byte[] newvalue)
	{
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				// RunMethodS targets this object, so the value is sent for this instance, not
				// through ServerClassName as the static wrappers do.
				RunMethodS("DTAFibuKontoSetObject", signature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
				//we're clearing the signature as it may be of interest later for args
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// This is the string-id setter paired with DTAFibuKontoGetObjectId. newid is the single
	/// input-only argument, and the status is handed back unchanged.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus DTAFibuKontoSetObjectId(string newid)
	{
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("DTAFibuKontoSetObjectId", signature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
				//we're clearing the signature as it may be of interest later for args
				signature.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

/// <summary>
/// This wrapper begins a group of three static calls for DTAIdentifikation: DisplayToLogical,
/// IsValid and LogicalToDisplay. Each takes one string. They differ only in the server method name
/// and in whether the result is read as a string or as a status.
/// </summary>
public static string DTAIdentifikationDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAIdentifikationDisplayToLogical", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// The IsValid member of the DTAIdentifikation group. It declares tStatus, so the result is read
/// through CacheStatusReturnValue instead of the string wrapper used by its two neighbours.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DTAIdentifikationIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAIdentifikationIsValid", signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// The LogicalToDisplay member of the DTAIdentifikation group. Its structure matches
/// DTAIdentifikationDisplayToLogical line for line; only the server method name passed to
/// RunClassMethodS differs.
/// </summary>
public static string DTAIdentifikationLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAIdentifikationLogicalToDisplay", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// This is the Lohn counterpart of the DTAIdentifikation group. The three calls mirror the ones
/// above with the same argument and return types and differ only in the server method names.
/// </summary>
public static string DTAIdentifikationLohnDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAIdentifikationLohnDisplayToLogical", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Returns a CacheStatus for one string, following the same path as DTAIdentifikationIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DTAIdentifikationLohnIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAIdentifikationLohnIsValid", signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Returns a string for one string. Because the result is declared tString, the cast reads a
/// CacheStringReturnValue.
/// </summary>
public static string DTAIdentifikationLohnLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAIdentifikationLohnLogicalToDisplay", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

	/// <summary>
	/// This begins the DTAPfad group of three static calls, each with one string argument. It is
	/// laid out the same way as the DTAIdentifikation group, so a change to the shared call
	/// sequence has to be repeated in every copy.
	/// </summary>
	public static string DTAPfadDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				signature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAPfadDisplayToLogical", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
				//we're clearing the signature as it may be of interest later for args
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The status-returning member of the DTAPfad group. tStatus and the CacheStatusReturnValue
	/// cast stay paired here as well.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DTAPfadIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAPfadIsValid", signature);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
				//we're clearing the signature as it may be of interest later for args
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The display-direction member of the DTAPfad group. It is a string in and a string out, read
	/// back through CacheStringReturnValue.
	/// </summary>
	public static string DTAPfadLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				signature.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAPfadLogicalToDisplay", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
				//we're clearing the signature as it may be of interest later for args
				signature.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

/// <summary>
/// This begins the Lohn counterpart of the DTAPfad group. The three methods mirror those above and
/// differ only in the server method names.
/// </summary>
public static string DTAPfadLohnDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAPfadLohnDisplayToLogical", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Returns the server's status for one string argument. The same locking and cleanup order applies
/// as in every wrapper here.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DTAPfadLohnIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAPfadLohnIsValid", signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Returns the server's string for one string argument. Only the server method name distinguishes
/// it from DTAPfadLogicalToDisplay.
/// </summary>
public static string DTAPfadLohnLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTAPfadLohnLogicalToDisplay", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Takes a string and declares tBool, so the result is read through CacheBooleanReturnValue as a
/// nullable bool. It is the reverse shape of DTATestphaseLogicalToDisplay, which takes bool? and
/// returns a string.
/// </summary>
public static bool? DTATestphaseDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTATestphaseDisplayToLogical", signature);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// The overload with no arguments appends nothing before the call. The one-string overload below
/// uses the same server method name with one argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DTATestphaseIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTATestphaseIsValid", signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Appends one string, then runs the same server method as the parameterless overload above. Both
/// overloads return the CacheStatus unchanged.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DTATestphaseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTATestphaseIsValid", signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Takes a nullable bool, so null, true or false can be appended. The result is declared tString.
/// </summary>
public static string DTATestphaseLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTATestphaseLogicalToDisplay", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// The Lohn counterpart of DTATestphaseDisplayToLogical. It takes a string in and returns a
/// nullable bool through CacheBooleanReturnValue.
/// </summary>
public static bool? DTATestphaseLohnDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTATestphaseLohnDisplayToLogical", signature);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// This is the parameterless IsValid for the Lohn variant. Like DTATestphaseIsValid, it has a
/// companion overload with one string argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DTATestphaseLohnIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTATestphaseLohnIsValid", signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Appends the single string and runs the same server method as the parameterless overload above.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DTATestphaseLohnIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTATestphaseLohnIsValid", signature);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Takes a nullable bool and returns the server's string for it, mirroring
/// DTATestphaseLogicalToDisplay.
/// </summary>
public static string DTATestphaseLohnLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
		try {
			signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			signature.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DTATestphaseLohnLogicalToDisplay", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// This is an instance getter for DebitorBank, built like DTAFibuKontoGetObject. It locks
/// Connection, asserts it is connected, and reads a tBinary result as a byte array from a method
/// run on this object.
/// </summary>
public virtual byte[] DebitorBankGetObject()
{
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
		try {
			signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			RunMethodS("DebitorBankGetObject", signature);
			// The byte array is taken from the signature while the return expression is evaluated,
			// which happens before the cleanup in the finally blocks below.
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// Appends force as the only argument. A null force is still appended, unlike the parameterless
/// overload, which appends nothing.
/// </summary>
public virtual byte[] DebitorBankGetObject(long? force)
{
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
		try {
			signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
			signature.Add(force, false);
			RunMethodS("DebitorBankGetObject", signature);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			// PostProcessing runs inside the outer try. It completes while the lock on Connection
			// is still held, even if the server call failed.
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
/// <summary>
/// This is the string form of DebitorBankGetObject. It takes no arguments, declares tString and
/// reads the result through CacheStringReturnValue.
/// </summary>
public virtual string DebitorBankGetObjectId()
{
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
		try {
			signature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			RunMethodS("DebitorBankGetObjectId", signature);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
		} finally {
			//we're clearing the signature as it may be of interest later for args
			signature.Clear();
			// The connection is post-processed after every call, including failed ones, because
			// this sits in a finally block nested inside the locked region.
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}
}
}
