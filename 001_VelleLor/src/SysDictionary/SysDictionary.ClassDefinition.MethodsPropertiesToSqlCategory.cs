/*
 * Exposes server-side methods of the class-definition object as blocking remote calls, one wrapper
 * per server method name, for the Properties, PropertyClass, Queries, QueryClass, ServerOnly,
 * SoapBindingStyle, SoapBodyUse and SqlCategory members. Every wrapper follows the same steps. It
 * locks a connection, stamps the executing assembly on it and takes a method signature from it. It
 * then declares a return type code, adds any argument, runs the named method and reads the typed
 * return value where there is one. Finally it clears the signature and calls PostProcessing before
 * unlocking. Instance wrappers use the object's own Connection and check it with
 * AssertIsConnected, while static validators take a caller-supplied connection and run a class
 * method against ServerClassName. Because the lock is the connection object itself, calls sharing
 * one connection are serialized.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysDictionary {
    /// <summary>
    /// This is a stub class that represents an InterSystems Cache class, %Dictionary.ClassDefinition.
    /// Generated from Package %Dictionary, class ClassDefinition.
	/// </summary>
	public partial class ClassDefinition : CachePersistent {
		/// <summary>
		/// Asks the server for the Properties value as a byte array and sends no arguments; the
		/// lock, signature, run and cleanup sequence here is the one the other instance wrappers
		/// repeat.
		/// </summary>
		public virtual byte[] PropertiesGetObject()
		{
			try {
				// Locks the connection object itself, so another thread using the same connection
				// waits here until the outer finally releases it.
				System.Threading.Monitor.Enter (Connection);
				// Checked after the lock is taken, so the check and the remote call below sit in
				// one locked section.
				AssertIsConnected ();
				// Assigned on every call, so whatever assembly last used this connection is
				// replaced with this one before the method runs.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				// Carries the return type and arguments for this one call; the inner finally
				// clears it whether the call succeeds or throws.
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					// Return type code 3 pairs with the CacheBinaryReturnValue cast on the return
					// line; the code and the cast have to be changed together.
					__sig.SetReturnType (Connection, 3);
					RunMethodS ("PropertiesGetObject", __sig);
					// The return expression is evaluated before either finally block runs, so the
					// value is read out of the signature before Clear is called.
					return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
				} finally {
					// Runs on success and also when RunMethodS or the cast throws, so the
					// signature is cleared even after a failed call.
					__sig.Clear ();
					// Called while the lock is still held and after Clear; it runs even if the
					// call threw.
					Connection.PostProcessing ();
				}
			} finally {
				// Released last, after Clear and PostProcessing, so no other thread gets the
				// connection until the cleanup has finished.
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Same call as the parameterless overload, but it sends force as the single argument; the
		/// Nullable type lets a null force reach Add unchanged.
		/// </summary>
		public virtual byte[] PropertiesGetObject(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 3);
					// The argument is added after SetReturnType, the same order every
					// argument-sending wrapper in this file uses.
					__sig.Add (force, false);
					RunMethodS ("PropertiesGetObject", __sig);
					return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Returns the Properties object id as a string; return code 4 pairs with the
		/// CacheStringReturnValue cast below.
		/// </summary>
		public virtual string PropertiesGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 4);
					RunMethodS ("PropertiesGetObjectId", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// String-id form that also sends force; apart from that one added argument it matches the
		/// parameterless PropertiesGetObjectId.
		/// </summary>
		public virtual string PropertiesGetObjectId(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 4);
					__sig.Add (force, false);
					RunMethodS ("PropertiesGetObjectId", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Static validator that takes its connection from the caller instead of an instance, so no
		/// AssertIsConnected check is made before the call.
		/// </summary>
		public static CacheStatus PropertiesIsValid(CacheConnection conn,string value)
		{
			try {
				// Locks the caller's connection, so validation calls serialize with any instance
				// wrappers that share that same connection.
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = conn.GetMtdSignature( );
				try {
					__sig.SetReturnType (conn, 5);
					__sig.Add (value, false);
					// Runs a class method addressed by ServerClassName rather than an instance
					// method, because there is no object to run it on.
					CacheObject.RunClassMethodS (conn, ServerClassName, "PropertiesIsValid", __sig);
					// Code 5 pairs with CacheStatusReturnValue; the status is handed back as is
					// and is not checked or turned into an exception here.
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					conn.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (conn);
			}
		}
		/// <summary>
		/// Reports whether PropertyClass is defined, returning the bool? taken from the
		/// CacheBooleanReturnValue that return code 9 pairs with.
		/// </summary>
		public virtual bool? PropertyClassIsDefined()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 9);
					RunMethodS ("PropertyClassIsDefined", __sig);
					return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Validates a candidate PropertyClass string on the server, using the same static,
		/// caller-connection pattern as PropertiesIsValid.
		/// </summary>
		public static CacheStatus PropertyClassIsValid(CacheConnection conn,string value)
		{
			try {
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = conn.GetMtdSignature( );
				try {
					__sig.SetReturnType (conn, 5);
					__sig.Add (value, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "PropertyClassIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					conn.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (conn);
			}
		}
		/// <summary>
		/// Sets return code -1 and never reads ReturnValue, so the caller gets no result from
		/// PropertyClassReset beyond any exception the call raises.
		/// </summary>
		public virtual void PropertyClassReset()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, -1);
					RunMethodS ("PropertyClassReset", __sig);
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Parameterless overload that calls PropertyClassSet without adding any argument and
		/// returns the server's status for the caller to check.
		/// </summary>
		public virtual CacheStatus PropertyClassSet()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 5);
					RunMethodS ("PropertyClassSet", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Sends value as the only argument to PropertyClassSet; the returned CacheStatus is the
		/// caller's only sign of whether the server accepted it.
		/// </summary>
		public virtual CacheStatus PropertyClassSet(string value)
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 5);
					__sig.Add (value, false);
					RunMethodS ("PropertyClassSet", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Queries counterpart of PropertiesGetObject: code 3 and a binary cast, with no arguments
		/// sent.
		/// </summary>
		public virtual byte[] QueriesGetObject()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 3);
					RunMethodS ("QueriesGetObject", __sig);
					return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Sends force as one argument, then reads the result as binary; a null force is passed
		/// through to Add unchanged.
		/// </summary>
		public virtual byte[] QueriesGetObject(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 3);
					__sig.Add (force, false);
					RunMethodS ("QueriesGetObject", __sig);
					return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Returns the Queries object id as a string using code 4; no arguments are added to the
		/// signature.
		/// </summary>
		public virtual string QueriesGetObjectId()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 4);
					RunMethodS ("QueriesGetObjectId", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Adds force before running QueriesGetObjectId, and the string result is read before the
		/// signature is cleared.
		/// </summary>
		public virtual string QueriesGetObjectId(System.Nullable<long> force)
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 4);
					__sig.Add (force, false);
					RunMethodS ("QueriesGetObjectId", __sig);
					return ((CacheStringReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Static validator for a Queries value; it locks and uses the caller's conn and skips the
		/// instance connected check.
		/// </summary>
		public static CacheStatus QueriesIsValid(CacheConnection conn,string value)
		{
			try {
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = conn.GetMtdSignature( );
				try {
					__sig.SetReturnType (conn, 5);
					__sig.Add (value, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "QueriesIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					conn.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (conn);
			}
		}
		/// <summary>
		/// Returns whether QueryClass is defined, using code 9 with the boolean cast, under the
		/// instance's connection lock.
		/// </summary>
		public virtual bool? QueryClassIsDefined()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 9);
					RunMethodS ("QueryClassIsDefined", __sig);
					return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Validates a QueryClass string on the server through a class method, returning the status
		/// without inspecting it.
		/// </summary>
		public static CacheStatus QueryClassIsValid(CacheConnection conn,string value)
		{
			try {
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = conn.GetMtdSignature( );
				try {
					__sig.SetReturnType (conn, 5);
					__sig.Add (value, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "QueryClassIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					conn.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (conn);
			}
		}
		/// <summary>
		/// Uses code -1 and discards any return value; cleanup and unlocking still run if
		/// QueryClassReset throws.
		/// </summary>
		public virtual void QueryClassReset()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, -1);
					RunMethodS ("QueryClassReset", __sig);
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Calls QueryClassSet with an empty argument list; the overload below differs only by
		/// adding value.
		/// </summary>
		public virtual CacheStatus QueryClassSet()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 5);
					RunMethodS ("QueryClassSet", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Sends value to QueryClassSet and returns the resulting status; Clear runs after that
		/// status has been read.
		/// </summary>
		public virtual CacheStatus QueryClassSet(string value)
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 5);
					__sig.Add (value, false);
					RunMethodS ("QueryClassSet", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Returns whether ServerOnly is defined, read from the boolean return value paired with
		/// code 9.
		/// </summary>
		public virtual bool? ServerOnlyIsDefined()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 9);
					RunMethodS ("ServerOnlyIsDefined", __sig);
					return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Static ServerOnly validator; its parameter is named val but is added to the signature
		/// the same way as value in the other validators.
		/// </summary>
		public static CacheStatus ServerOnlyIsValid(CacheConnection conn,string val)
		{
			try {
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = conn.GetMtdSignature( );
				try {
					__sig.SetReturnType (conn, 5);
					__sig.Add (val, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "ServerOnlyIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					conn.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (conn);
			}
		}
		/// <summary>
		/// Resets ServerOnly on the server; with code -1 nothing is read back, so there is no
		/// status to inspect.
		/// </summary>
		public virtual void ServerOnlyReset()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, -1);
					RunMethodS ("ServerOnlyReset", __sig);
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Runs ServerOnlySet with no argument and returns the status taken from the
		/// CacheStatusReturnValue paired with code 5.
		/// </summary>
		public virtual CacheStatus ServerOnlySet()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 5);
					RunMethodS ("ServerOnlySet", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Passes value as the single argument to ServerOnlySet; the returned status is not checked
		/// here.
		/// </summary>
		public virtual CacheStatus ServerOnlySet(string value)
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 5);
					__sig.Add (value, false);
					RunMethodS ("ServerOnlySet", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Asks whether SoapBindingStyle is defined, returning the boolean result read through code
		/// 9.
		/// </summary>
		public virtual bool? SoapBindingStyleIsDefined()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 9);
					RunMethodS ("SoapBindingStyleIsDefined", __sig);
					return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Validates a SoapBindingStyle string through a class method on the caller's connection,
		/// with no connected check made here.
		/// </summary>
		public static CacheStatus SoapBindingStyleIsValid(CacheConnection conn,string val)
		{
			try {
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = conn.GetMtdSignature( );
				try {
					__sig.SetReturnType (conn, 5);
					__sig.Add (val, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "SoapBindingStyleIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					conn.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (conn);
			}
		}
		/// <summary>
		/// Resets SoapBindingStyle; code -1 means ReturnValue is never read, so the method returns
		/// nothing.
		/// </summary>
		public virtual void SoapBindingStyleReset()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, -1);
					RunMethodS ("SoapBindingStyleReset", __sig);
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Calls SoapBindingStyleSet without arguments and hands back the server's status.
		/// </summary>
		public virtual CacheStatus SoapBindingStyleSet()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 5);
					RunMethodS ("SoapBindingStyleSet", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Adds value before running SoapBindingStyleSet and returns the status once it has been
		/// read from the signature.
		/// </summary>
		public virtual CacheStatus SoapBindingStyleSet(string value)
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 5);
					__sig.Add (value, false);
					RunMethodS ("SoapBindingStyleSet", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Reports whether SoapBodyUse is defined, using the same code 9 and boolean-cast pairing
		/// as the other IsDefined wrappers.
		/// </summary>
		public virtual bool? SoapBodyUseIsDefined()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 9);
					RunMethodS ("SoapBodyUseIsDefined", __sig);
					return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Static SoapBodyUse validator that locks the caller's connection and runs against
		/// ServerClassName rather than an instance.
		/// </summary>
		public static CacheStatus SoapBodyUseIsValid(CacheConnection conn,string val)
		{
			try {
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = conn.GetMtdSignature( );
				try {
					__sig.SetReturnType (conn, 5);
					__sig.Add (val, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "SoapBodyUseIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					conn.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (conn);
			}
		}
		/// <summary>
		/// Resets SoapBodyUse with code -1; Clear and PostProcessing still run before the lock is
		/// released.
		/// </summary>
		public virtual void SoapBodyUseReset()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, -1);
					RunMethodS ("SoapBodyUseReset", __sig);
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Calls SoapBodyUseSet with no argument, returning the status for the caller to check.
		/// </summary>
		public virtual CacheStatus SoapBodyUseSet()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 5);
					RunMethodS ("SoapBodyUseSet", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Sends value to SoapBodyUseSet and returns the server's status unchanged.
		/// </summary>
		public virtual CacheStatus SoapBodyUseSet(string value)
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 5);
					__sig.Add (value, false);
					RunMethodS ("SoapBodyUseSet", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Returns whether SqlCategory is defined, read through code 9 and the boolean cast while
		/// the connection is locked.
		/// </summary>
		public virtual bool? SqlCategoryIsDefined()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 9);
					RunMethodS ("SqlCategoryIsDefined", __sig);
					return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Validates a SqlCategory string on the caller's connection and returns the status without
		/// throwing on a failed validation.
		/// </summary>
		public static CacheStatus SqlCategoryIsValid(CacheConnection conn,string val)
		{
			try {
				System.Threading.Monitor.Enter (conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = conn.GetMtdSignature( );
				try {
					__sig.SetReturnType (conn, 5);
					__sig.Add (val, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "SqlCategoryIsValid", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					conn.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (conn);
			}
		}
		/// <summary>
		/// Resets SqlCategory with code -1, so the method returns nothing and reads nothing back
		/// from the signature.
		/// </summary>
		public virtual void SqlCategoryReset()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, -1);
					RunMethodS ("SqlCategoryReset", __sig);
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
		/// <summary>
		/// Runs SqlCategorySet with an empty argument list and returns the CacheStatus that code 5
		/// pairs with.
		/// </summary>
		public virtual CacheStatus SqlCategorySet()
		{
			try {
				System.Threading.Monitor.Enter (Connection);
				AssertIsConnected ();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
				CacheMethodSignature __sig = Connection.GetMtdSignature( );
				try {
					__sig.SetReturnType (Connection, 5);
					RunMethodS ("SqlCategorySet", __sig);
					return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
				} finally {
					__sig.Clear ();
					Connection.PostProcessing ();
				}
			} finally {
				System.Threading.Monitor.Exit (Connection);
			}
		}
	}
}
