/*
 * Exposes server-side methods of a Caché persistent class as .NET calls over a CacheConnection.
 * Every method takes the connection's monitor lock, gets a method signature from the connection,
 * sets a return type code, adds any arguments, runs the server method by name, then casts the
 * signature's return value to the .NET result. Static methods take an explicit connection and run
 * class methods against ServerClassName. Virtual methods use the object's own Connection, check it
 * with AssertIsConnected and run instance methods through RunMethodS. In each method, finally
 * blocks clear the signature and post-process the connection while the lock is held, then release
 * the lock.
 */
namespace VelleLor {
	using System;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	public partial class AuftrStrg: CachePersistent {
		/// <summary>
		/// Sends one string to the server validator and returns the status it produces. Nothing is
		/// checked on the client side, so an empty or null argument goes to the server unchanged.
		/// </summary>
		public static CacheStatus Abzug2TextIsValid(CacheConnection conn,string _argument1) {
			try {
				// The lock is taken before the connection is touched, so another thread using the
				// same connection cannot interleave its own signature setup, call and read-back
				// with this one.
				System.Threading.Monitor.Enter(conn);
				// The provider resolves proxy types such as FenreRa.Konto from this assembly. It is
				// set on every call because other proxies on the same connection may set it to
				// their own assembly.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is filled, used for one call and read back, all under the lock
				// taken above.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The type code and the cast on the return line must agree: code 5 is paired
					// with CacheStatusReturnValue. A mismatch would make the cast throw
					// InvalidCastException after the server call has already run.
					sig.SetReturnType(conn,5/* CacheStatus */);
					// The false flag passes the argument by value. Compare the by-reference id in
					// the index check further down, which is read back out of the signature after
					// the call.
					sig.Add(_argument1,false);
					// The method name string must match the server method exactly, because it is
					// the only link between this wrapper and the code that runs.
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug2TextIsValid",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					// Clearing in a finally resets the signature even when the server call or the
					// cast throws, so the next call on this connection starts from an empty
					// argument list.
					sig.Clear();
					// Post-processing runs after each call, including a failed one, and runs
					// before the lock is released.
					conn.PostProcessing();
				}
			}			finally {
			  // Releasing in the outer finally keeps the lock count balanced whether the method
			  // returns normally or throws.
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a stored value to display text on the server. It uses the same lock, sign, run
		/// and clear sequence with return code 4, which is read back as CacheStringReturnValue.
		/// </summary>
		public static string Abzug2TextLogicalToDisplay(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4/* String */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug2TextLogicalToDisplay",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Return code 9 is read as CacheBooleanReturnValue. The nullable result passes through
		/// whatever Value holds, so callers must handle null as well as true and false.
		/// </summary>
		public static Nullable<bool> Abzug3BioDisplayToLogical(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,9/* Boolean */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3BioDisplayToLogical",sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This overload adds no argument, so the server method is invoked with an empty argument
		/// list. It is otherwise identical to the one-argument overload below, which shares the
		/// server method name.
		/// </summary>
		public static CacheStatus Abzug3BioIsValid(CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5/* CacheStatus */);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3BioIsValid",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same server method as the overload above, but with one string added by value before the
		/// call.
		/// </summary>
		public static CacheStatus Abzug3BioIsValid(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5/* CacheStatus */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3BioIsValid",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse of the boolean display-to-logical conversion: the nullable flag is sent by value
		/// and the server returns text built from it.
		/// </summary>
		public static string Abzug3BioLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4/* String */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3BioLogicalToDisplay",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The type code is labelled int, yet the wrapper returns Nullable&lt;long&gt; from
		/// CacheIntReturnValue.Value, so callers receive a long-typed result.
		/// </summary>
		public static Nullable<long> Abzug3DisplayToLogical(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,1/* int */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3DisplayToLogical",sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance call: it locks this object's Connection rather than a passed-in one, and uses
		/// type code 3 to fetch the referenced object as serialized bytes.
		/// </summary>
		public virtual byte[] Abzug3FibuKontoGetObject() {
			try {
			  System.Threading.Monitor.Enter(Connection);
				// Checked after the lock and before a signature is requested, so a proxy that is
				// not connected fails before any signature is set up.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,3/* CacheBinaryStream */);
					// RunMethodS runs the method on this object's own server instance. The class
					// methods above instead pass ServerClassName to RunClassMethodS.
					RunMethodS("Abzug3FibuKontoGetObject",sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as the no-argument GetObject, but forwards force as a nullable long by value, so a
		/// null force is still sent as an argument.
		/// </summary>
		public virtual byte[] Abzug3FibuKontoGetObject(Nullable<long> force) {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,3/* CacheBinaryStream */);
					sig.Add(force,false);
					RunMethodS("Abzug3FibuKontoGetObject",sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns the referenced object's id as a string (type code 4) instead of its serialized
		/// bytes.
		/// </summary>
		public virtual string Abzug3FibuKontoGetObjectId() {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,4/* String */);
					RunMethodS("Abzug3FibuKontoGetObjectId",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// The force overload of GetObjectId. Argument handling is the same as in the GetObject
		/// force overload.
		/// </summary>
		public virtual string Abzug3FibuKontoGetObjectId(Nullable<long> force) {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,4/* String */);
					sig.Add(force,false);
					RunMethodS("Abzug3FibuKontoGetObjectId",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Asks the server whether an index entry exists for the given Konto. The proxy is added
		/// together with its connection and its .NET type, so the provider can marshal it as an
		/// object reference.
		/// </summary>
		public static Nullable<bool> Abzug3FibuKontoIndexExists(CacheConnection conn,FenreRa.Konto K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,9/* Boolean */);
					// The type passed here must match the proxy class, because the provider
					// resolves the proxy from the assembly set just above.
					sig.Add(K1,conn,typeof(FenreRa.Konto),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3FibuKontoIndexExists",sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This overload also returns, through id, a string the server writes into its second
		/// argument.
		/// </summary>
		public static Nullable<bool> Abzug3FibuKontoIndexExists(CacheConnection conn,FenreRa.Konto K1,ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,9/* Boolean */);
					sig.Add(K1,conn,typeof(FenreRa.Konto),false);
					// The true flag marks id as by-reference, so the server can write a value back
					// into the signature's argument slot.
					sig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3FibuKontoIndexExists",sig);
					// Index 1 holds id because K1 was added first at index 0. The value is read
					// here, before the finally block clears the signature. Reordering the Add
					// calls would read back the wrong argument.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Status-returning validator for a string value of the referenced-object property. It is
		/// sent by value like the other validators.
		/// </summary>
		public static CacheStatus Abzug3FibuKontoIsValid(CacheConnection conn,string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5/* CacheStatus */);
					sig.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3FibuKontoIsValid",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends serialized object bytes by value to the server setter and returns its status.
		/// Callers check the status; this wrapper does not throw on a failed status.
		/// </summary>
		public virtual CacheStatus Abzug3FibuKontoSetObject(byte[] newvalue) {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,5/* CacheStatus */);
					sig.Add(newvalue,false);
					RunMethodS("Abzug3FibuKontoSetObject",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Sets the reference by id instead of by bytes. The id string is sent unchanged and the
		/// server's status is returned.
		/// </summary>
		public virtual CacheStatus Abzug3FibuKontoSetObjectId(string newid) {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,5/* CacheStatus */);
					sig.Add(newid,false);
					RunMethodS("Abzug3FibuKontoSetObjectId",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Validator for the numeric property whose display and logical forms are converted just
		/// above and below. It takes the value as a string.
		/// </summary>
		public static CacheStatus Abzug3IsValid(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5/* CacheStatus */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3IsValid",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Converts a nullable long to display text. A null is forwarded as the argument and the
		/// server decides what text to return.
		/// </summary>
		public static string Abzug3LogicalToDisplay(CacheConnection conn,Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4/* String */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3LogicalToDisplay",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Text conversions return strings in both directions (return code 4), so the display and
		/// logical forms are not type-checked on the .NET side.
		/// </summary>
		public static string Abzug3TextDisplayToLogical(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4/* String */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3TextDisplayToLogical",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-in, status-out validator with the same sequence: lock, set assembly, sign, run,
		/// cast, clear, post-process, unlock.
		/// </summary>
		public static CacheStatus Abzug3TextIsValid(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5/* CacheStatus */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3TextIsValid",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Logical-to-display for the text property. Input and output are both strings.
		/// </summary>
		public static string Abzug3TextLogicalToDisplay(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4/* String */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug3TextLogicalToDisplay",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Display text in, nullable long out, read through CacheIntReturnValue like the other
		/// integer conversions in this class.
		/// </summary>
		public static Nullable<long> AnbruchtsPreisMutierenDisplayToLogical(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,1/* int */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnbruchtsPreisMutierenDisplayToLogical",sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Validates the display or string form of the same integer property with a server-side
		/// check that returns a status.
		/// </summary>
		public static CacheStatus AnbruchtsPreisMutierenIsValid(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5/* CacheStatus */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnbruchtsPreisMutierenIsValid",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Reverse integer conversion: a nullable long is sent and the display string is returned.
		/// </summary>
		public static string AnbruchtsPreisMutierenLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4/* String */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AnbruchtsPreisMutierenLogicalToDisplay",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance getter returning the referenced object's serialized bytes. It requires a
		/// connected proxy and locks this object's Connection.
		/// </summary>
		public virtual byte[] AuftrBestEMailTextGetObject() {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,3/* CacheBinaryStream */);
					RunMethodS("AuftrBestEMailTextGetObject",sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Force overload of the getter above, with the same by-value nullable long argument as the
		/// other GetObject overloads.
		/// </summary>
		public virtual byte[] AuftrBestEMailTextGetObject(Nullable<long> force) {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,3/* CacheBinaryStream */);
					sig.Add(force,false);
					RunMethodS("AuftrBestEMailTextGetObject",sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Returns only the referenced object's id string, without the serialized bytes.
		/// </summary>
		public virtual string AuftrBestEMailTextGetObjectId() {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,4/* String */);
					RunMethodS("AuftrBestEMailTextGetObjectId",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Id getter that also forwards the force argument.
		/// </summary>
		public virtual string AuftrBestEMailTextGetObjectId(Nullable<long> force) {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,4/* String */);
					sig.Add(force,false);
					RunMethodS("AuftrBestEMailTextGetObjectId",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Class-level validator for the referenced-object value, called with an explicit
		/// connection. No proxy instance is needed.
		/// </summary>
		public static CacheStatus AuftrBestEMailTextIsValid(CacheConnection conn,string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5/* CacheStatus */);
					sig.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuftrBestEMailTextIsValid",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Replaces the reference using serialized bytes. The returned status reports whether the
		/// server accepted them.
		/// </summary>
		public virtual CacheStatus AuftrBestEMailTextSetObject(byte[] newvalue) {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,5/* CacheStatus */);
					sig.Add(newvalue,false);
					RunMethodS("AuftrBestEMailTextSetObject",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Replaces the reference using an id string. It works like the bytes setter above.
		/// </summary>
		public virtual CacheStatus AuftrBestEMailTextSetObjectId(string newid) {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,5/* CacheStatus */);
					sig.Add(newid,false);
					RunMethodS("AuftrBestEMailTextSetObjectId",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Integer conversion from display text, following the same return-code-1 pattern as the
		/// other DisplayToLogical methods.
		/// </summary>
		public static Nullable<long> AuftragsbestAnzKopienDisplayToLogical(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,1/* int */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragsbestAnzKopienDisplayToLogical",sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Server-side validation of the string form of this integer property.
		/// </summary>
		public static CacheStatus AuftragsbestAnzKopienIsValid(CacheConnection conn,string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,5/* CacheStatus */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragsbestAnzKopienIsValid",sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Integer-to-display conversion. A null argument is forwarded to the server unchanged.
		/// </summary>
		public static string AuftragsbestAnzKopienLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn,4/* String */);
					sig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragsbestAnzKopienLogicalToDisplay",sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary getter for another referenced-object property. It follows the same
		/// connected-instance pattern as the other GetObject methods, with return code 3 read as
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] AuftragsbestDrucktypGetObject() {
			try {
			  System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection,3/* CacheBinaryStream */);
					RunMethodS("AuftragsbestDrucktypGetObject",sig);
					return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}			finally {
			  System.Threading.Monitor.Exit(Connection);
			}
		}
	}
}
