/*
 * Exposes server-side methods of the persisted Adresse class as typed C# calls over a
 * CacheConnection. Each instance method follows the same sequence: lock Connection, check that it
 * is connected, set GeneratedAssembly, borrow a method signature, declare the return type,
 * optionally add the force argument, run the server method by name, and read the typed return
 * value. The cleanup then always runs in the same order: clear the signature, post-process the
 * connection, and release the lock. The static validators follow the same sequence on a connection
 * the caller passes in, and run class methods against ServerClassName. Because server methods are
 * matched only by the name strings, a misspelled name fails at run time, not at compile time.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen {
public partial class Adresse : CachePersistent {
/// <summary>
/// Gets the id string of the linked BewohnerBeistand object from the server, with no arguments. The
/// instance must have an open Connection, or AssertIsConnected stops the call before anything is
/// sent.
/// </summary>
public virtual string BewohnerBeistandGetObjectId()  {
			try {
				// The monitor on the connection object stops other threads that lock the same
				// connection from interleaving their calls until the outer finally releases it.
				// Monitor is reentrant, so a nested call from the same thread does not block
				// itself.
				Monitor.Enter(Connection);
				// The connection is checked inside the lock, so its state cannot be changed by
				// another locking caller between this check and the server call.
				AssertIsConnected();
				// Assigned before each server call and while the lock is held, so the connection
				// refers to this assembly when the call below runs.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				// The signature comes from the connection, not from this object. The inner finally
				// clears it, so the next call starts with no leftover return type or arguments.
				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					// The declared return type must match the cast below: tString pairs with
					// CacheStringReturnValue. If they differ, the cast throws
					// InvalidCastException, and the cleanup still runs.
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					// The string must match the server method name exactly; it is resolved only
					// when the call runs.
					RunMethodS("BewohnerBeistandGetObjectId", _mtdSig);
					// C# evaluates a return expression before any finally block runs, so the value
					// is read before Clear empties the signature and before the lock is released.
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					// Runs even when RunMethodS or the cast throws. Any exception then continues
					// to the caller after the cleanup.
					_mtdSig.Clear();
					// Post-processing follows Clear and still runs inside the lock, because the
					// outer finally has not yet executed.
					Connection.PostProcessing();
				}
			} finally {
				// Released last, after the inner cleanup, so another thread never sees the
				// connection halfway through a call.
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Same as the parameterless overload, but passes force as the only server argument. The argument
/// is added after the return type is declared and before the method runs.
/// </summary>
public virtual string BewohnerBeistandGetObjectId(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					// The nullable value is handed to Add as it is; a null force is not replaced
					// here. The false flag is passed unchanged in every Add call in this class.
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerBeistandGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// A static validator, so there is no instance and no AssertIsConnected check. The caller supplies
/// conn and is responsible for its state. It locks conn itself, so it serializes with instance
/// calls that lock the same connection object.
/// </summary>
public static CacheStatus BewohnerBeistandIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try {
					// tStatus pairs with the CacheStatusReturnValue cast below. Changing one
					// without the other makes the cast throw.
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(value, false);

					// Invokes a class method named on ServerClassName instead of an instance
					// method, passing the candidate value as the only argument.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerBeistandIsValid", _mtdSig);
					// The status is handed back for the caller to inspect; this method does not
					// examine it.
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}
/// <summary>
/// Fetches the linked BewohnerEinweisendeBehoerde object in binary form, as a byte array read from
/// the server's reply. It uses the same lock and cleanup sequence as the string getters.
/// </summary>
public virtual byte[] BewohnerEinweisendeBehoerdeGetObject()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					// tBinary must stay paired with the CacheBinaryReturnValue cast on the return
					// line.
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("BewohnerEinweisendeBehoerdeGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Binary getter overload that sends force as its single argument. The return type is declared
/// first, then the argument, matching the order used by the other overloads.
/// </summary>
public virtual byte[] BewohnerEinweisendeBehoerdeGetObject(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdSig.Add(force, false);

					// Server method name for this overload is identical to the parameterless one;
					// the added argument is what distinguishes the call.
					RunMethodS("BewohnerEinweisendeBehoerdeGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Returns the id string of the linked BewohnerEinweisendeBehoerde object, read from a tString
/// result.
/// </summary>
public virtual string BewohnerEinweisendeBehoerdeGetObjectId()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("BewohnerEinweisendeBehoerdeGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Id getter with force. A null force still counts as the argument, so the server receives one
/// parameter in both cases.
/// </summary>
public virtual string BewohnerEinweisendeBehoerdeGetObjectId(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerEinweisendeBehoerdeGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Static check of a value for BewohnerEinweisendeBehoerde against the server class, using the
/// caller's connection and returning the server's status.
/// </summary>
public static CacheStatus BewohnerEinweisendeBehoerdeIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(value, false);

					// ServerClassName selects the server class; the method name selects the
					// validator on it.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerEinweisendeBehoerdeIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}
/// <summary>
/// Binary getter for the linked BewohnerEl object. If the connection is not open, AssertIsConnected
/// stops it before a signature is borrowed.
/// </summary>
public virtual byte[] BewohnerElGetObject()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					// Runs as an instance method, so the server call applies to the object this
					// proxy represents, not to the class.
					RunMethodS("BewohnerElGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// BewohnerEl binary getter that passes force through to the server unchanged.
/// </summary>
public virtual byte[] BewohnerElGetObject(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerElGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Id string of the linked BewohnerEl object. The value read from the return is passed on as it is,
/// with no further checks in this method.
/// </summary>
public virtual string BewohnerElGetObjectId()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("BewohnerElGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Id getter with force. Like every method here, it reads the return value before clearing the
/// signature.
/// </summary>
public virtual string BewohnerElGetObjectId(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerElGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Static validator for a BewohnerEl value. It sets GeneratedAssembly on the passed connection, not
/// on an instance Connection.
/// </summary>
public static CacheStatus BewohnerElIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerElIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}
/// <summary>
/// Binary getter for the linked Bewohner object. The byte array comes directly from the
/// CacheBinaryReturnValue.
/// </summary>
public virtual byte[] BewohnerGetObject()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("BewohnerGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Overload with force. Cleanup and lock release run even when the server call fails.
/// </summary>
public virtual byte[] BewohnerGetObject(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Returns the id string of the linked Bewohner object.
/// </summary>
public virtual string BewohnerGetObjectId()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("BewohnerGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Bewohner id getter that adds force as its single argument after declaring tString as the return
/// type.
/// </summary>
public virtual string BewohnerGetObjectId(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Binary getter for the linked BewohnerHausarzt object, using the shared connection under the same
/// lock as the other instance calls.
/// </summary>
public virtual byte[] BewohnerHausarztGetObject()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("BewohnerHausarztGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// BewohnerHausarzt binary getter with force. The nullable argument is added before RunMethodS
/// reads the signature.
/// </summary>
public virtual byte[] BewohnerHausarztGetObject(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerHausarztGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Id string of the linked BewohnerHausarzt object.
/// </summary>
public virtual string BewohnerHausarztGetObjectId()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("BewohnerHausarztGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Id getter with force for BewohnerHausarzt, with the same return-before-finally ordering as the
/// others.
/// </summary>
public virtual string BewohnerHausarztGetObjectId(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerHausarztGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Static validator for BewohnerHausarzt values, returning the server's CacheStatus unchanged.
/// </summary>
public static CacheStatus BewohnerHausarztIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerHausarztIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}
/// <summary>
/// Static validator for Bewohner values. It locks the caller's conn, so it cannot overlap instance
/// calls that lock the same connection object.
/// </summary>
public static CacheStatus BewohnerIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(value, false);

					// Class method call: no object state is sent, only the value argument.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}
/// <summary>
/// Binary getter for the linked BewohnerIvWiedereingliederung object.
/// </summary>
public virtual byte[] BewohnerIvWiedereingliederungGetObject()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("BewohnerIvWiedereingliederungGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Overload with force. The signature is cleared in the inner finally before the lock is released.
/// </summary>
public virtual byte[] BewohnerIvWiedereingliederungGetObject(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerIvWiedereingliederungGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Id string of the linked BewohnerIvWiedereingliederung object.
/// </summary>
public virtual string BewohnerIvWiedereingliederungGetObjectId()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("BewohnerIvWiedereingliederungGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Id getter with force for BewohnerIvWiedereingliederung.
/// </summary>
public virtual string BewohnerIvWiedereingliederungGetObjectId(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerIvWiedereingliederungGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Static validator for BewohnerIvWiedereingliederung values, run against ServerClassName on the
/// given connection.
/// </summary>
public static CacheStatus BewohnerIvWiedereingliederungIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIvWiedereingliederungIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}
/// <summary>
/// Binary getter for the linked BewohnerKrankenversicherung object.
/// </summary>
public virtual byte[] BewohnerKrankenversicherungGetObject()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("BewohnerKrankenversicherungGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Overload with force, declared as tBinary and cast to CacheBinaryReturnValue.
/// </summary>
public virtual byte[] BewohnerKrankenversicherungGetObject(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerKrankenversicherungGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Id string of the linked BewohnerKrankenversicherung object.
/// </summary>
public virtual string BewohnerKrankenversicherungGetObjectId()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("BewohnerKrankenversicherungGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Id getter with force. If RunMethodS throws, the caller gets no value, but the signature is still
/// cleared and the lock released.
/// </summary>
public virtual string BewohnerKrankenversicherungGetObjectId(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerKrankenversicherungGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Static validator for BewohnerKrankenversicherung values.
/// </summary>
public static CacheStatus BewohnerKrankenversicherungIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = conn.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					_mtdSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerKrankenversicherungIsValid", _mtdSig);
					return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}
/// <summary>
/// Binary getter for the linked BewohnerMpBetriebsbeitragKantonBezahltDurch object. The long server
/// name must stay identical in both overloads.
/// </summary>
public virtual byte[] BewohnerMpBetriebsbeitragKantonBezahltDurchGetObject()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

					RunMethodS("BewohnerMpBetriebsbeitragKantonBezahltDurchGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Overload with force for the same binary getter.
/// </summary>
public virtual byte[] BewohnerMpBetriebsbeitragKantonBezahltDurchGetObject(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerMpBetriebsbeitragKantonBezahltDurchGetObject", _mtdSig);
					return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Id string of the linked BewohnerMpBetriebsbeitragKantonBezahltDurch object.
/// </summary>
public virtual string BewohnerMpBetriebsbeitragKantonBezahltDurchGetObjectId()  {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);

					RunMethodS("BewohnerMpBetriebsbeitragKantonBezahltDurchGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
/// <summary>
/// Id getter with force; it ends the class using the same lock, signature and cleanup sequence as
/// every method above.
/// </summary>
public virtual string BewohnerMpBetriebsbeitragKantonBezahltDurchGetObjectId(long? force) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
				try {
					_mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					_mtdSig.Add(force, false);

					RunMethodS("BewohnerMpBetriebsbeitragKantonBezahltDurchGetObjectId", _mtdSig);
					return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
				} finally {
					_mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
}
}
