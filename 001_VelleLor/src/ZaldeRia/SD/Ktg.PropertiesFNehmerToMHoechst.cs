/*
 * Exposes decimal values of a server-side persistent object as nullable decimal properties of the
 * partial class Ktg. Nothing is cached on the instance, so every read and write is a round trip
 * through the object's Connection. Each accessor runs the same sequence: it locks Connection with
 * Monitor and checks the connection. It then stamps the executing assembly on it, fetches a method
 * signature, and either declares a decimal return type or adds the new value. Finally it calls
 * GetPropertyS or SetPropertyS with the property name as a string, clears the signature and runs
 * PostProcessing. The lock is released only after that cleanup.
 */
using System;
using System.Reflection;
using System.Threading;

namespace ZaldeRia.SD {

public partial class Ktg : global::InterSystems.Data.CacheTypes.CachePersistent {

    /// <summary>
    /// The string "FNehmerC", not the C# property name, selects what is read or written on the
    /// server. Renaming this property alone keeps the server mapping, while changing the string
    /// alone redirects it. The property is virtual, so an override that does not call base skips
    /// the server entirely.
    /// </summary>
    public virtual System.Nullable<decimal> FNehmerC
	{
		// No value is kept on this instance, so each read asks the server afresh through the
		// connection.
		get {
			// This outer try/finally only pairs Monitor.Exit with Monitor.Enter, so the lock is
			// released even when the connection check or the server call throws.
			try {
			  // Locks the Connection object itself, so any other code locking the same Connection
			  // instance waits until this call finishes. That includes these accessors on other
			  // objects sharing it. Monitor is reentrant, so the same thread can re-enter, for
			  // example from an override that reads another property.
			  System.Threading.Monitor.Enter(this.Connection);
			  // Runs after the lock is taken, so no other thread locking the same Connection can
			  // use it between this check and the server call.
			  AssertIsConnected();
			  // Set on every access rather than once, so the value is in place for this call
			  // whatever earlier calls on the same connection left there.
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  // The signature carries the argument or return value for this one call and is
			  // emptied by Clear in the inner finally.
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				// The inner try/finally makes Clear and PostProcessing run even when GetPropertyS
				// throws. Because it sits inside the outer try, this cleanup happens while the
				// lock is still held.
				try {
					// The cast on the return line assumes ReturnValue is a
					// CacheDecimalReturnValue; if it holds any other type, the explicit cast
					// throws InvalidCastException.
					method.SetReturnType(Connection, 14);
					// Fills method.ReturnValue from the server property whose name is given by the
					// string.
					GetPropertyS("FNehmerC", method);
					// The return expression is evaluated before the finally block runs, so the
					// value is already copied out when Clear empties the signature. Value is a
					// decimal?, so a null it holds passes through unchanged instead of becoming 0.
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					// Resets the signature after every call, successful or not, so no return value
					// from this call stays in it.
					method.Clear();
					// Runs after Clear and still under the lock. Moving either call past the outer
					// finally would let another thread use the connection before this call's
					// cleanup.
					Connection.PostProcessing();
				}
			} finally {
			  // Runs last, after the inner cleanup. It also runs when an exception is propagating,
			  // which then reaches the caller with the lock already released.
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		// Writes straight to the server; nothing on this instance records the new value, so a
		// later get reads it back through the connection.
		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					// Example: FNehmerC = 12.50m adds 12.50m as the only argument, and FNehmerC =
					// null adds a decimal? with no value in the same way. The second argument is
					// false in every setter shown here.
					method.Add(value, false);
					// Sends the argument added above to the server property named by the string.
					// Unlike the getter, no return type is declared because nothing is read back.
					SetPropertyS("FNehmerC", method);
				} finally {
					// Same cleanup as the getter: the signature is cleared and PostProcessing runs
					// even if SetPropertyS throws, all before the lock is released at the end of
					// the setter.
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    /// <summary>
    /// The name string appears in both getter and setter; if only one is changed, reads and writes
    /// of FNehmerD reach different server properties.
    /// </summary>
    public virtual System.Nullable<decimal> FNehmerD
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					// Declared before GetPropertyS because the call fills ReturnValue, which the
					// next-but-one line casts.
					method.SetReturnType(Connection, 14);
					GetPropertyS("FNehmerD", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("FNehmerD", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> FNehmerE
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("FNehmerE", method);
					// A thread that already holds the Connection lock reads FNehmerE at once
					// because Monitor is reentrant; any other thread blocks until the holder
					// exits.
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					// Each assignment is its own locked round trip. Assigning FNehmerF and then
					// FNehmerG takes and releases the lock twice, so another thread may run
					// between the two writes.
					method.Add(value, false);
					SetPropertyS("FNehmerE", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> FNehmerF
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("FNehmerF", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("FNehmerF", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> FNehmerG
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  // If the connection check throws, neither Clear nor PostProcessing runs, because the
			  // inner try begins only after GetMtdSignature returns.
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("FNehmerG", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("FNehmerG", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> FNehmerH
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("FNehmerH", method);
					// If this cast throws InvalidCastException, the inner finally still clears the
					// signature and the outer one releases the lock before the exception reaches
					// the caller.
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("FNehmerH", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    /// <summary>
    /// An override that reads base.FNehmerI twice makes two separate server calls, each under its
    /// own acquisition of the lock.
    /// </summary>
    public virtual System.Nullable<decimal> FNehmerI
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("FNehmerI", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("FNehmerI", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    /// <summary>
    /// Only the string "FNehmerK" differs from the neighbouring accessors; the locking and cleanup
    /// order is identical.
    /// </summary>
    public virtual System.Nullable<decimal> FNehmerK
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("FNehmerK", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("FNehmerK", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    /// <summary>
    /// MGeberA starts the next group of properties with the same accessor shape. Only the name
    /// string passed to GetPropertyS and SetPropertyS distinguishes them.
    /// </summary>
    public virtual System.Nullable<decimal> MGeberA
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberA", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					// Example: MGeberA = null adds a decimal? with no value as the only argument,
					// then SetPropertyS sends it under the name "MGeberA".
					method.Add(value, false);
					SetPropertyS("MGeberA", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> MGeberB
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberB", method);
					// The decimal? obtained here is returned to the caller. The signature that
					// held it is cleared immediately afterwards, so the value cannot be read from
					// the signature again.
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("MGeberB", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> MGeberC
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberC", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  // The signature is fetched after the lock is taken and cleared before it is
			  // released, so its whole use for MGeberC falls inside the locked region.
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("MGeberC", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> MGeberD
	{
		get {
			try {
			  // The lock is held across the whole server round trip, so a slow read of MGeberD
			  // delays every other thread locking this Connection for that long.
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberD", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("MGeberD", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> MGeberE
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberE", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					// Any exception from this call reaches the caller only after Clear,
					// PostProcessing and Monitor.Exit have run, in that order.
					SetPropertyS("MGeberE", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> MGeberF
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					// Reads are not batched: getting MGeberF and then MGeberG makes two round
					// trips and takes the lock twice.
					GetPropertyS("MGeberF", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("MGeberF", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> MGeberG
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberG", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  // In the setter too, AssertIsConnected runs before any signature is fetched or
			  // argument added, so whatever it does on a bad connection happens first.
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("MGeberG", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> MGeberH
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberH", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  // The outer finally also runs after a normal return of the MGeberH value, not only
			  // on exceptions.
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("MGeberH", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> MGeberI
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  // The inner try starts after this line, so Clear is only ever called on a signature
			  // that GetMtdSignature actually returned.
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberI", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("MGeberI", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    /// <summary>
    /// MGeberK closes the MGeber group and uses the same lock, signature and cleanup sequence.
    /// </summary>
    public virtual System.Nullable<decimal> MGeberK
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MGeberK", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("MGeberK", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    /// <summary>
    /// MHoechstA opens the last group of properties. Like all the others here, it is a decimal?
    /// read from and written to the server on each access.
    /// </summary>
    public virtual System.Nullable<decimal> MHoechstA
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MHoechstA", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("MHoechstA", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> MHoechstB
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MHoechstB", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					// The value is added before SetPropertyS and cleared after it, so the argument
					// exists in the signature only for this one write.
					method.Add(value, false);
					SetPropertyS("MHoechstB", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    public virtual System.Nullable<decimal> MHoechstC
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				// The return type declaration, the server call and the cast all sit inside the
				// inner try, so the signature is cleared even if the cast fails.
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MHoechstC", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("MHoechstC", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

    /// <summary>
    /// MHoechstD is the last property of Ktg declared in this file and has the same accessor shape
    /// as every other one.
    /// </summary>
    public virtual System.Nullable<decimal> MHoechstD
	{
		get {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.SetReturnType(Connection, 14);
					GetPropertyS("MHoechstD", method);
					return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)method.ReturnValue).Value;
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}

		set {
			try {
			  System.Threading.Monitor.Enter(this.Connection);
			  AssertIsConnected();
			  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  global::InterSystems.Data.CacheTypes.CacheMethodSignature method = Connection.GetMtdSignature();
				try {
					method.Add(value, false);
					SetPropertyS("MHoechstD", method);
				} finally {
					method.Clear();
					Connection.PostProcessing();
				}
			} finally {
			  // Final release of the Connection lock for this setter; only then can other threads
			  // waiting on the same Connection proceed.
			  System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}
}

}
