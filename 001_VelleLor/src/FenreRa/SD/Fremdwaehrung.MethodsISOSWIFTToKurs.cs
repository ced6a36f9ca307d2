/*
 * Exposes server-side methods of the persisted Fremdwaehrung class to C# callers by sending each
 * call through a CacheConnection. Every method follows one sequence: lock the connection with
 * Monitor, point its GeneratedAssembly at this assembly, take a method signature from the
 * connection, declare the return type, add the arguments in server order, run the named method,
 * then cast the typed return value. Static methods take the connection as a parameter and dispatch
 * through RunClassMethodS with ServerClassName. Instance methods use the inherited Connection,
 * check it with AssertIsConnected and dispatch through RunMethodS. Clear and PostProcessing always
 * run inside the lock, so they finish before another thread locking the same connection can start
 * its own call. Warning 1591 is silenced because none of these public members carry XML
 * documentation.
 */
#pragma warning disable 1591

namespace FenreRa.SD
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	public partial class Fremdwaehrung : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Calls the server class method IDKEYOpen with K1 as its only argument and returns the
		/// result cast to Fremdwaehrung. The two overloads below make the same call with more
		/// arguments added after K1.
		/// </summary>
		public static FenreRa.SD.Fremdwaehrung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// Monitor.Enter sits outside the try so that the matching Exit in the outer finally
			// only runs once the lock is actually held. The monitor is reentrant for the same
			// thread, so a caller that already holds conn does not block itself here.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// Assigned under the lock and before the signature is fetched, so threads that
				// also lock conn cannot change it between this assignment and the server call
				// below.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is fetched only after the lock is taken and GeneratedAssembly is
				// set, and every path out of the inner try clears it again.
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					// The cast on the return line assumes ReturnValue is a CacheObjReturnValue
					// holding a Fremdwaehrung; if it is any other type, that cast throws
					// InvalidCastException.
					signature_.SetReturnType(conn, typeof(FenreRa.SD.Fremdwaehrung));
					// Arguments are positional, so the order of Add calls must follow the server
					// method's parameter order. The third overload passes true for the one
					// argument it reads back after the call; false is used here because nothing is
					// read back.
					signature_.Add(K1, false);
					// Class-level dispatch: ServerClassName picks the server class and the literal
					// picks the class method. No instance is involved, which is why this method is
					// static and takes conn explicitly.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature_);
					// The return expression is evaluated before either finally block runs, so the
					// value is taken out of the signature before Clear is called on it.
					return (FenreRa.SD.Fremdwaehrung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and on exception alike, so a failed server call still clears
					// the signature and calls PostProcessing before the outer finally releases the
					// lock.
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// The lock is released last, after the inner cleanup. Swapping the nesting would
				// let another thread that locks conn start a call before this one's Clear and
				// PostProcessing had run.
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call as the one-argument overload, with concurrency sent as the second argument. A
		/// null concurrency is handed to Add unchanged; what the server does with it is decided on
		/// the server side.
		/// </summary>
		public static FenreRa.SD.Fremdwaehrung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, typeof(FenreRa.SD.Fremdwaehrung));
					signature_.Add(K1, false);
					// concurrency goes second, after K1; swapping these two Add calls would send
					// each value in the other's position.
					signature_.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature_);
					return (FenreRa.SD.Fremdwaehrung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a third, CacheStatus argument and copies its post-call value back into sc, so the
		/// caller receives both the object and the status from a single server round trip.
		/// </summary>
		public static FenreRa.SD.Fremdwaehrung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, typeof(FenreRa.SD.Fremdwaehrung));
					signature_.Add(K1, false);
					signature_.Add(concurrency, false);
					// Unlike every other Add in this class, this one also takes conn and passes
					// true; it is the argument read back after the call.
					signature_.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature_);
					// Index 2 comes from the Add order above: K1 is 0, concurrency is 1 and the
					// CacheStatus is 2. Inserting or reordering an Add above would make this line
					// read a different argument, and the cast throws if that argument is not a
					// CacheStatusArgument. If RunClassMethodS throws, this line is skipped and sc
					// keeps the value the caller passed in.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)signature_.Arguments[2]).Value;
					return (FenreRa.SD.Fremdwaehrung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends one string to the server method ISOSWIFTCodeDisplayToLogical and returns its
		/// string result. All of the work happens on the server; this wrapper only marshals the
		/// value there and back.
		/// </summary>
		public static string ISOSWIFTCodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					// The cast on the return line assumes a CacheStringReturnValue, the pairing
					// every tString method in this class uses.
					signature_.SetReturnType(conn, ClientTypeId.tString);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ISOSWIFTCodeDisplayToLogical", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus produced by the server method ISOSWIFTCodeIsValid for the given
		/// string, not a bool, so the caller has to inspect the status object for the outcome.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ISOSWIFTCodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					// tStatus pairs with the CacheStatusReturnValue cast on the return line.
					signature_.SetReturnType(conn, ClientTypeId.tStatus);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ISOSWIFTCodeIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes and returns a string like ISOSWIFTCodeDisplayToLogical and differs from it only in
		/// the server method name it runs.
		/// </summary>
		public static string ISOSWIFTCodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tString);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ISOSWIFTCodeLogicalToDisplay", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call with no arguments. The result arrives through a tBinary return as a raw
		/// byte array rather than a typed object, so the caller must interpret the bytes itself.
		/// </summary>
		public virtual byte[] KontoFremdwaehrungGetObject()
		{
			// Locks the inherited Connection rather than a parameter, so a static call in this
			// class made with the same connection object waits for this one, and the other way
			// round.
			System.Threading.Monitor.Enter(Connection);
			try
			{
				// The check runs after the lock is taken, so it and the server call that follows
				// see the same connection for threads that also lock it. If Connection is null,
				// Monitor.Enter above throws ArgumentNullException before this line is reached.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS dispatches on this instance, so only the method name is passed;
					// the static methods pass ServerClassName instead.
					RunMethodS("KontoFremdwaehrungGetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same server method as the parameterless overload, with force sent as its single
		/// argument.
		/// </summary>
		public virtual byte[] KontoFremdwaehrungGetObject(System.Nullable<long> force)
		{
			System.Threading.Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is the only argument, and a null value is handed to Add unchanged.
					signature_.Add(force, false);
					RunMethodS("KontoFremdwaehrungGetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Instance call that returns a string via tString instead of the byte array returned by
		/// KontoFremdwaehrungGetObject.
		/// </summary>
		public virtual string KontoFremdwaehrungGetObjectId()
		{
			System.Threading.Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KontoFremdwaehrungGetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String-returning variant with force as the single argument, added in the same way as in
		/// the byte-array overload.
		/// </summary>
		public virtual string KontoFremdwaehrungGetObjectId(System.Nullable<long> force)
		{
			System.Threading.Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tString);
					signature_.Add(force, false);
					RunMethodS("KontoFremdwaehrungGetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static validation call that takes the value to check as its only argument and returns
		/// the server's CacheStatus. No instance or AssertIsConnected check is involved, only the
		/// conn passed in.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KontoFremdwaehrungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tStatus);
					signature_.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KontoFremdwaehrungIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as KontoFremdwaehrungGetObject; only the server method name string differs,
		/// and the byte array is returned unchanged.
		/// </summary>
		public virtual byte[] KreditorFremdwaehrungGetObject()
		{
			System.Threading.Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KreditorFremdwaehrungGetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force variant of KreditorFremdwaehrungGetObject; force is the single positional
		/// argument.
		/// </summary>
		public virtual byte[] KreditorFremdwaehrungGetObject(System.Nullable<long> force)
		{
			System.Threading.Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tBinary);
					signature_.Add(force, false);
					RunMethodS("KreditorFremdwaehrungGetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of the server method KreditorFremdwaehrungGetObjectId for this
		/// instance.
		/// </summary>
		public virtual string KreditorFremdwaehrungGetObjectId()
		{
			System.Threading.Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KreditorFremdwaehrungGetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force variant of KreditorFremdwaehrungGetObjectId, with the same single-argument layout
		/// as the Konto overload.
		/// </summary>
		public virtual string KreditorFremdwaehrungGetObjectId(System.Nullable<long> force)
		{
			System.Threading.Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tString);
					signature_.Add(force, false);
					RunMethodS("KreditorFremdwaehrungGetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static status check for a string value on the server method
		/// KreditorFremdwaehrungIsValid, returned as a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KreditorFremdwaehrungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tStatus);
					signature_.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KreditorFremdwaehrungIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same shape as the other GetObject methods, running KreditorUmsatzWaehrungGetObject on
		/// this instance and returning raw bytes.
		/// </summary>
		public virtual byte[] KreditorUmsatzWaehrungGetObject()
		{
			System.Threading.Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("KreditorUmsatzWaehrungGetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force variant; null force is handed to Add unchanged, as in the other overloads.
		/// </summary>
		public virtual byte[] KreditorUmsatzWaehrungGetObject(System.Nullable<long> force)
		{
			System.Threading.Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tBinary);
					signature_.Add(force, false);
					RunMethodS("KreditorUmsatzWaehrungGetObject", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string from the server method KreditorUmsatzWaehrungGetObjectId; the cast
		/// requires a CacheStringReturnValue.
		/// </summary>
		public virtual string KreditorUmsatzWaehrungGetObjectId()
		{
			System.Threading.Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("KreditorUmsatzWaehrungGetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force variant of KreditorUmsatzWaehrungGetObjectId.
		/// </summary>
		public virtual string KreditorUmsatzWaehrungGetObjectId(System.Nullable<long> force)
		{
			System.Threading.Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = Connection.GetMtdSignature();
				try
				{
					signature_.SetReturnType(Connection, ClientTypeId.tString);
					signature_.Add(force, false);
					RunMethodS("KreditorUmsatzWaehrungGetObjectId", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static status check for a string value on KreditorUmsatzWaehrungIsValid, reached through
		/// the conn parameter.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KreditorUmsatzWaehrungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tStatus);
					signature_.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KreditorUmsatzWaehrungIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a string and gets a double back. The return type is Nullable&lt;double&gt;, so a
		/// caller must handle a null result as well as a number.
		/// </summary>
		public static System.Nullable<double> KursAnkaufDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					// tDouble pairs with the CacheDoubleReturnValue cast on the return line.
					signature_.SetReturnType(conn, ClientTypeId.tDouble);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursAnkaufDisplayToLogical", signature_);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks the given string on the server and returns its CacheStatus; the number itself is
		/// not returned.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KursAnkaufIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tStatus);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursAnkaufIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a Nullable&lt;double&gt; and returns the server's string for it. A null argument
		/// is passed to Add unchanged.
		/// </summary>
		public static string KursAnkaufLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tString);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursAnkaufLogicalToDisplay", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a string and returns a Nullable&lt;bool&gt; read from a CacheBooleanReturnValue,
		/// so callers must handle null as well as true and false.
		/// </summary>
		public static System.Nullable<bool> KursEKentsprichtKursVKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					// tBool pairs with the CacheBooleanReturnValue cast on the return line.
					signature_.SetReturnType(conn, ClientTypeId.tBool);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursEKentsprichtKursVKDisplayToLogical", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload that takes only the connection. The server method runs with no arguments, and
		/// its CacheStatus is returned.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KursEKentsprichtKursVKIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tStatus);
					// No Add call precedes this run, so the signature carries only the declared
					// return type.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursEKentsprichtKursVKIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload that also sends one string argument to the same server method name as the
		/// parameterless form.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KursEKentsprichtKursVKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tStatus);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursEKentsprichtKursVKIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a Nullable&lt;bool&gt; and returns the server's string for it; a null value is
		/// passed to Add as is.
		/// </summary>
		public static string KursEKentsprichtKursVKLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tString);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursEKentsprichtKursVKLogicalToDisplay", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a string and returns a Nullable&lt;bool&gt;, built the same way as
		/// KursEKentsprichtKursVKDisplayToLogical.
		/// </summary>
		public static System.Nullable<bool> KursPreiskalkAktualisierenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tBool);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursPreiskalkAktualisierenDisplayToLogical", signature_);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes no argument besides conn and returns the CacheStatus of
		/// KursPreiskalkAktualisierenIsValid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KursPreiskalkAktualisierenIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursPreiskalkAktualisierenIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload sending one string to the same server method name as the parameterless form.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KursPreiskalkAktualisierenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tStatus);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursPreiskalkAktualisierenIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a Nullable&lt;bool&gt; and returns the server's string; the cast requires a
		/// CacheStringReturnValue.
		/// </summary>
		public static string KursPreiskalkAktualisierenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tString);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursPreiskalkAktualisierenLogicalToDisplay", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends a string and returns a Nullable&lt;double&gt; from a CacheDoubleReturnValue.
		/// </summary>
		public static System.Nullable<double> KursPreiskalkulationDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tDouble);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursPreiskalkulationDisplayToLogical", signature_);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the CacheStatus for the given string from KursPreiskalkulationIsValid; unlike
		/// the bool-typed checks, this one has only a single-argument overload here.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KursPreiskalkulationIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tStatus);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursPreiskalkulationIsValid", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a Nullable&lt;double&gt; and returns the server's string for it.
		/// </summary>
		public static string KursPreiskalkulationLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature_ = conn.GetMtdSignature();
				try
				{
					signature_.SetReturnType(conn, ClientTypeId.tString);
					signature_.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KursPreiskalkulationLogicalToDisplay", signature_);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature_.ReturnValue).Value;
				}
				finally
				{
					signature_.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Released last, after Clear and PostProcessing, matching every other method in
				// this class.
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
#pragma warning restore 1591
