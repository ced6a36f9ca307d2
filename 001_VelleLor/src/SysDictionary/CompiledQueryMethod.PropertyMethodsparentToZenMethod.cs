/*
 * Each method forwards one call to a server method of the same name over a CacheConnection and
 * turns the reply into a .NET value. Static members name the class through ServerClassName and
 * CacheObject.RunClassMethodS. Instance members run against this object with RunMethodS on its
 * Connection, after AssertIsConnected. Every method follows one order while holding a lock on the
 * connection: set GeneratedAssembly, get a signature, declare the return type, add any arguments,
 * run, read ReturnValue, and in a finally block clear the signature and call PostProcessing. The
 * IsValid methods return a CacheStatus, the DisplayToLogical and LogicalToDisplay pairs convert
 * between a string and a typed value, and the parent methods carry a byte array, a string or a
 * status.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SysDictionary {
	public partial class CompiledQueryMethod : CachePersistent {

		/// <summary>
		/// Sends value to RuntimeCodeModeIsValid on the server and returns the CacheStatus it
		/// reports; the check itself happens on the server, not here. The lock on conn is held from
		/// setting GeneratedAssembly until PostProcessing finishes, so another thread locking the
		/// same connection cannot run its own steps in between.
		/// </summary>
		public static CacheStatus RuntimeCodeModeIsValid(CacheConnection conn, string value) {
			CacheStatus RuntimeCodeModeIsValid;
			lock (conn) {
				// Set on every call and inside the lock, so no other thread holding the same lock
				// can change it before this server call runs.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The cast sits before the try, so if it throws, neither Clear nor PostProcessing
				// runs for this call.
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					// Declares the reply as tStatus, which matches the CacheStatusReturnValue cast
					// after the call; in every method here the ClientTypeId and the ReturnValue
					// cast are kept in step (tStatus with Status, tInt with Int, tBool with
					// Boolean, tString with String, tBinary with Binary).
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					// The single argument is added after SetReturnType; every Add in this class
					// passes false as its second parameter.
					signature.Add(value,false);
					// The string literal must match the server method's name; if the call throws,
					// the result stays unassigned and the exception reaches the caller once the
					// finally block has run.
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeCodeModeIsValid", signature);
					// Reached only when the call returns; the cast type has to agree with the
					// tStatus declared above or it throws an InvalidCastException.
					RuntimeCodeModeIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					// Runs whether or not the call or the cast threw, so this call's argument does
					// not stay in the signature.
					signature.Clear();
					// Comes after Clear and still inside the lock, on both success and failure.
					conn.PostProcessing();
				}
			}
			// Returned after the lock is released; an exception anywhere above skips this line.
			return RuntimeCodeModeIsValid;
		}

		/// <summary>
		/// Same path as RuntimeCodeModeIsValid, but it runs RuntimeHashIsValid on the server.
		/// </summary>
		public static CacheStatus RuntimeHashIsValid(CacheConnection conn, string value) {
			CacheStatus RuntimeHashIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeHashIsValid", signature);
					RuntimeHashIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return RuntimeHashIsValid;
		}

		/// <summary>
		/// Same path, running RuntimeLanguageIsValid with value as the only argument.
		/// </summary>
		public static CacheStatus RuntimeLanguageIsValid(CacheConnection conn, string value) {
			CacheStatus RuntimeLanguageIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeLanguageIsValid", signature);
					RuntimeLanguageIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return RuntimeLanguageIsValid;
		}

		/// <summary>
		/// Sends the string _argument1 and returns the server's reply as a long?, so the result can
		/// be null. It is paired with SequenceNumberLogicalToDisplay, whose argument and return
		/// types are the reverse of these.
		/// </summary>
		public static long? SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1) {
			long? SequenceNumberDisplayToLogical;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					// tInt pairs with the CacheIntReturnValue cast below, whose Value is stored as
					// a long?.
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", signature);
					SequenceNumberDisplayToLogical = ((CacheIntReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SequenceNumberDisplayToLogical;
		}

		/// <summary>
		/// Runs SequenceNumberIsValid on the server with _argument1; the parameter name differs
		/// from the methods that take value, but the call path is the same.
		/// </summary>
		public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1) {
			CacheStatus SequenceNumberIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", signature);
					SequenceNumberIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SequenceNumberIsValid;
		}

		/// <summary>
		/// Example trace: SequenceNumberLogicalToDisplay(conn, 5) declares tString, adds the long?
		/// 5 as the only argument, runs the server method of the same name and returns the string
		/// Value it sends back.
		/// </summary>
		public static string SequenceNumberLogicalToDisplay(CacheConnection conn, long? _argument1) {
			string SequenceNumberLogicalToDisplay;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tString);
					// Add is called even when _argument1 is null; nothing here checks for null
					// first.
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", signature);
					SequenceNumberLogicalToDisplay = ((CacheStringReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SequenceNumberLogicalToDisplay;
		}

		/// <summary>
		/// Runs ServerOnlyIsValid on the server with value and returns its CacheStatus.
		/// </summary>
		public static CacheStatus ServerOnlyIsValid(CacheConnection conn, string value) {
			CacheStatus ServerOnlyIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ServerOnlyIsValid", signature);
					ServerOnlyIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return ServerOnlyIsValid;
		}

		/// <summary>
		/// Each Soap...IsValid method from here through SoapTypeNameSpaceIsValid follows the same
		/// steps and differs only in the server method name it runs.
		/// </summary>
		public static CacheStatus SoapActionIsValid(CacheConnection conn, string value) {
			CacheStatus SoapActionIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SoapActionIsValid", signature);
					SoapActionIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SoapActionIsValid;
		}

		/// <summary>
		/// Runs SoapBindingStyleIsValid with value as the only argument.
		/// </summary>
		public static CacheStatus SoapBindingStyleIsValid(CacheConnection conn, string value) {
			CacheStatus SoapBindingStyleIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SoapBindingStyleIsValid", signature);
					SoapBindingStyleIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SoapBindingStyleIsValid;
		}

		/// <summary>
		/// Runs SoapBodyUseIsValid with value as the only argument.
		/// </summary>
		public static CacheStatus SoapBodyUseIsValid(CacheConnection conn, string value) {
			CacheStatus SoapBodyUseIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SoapBodyUseIsValid", signature);
					SoapBodyUseIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SoapBodyUseIsValid;
		}

		/// <summary>
		/// Runs SoapMessageNameIsValid with value as the only argument.
		/// </summary>
		public static CacheStatus SoapMessageNameIsValid(CacheConnection conn, string value) {
			CacheStatus SoapMessageNameIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SoapMessageNameIsValid", signature);
					SoapMessageNameIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SoapMessageNameIsValid;
		}

		/// <summary>
		/// Runs SoapNameSpaceIsValid with value as the only argument.
		/// </summary>
		public static CacheStatus SoapNameSpaceIsValid(CacheConnection conn, string value) {
			CacheStatus SoapNameSpaceIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SoapNameSpaceIsValid", signature);
					SoapNameSpaceIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SoapNameSpaceIsValid;
		}

		/// <summary>
		/// Runs SoapTypeNameSpaceIsValid with value as the only argument.
		/// </summary>
		public static CacheStatus SoapTypeNameSpaceIsValid(CacheConnection conn, string value) {
			CacheStatus SoapTypeNameSpaceIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SoapTypeNameSpaceIsValid", signature);
					SoapTypeNameSpaceIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SoapTypeNameSpaceIsValid;
		}

		/// <summary>
		/// Runs SqlNameIsValid on the server and returns its status unchanged.
		/// </summary>
		public static CacheStatus SqlNameIsValid(CacheConnection conn, string value) {
			CacheStatus SqlNameIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", signature);
					SqlNameIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SqlNameIsValid;
		}

		/// <summary>
		/// Sends a string and returns a bool?, which the nullable type lets be null. tBool pairs
		/// with the CacheBooleanReturnValue cast. Paired with SqlProcLogicalToDisplay, whose types
		/// run the other way.
		/// </summary>
		public static bool? SqlProcDisplayToLogical(CacheConnection conn, string _argument1) {
			bool? SqlProcDisplayToLogical;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcDisplayToLogical", signature);
					SqlProcDisplayToLogical = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SqlProcDisplayToLogical;
		}

		/// <summary>
		/// This overload adds nothing to the signature, so SqlProcIsValid runs on the server with
		/// zero arguments. The overload below runs the same server method with _argument1.
		/// </summary>
		public static CacheStatus SqlProcIsValid(CacheConnection conn) {
			CacheStatus SqlProcIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					// The server method name is the same in both overloads; only the number of
					// arguments differs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", signature);
					SqlProcIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SqlProcIsValid;
		}

		/// <summary>
		/// Adds _argument1 before the call. Use this overload when there is a value to send and the
		/// one above when there is none.
		/// </summary>
		public static CacheStatus SqlProcIsValid(CacheConnection conn, string _argument1) {
			CacheStatus SqlProcIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcIsValid", signature);
					SqlProcIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SqlProcIsValid;
		}

		/// <summary>
		/// Takes a bool? and returns the server's string for it. For example, passing true adds the
		/// bool? true, declares tString and returns the string Value from the reply. A null
		/// _argument1 goes to Add unchecked.
		/// </summary>
		public static string SqlProcLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			string SqlProcLogicalToDisplay;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SqlProcLogicalToDisplay", signature);
					SqlProcLogicalToDisplay = ((CacheStringReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return SqlProcLogicalToDisplay;
		}

		/// <summary>
		/// Runs StubIsValid on the server with value and returns its CacheStatus.
		/// </summary>
		public static CacheStatus StubIsValid(CacheConnection conn, string value) {
			CacheStatus StubIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StubIsValid", signature);
					StubIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return StubIsValid;
		}

		/// <summary>
		/// Runs TagGeneratorIsValid with value as the only argument.
		/// </summary>
		public static CacheStatus TagGeneratorIsValid(CacheConnection conn, string value) {
			CacheStatus TagGeneratorIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TagGeneratorIsValid", signature);
					TagGeneratorIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return TagGeneratorIsValid;
		}

		/// <summary>
		/// Runs UserActualTypeIsValid with value as the only argument.
		/// </summary>
		public static CacheStatus UserActualTypeIsValid(CacheConnection conn, string value) {
			CacheStatus UserActualTypeIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UserActualTypeIsValid", signature);
					UserActualTypeIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return UserActualTypeIsValid;
		}

		/// <summary>
		/// Same string to bool? conversion as SqlProcDisplayToLogical, but it runs
		/// WebMethodDisplayToLogical on the server.
		/// </summary>
		public static bool? WebMethodDisplayToLogical(CacheConnection conn, string _argument1) {
			bool? WebMethodDisplayToLogical;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodDisplayToLogical", signature);
					WebMethodDisplayToLogical = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return WebMethodDisplayToLogical;
		}

		/// <summary>
		/// Overload with no argument; the server's WebMethodIsValid runs with an empty argument
		/// list.
		/// </summary>
		public static CacheStatus WebMethodIsValid(CacheConnection conn) {
			CacheStatus WebMethodIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", signature);
					WebMethodIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return WebMethodIsValid;
		}

		/// <summary>
		/// Overload that adds _argument1 before running the same WebMethodIsValid server method.
		/// </summary>
		public static CacheStatus WebMethodIsValid(CacheConnection conn, string _argument1) {
			CacheStatus WebMethodIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodIsValid", signature);
					WebMethodIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return WebMethodIsValid;
		}

		/// <summary>
		/// Converts a bool? to its server string through WebMethodLogicalToDisplay; the reverse of
		/// WebMethodDisplayToLogical's types.
		/// </summary>
		public static string WebMethodLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			string WebMethodLogicalToDisplay;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "WebMethodLogicalToDisplay", signature);
					WebMethodLogicalToDisplay = ((CacheStringReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return WebMethodLogicalToDisplay;
		}

		/// <summary>
		/// String to bool? through the server's ZenMethodDisplayToLogical, with tBool and a
		/// CacheBooleanReturnValue cast.
		/// </summary>
		public static bool? ZenMethodDisplayToLogical(CacheConnection conn, string _argument1) {
			bool? ZenMethodDisplayToLogical;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tBool);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodDisplayToLogical", signature);
					ZenMethodDisplayToLogical = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return ZenMethodDisplayToLogical;
		}

		/// <summary>
		/// Overload with no argument; runs ZenMethodIsValid on the server with nothing added.
		/// </summary>
		public static CacheStatus ZenMethodIsValid(CacheConnection conn) {
			CacheStatus ZenMethodIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodIsValid", signature);
					ZenMethodIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return ZenMethodIsValid;
		}

		/// <summary>
		/// Overload that adds _argument1 and runs the same ZenMethodIsValid server method.
		/// </summary>
		public static CacheStatus ZenMethodIsValid(CacheConnection conn, string _argument1) {
			CacheStatus ZenMethodIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodIsValid", signature);
					ZenMethodIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return ZenMethodIsValid;
		}

		/// <summary>
		/// Converts a bool? to a string through ZenMethodLogicalToDisplay; paired with
		/// ZenMethodDisplayToLogical.
		/// </summary>
		public static string ZenMethodLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			string ZenMethodLogicalToDisplay;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZenMethodLogicalToDisplay", signature);
					ZenMethodLogicalToDisplay = ((CacheStringReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return ZenMethodLogicalToDisplay;
		}

		/// <summary>
		/// Instance method: it locks this object's Connection rather than a passed connection,
		/// calls AssertIsConnected first, and runs parentGetObject on this instance with no
		/// arguments. The reply is declared tBinary and returned as a byte array.
		/// </summary>
		public virtual byte[] parentGetObject() {
			byte[] parentGetObject;
			// Locking Connection serializes this call with every other method here that locks the
			// same connection object, static or instance.
			lock (Connection) {
				// It runs before GeneratedAssembly is set and before the try starts, so if it
				// throws, nothing else here runs, including the finally block.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
				try	{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS runs the named method against this instance, with no
					// ServerClassName, unlike the static methods above.
					RunMethodS("parentGetObject",signature);
					parentGetObject = ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			return parentGetObject;
		}

		/// <summary>
		/// Same as the parameterless overload, except that force is sent as the only argument.
		/// </summary>
		public virtual byte[] parentGetObject(long? force) {
			byte[] parentGetObject;
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
				try	{
					signature.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is a long? and is passed to Add as given, null included.
					signature.Add(force,false);
					RunMethodS("parentGetObject",signature);
					parentGetObject = ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			return parentGetObject;
		}

		/// <summary>
		/// Runs parentGetObjectId on this instance and returns the reply as a string, declared
		/// tString.
		/// </summary>
		public virtual string parentGetObjectId() {
			string parentGetObjectId;
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
				try	{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("parentGetObjectId",signature);
					parentGetObjectId = ((CacheStringReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			return parentGetObjectId;
		}

		/// <summary>
		/// Overload that sends force as the only argument before running the same parentGetObjectId
		/// method.
		/// </summary>
		public virtual string parentGetObjectId(long? force) {
			string parentGetObjectId;
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
				try	{
					signature.SetReturnType(Connection, ClientTypeId.tString);
					signature.Add(force,false);
					RunMethodS("parentGetObjectId",signature);
					parentGetObjectId = ((CacheStringReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			return parentGetObjectId;
		}

		/// <summary>
		/// Static, so it needs only a connection and no instance; it runs parentIsValid by class
		/// name with value and returns the status.
		/// </summary>
		public static CacheStatus parentIsValid(CacheConnection conn, string value) {
			CacheStatus parentIsValid;
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) conn.GetMtdSignature();
				try	{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", signature);
					parentIsValid = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
			return parentIsValid;
		}

		/// <summary>
		/// Sends newvalue to parentSetObject on this instance and returns the CacheStatus from the
		/// reply. The argument is a byte array, the same type parentGetObject returns.
		/// </summary>
		public virtual CacheStatus parentSetObject(byte[] newvalue) {
			CacheStatus parentSetObject;
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = (CacheMethodSignature) Connection.GetMtdSignature();
				try	{
					signature.SetReturnType(Connection, ClientTypeId.tStatus);
					// newvalue goes to Add as given; a null or empty array is not checked here.
					signature.Add(newvalue,false);
					RunMethodS("parentSetObject",signature);
					parentSetObject = ((CacheStatusReturnValue) signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			return parentSetObject;
		}

	}

}
