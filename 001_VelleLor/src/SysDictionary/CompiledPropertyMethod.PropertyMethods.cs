/*
 * Wraps server-side class methods of the class named by ServerClassName as static C# methods that
 * take an open CacheConnection. Every method follows one sequence under a lock on the connection:
 * point the connection at this assembly, take a method signature from the connection, declare the
 * return type, add zero or one argument, run the server method by name, then cast the return
 * value. The finally block clears the signature and runs post-processing on the connection whether
 * the call succeeded or threw. For several properties the methods come in groups: DisplayToLogical
 * maps a string to a nullable Boolean, LogicalToDisplay maps a nullable Boolean to a string, and
 * IsValid returns a CacheStatus.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SysDictionary
{
	#region Cache Persistent Class %Dictionary.CompiledPropertyMethod
	public partial class CompiledPropertyMethod : CachePersistent
	{
		#region Class Methods
		/// <summary>
		/// Gets a display string for a nullable Boolean by asking the server. No conversion happens
		/// on the client, so the result is whatever string the server method returns.
		/// </summary>
		public static string NoContextLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
		{
			// Locking on the connection makes calls that share it run one at a time. The assembly
			// setting, the filling of the signature and the post-processing of one call therefore
			// cannot interleave with another thread's call.
			lock (conn)
			{
				// Set again before each call, because other code on the same connection may have
				// set a different assembly. The value is the assembly that holds this class.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection instead of being created here.
				// That is why it is cleared in the finally block before the lock is released.
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					// The declared return type must match the cast on the return line. Here
					// tString pairs with CacheStringReturnValue, and changing only one of the two
					// breaks that cast.
					arglist.SetReturnType(conn, ClientTypeId.tString);
					// Added as the single positional argument. The false flag is passed the same
					// way for every argument in this class.
					arglist.Add(_argument1, false);  //_argument1
					// Calls the class method named by the string on ServerClassName. The string
					// must match the server method's name exactly, because nothing on the client
					// checks it before sending.
					CacheObject.RunClassMethodS(conn, ServerClassName, "NoContextLogicalToDisplay", arglist);
					// The cast assumes the return value object has the type chosen by
					// SetReturnType above.
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the call throws, so the next caller on this connection gets
					// an empty signature.
					arglist.Clear();
					// Also sits in the finally block and inside the lock, so post-processing runs
					// once per call whatever the outcome.
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opposite direction from the LogicalToDisplay methods: the server turns a display string
		/// into a Boolean. The result type is nullable, so callers must handle a missing value.
		/// </summary>
		public static System.Nullable<System.Boolean> NotForPropertyDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					// tBool pairs with the CacheBooleanReturnValue cast below; both must change
					// together.
					arglist.SetReturnType(conn, ClientTypeId.tBool);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotForPropertyDisplayToLogical", arglist);
					// Value is already a nullable Boolean, so it is returned without further
					// conversion.
					return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload targets the same server method as the string overload but adds no
		/// argument. The signature carries only the return type.
		/// </summary>
		public static CacheStatus NotForPropertyIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					// tStatus pairs with the CacheStatusReturnValue cast below.
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotForPropertyIsValid", arglist);
					// The status is handed back for the caller to inspect; nothing here checks it
					// or throws on it.
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Uses the same server method name as the parameterless overload. The only difference is
		/// the added argument, so the overload chosen decides whether a value is sent.
		/// </summary>
		public static CacheStatus NotForPropertyIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotForPropertyIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The mapping from Boolean to display text lives entirely on the server; this method only
		/// carries the value there and the string back.
		/// </summary>
		public static string NotForPropertyLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tString);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotForPropertyLogicalToDisplay", arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Maps a display string to a nullable Boolean for NotInheritable, using the server method
		/// of the same name.
		/// </summary>
		public static System.Nullable<System.Boolean> NotInheritableDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tBool);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", arglist);
					return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parameterless validity check. Like the other no-argument IsValid overloads, it sends a
		/// signature with a return type and no arguments.
		/// </summary>
		public static CacheStatus NotInheritableIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same server method as the overload above, with the string sent as its only argument.
		/// </summary>
		public static CacheStatus NotInheritableIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Pairs with NotInheritableDisplayToLogical: this one sends the Boolean and receives its
		/// display string.
		/// </summary>
		public static string NotInheritableLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tString);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The parameter is named value, not _argument1, but the signature is built the same way.
		/// There is no parameterless overload for this check in this class.
		/// </summary>
		public static CacheStatus OptimizedMACIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					// The trailing comment only repeats the parameter name; the order of Add
					// calls, not that comment, is what positions the argument.
					arglist.Add(value, false);  //value
					CacheObject.RunClassMethodS(conn, ServerClassName, "OptimizedMACIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Single-argument status check. The string is passed through unchanged, and the server's
		/// verdict comes back as a CacheStatus.
		/// </summary>
		public static CacheStatus OptimizedRunIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(value, false);  //value
					CacheObject.RunClassMethodS(conn, ServerClassName, "OptimizedRunIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same single-argument validation pattern, targeting the OriginIsValid server method.
		/// </summary>
		public static CacheStatus OriginIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(value, false);  //value
					CacheObject.RunClassMethodS(conn, ServerClassName, "OriginIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the string to OriginalNameIsValid and returns the resulting status unchanged.
		/// </summary>
		public static CacheStatus OriginalNameIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(value, false);  //value
					CacheObject.RunClassMethodS(conn, ServerClassName, "OriginalNameIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the string to PlaceAfterIsValid; an empty or null string is forwarded as is, and
		/// any judgement on it is left to the server.
		/// </summary>
		public static CacheStatus PlaceAfterIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(value, false);  //value
					CacheObject.RunClassMethodS(conn, ServerClassName, "PlaceAfterIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String to nullable Boolean for Private, completed on the server.
		/// </summary>
		public static System.Nullable<System.Boolean> PrivateDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tBool);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateDisplayToLogical", arglist);
					return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// No-argument form of PrivateIsValid; only the return type is declared before the call.
		/// </summary>
		public static CacheStatus PrivateIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Argument form of PrivateIsValid; it differs from the overload above only by the added
		/// string.
		/// </summary>
		public static CacheStatus PrivateIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Boolean to display string for Private. A null argument is still added and sent, since
		/// nothing here checks for it.
		/// </summary>
		public static string PrivateLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tString);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateLogicalToDisplay", arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validity check for ProcedureBlock. It takes a string even though the other Boolean-style
		/// properties here use DisplayToLogical and LogicalToDisplay pairs.
		/// </summary>
		public static CacheStatus ProcedureBlockIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(value, false);  //value
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProcedureBlockIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the string to PublicListIsValid; any parsing of the list content happens on the
		/// server, not here.
		/// </summary>
		public static CacheStatus PublicListIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(value, false);  //value
					CacheObject.RunClassMethodS(conn, ServerClassName, "PublicListIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String to nullable Boolean for ReturnResultsets.
		/// </summary>
		public static System.Nullable<System.Boolean> ReturnResultsetsDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tBool);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnResultsetsDisplayToLogical", arglist);
					return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parameterless form; it and the next overload resolve to the same server method name.
		/// </summary>
		public static CacheStatus ReturnResultsetsIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnResultsetsIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String form of ReturnResultsetsIsValid.
		/// </summary>
		public static CacheStatus ReturnResultsetsIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnResultsetsIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Boolean to display string for ReturnResultsets.
		/// </summary>
		public static string ReturnResultsetsLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tString);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnResultsetsLogicalToDisplay", arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Has only this single-argument overload, unlike the IsValid methods that also offer a
		/// parameterless form.
		/// </summary>
		public static CacheStatus ReturnTypeIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnTypeIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Forwards the string unchanged to ReturnTypeParamsIsValid and returns the resulting
		/// status.
		/// </summary>
		public static CacheStatus ReturnTypeParamsIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(value, false);  //value
					CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnTypeParamsIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Forwards the string to RtnLabelIsValid; the result is a status object, not a Boolean.
		/// </summary>
		public static CacheStatus RtnLabelIsValid(CacheConnection conn, System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(value, false);  //value
					CacheObject.RunClassMethodS(conn, ServerClassName, "RtnLabelIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String to nullable Boolean for Runnable.
		/// </summary>
		public static System.Nullable<System.Boolean> RunnableDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tBool);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "RunnableDisplayToLogical", arglist);
					return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parameterless RunnableIsValid; only the return type is registered on the signature.
		/// </summary>
		public static CacheStatus RunnableIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RunnableIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String overload of RunnableIsValid.
		/// </summary>
		public static CacheStatus RunnableIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "RunnableIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Boolean to display string for Runnable.
		/// </summary>
		public static string RunnableLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tString);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "RunnableLogicalToDisplay", arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String to nullable Boolean for RuntimeClient. Like every method here, it holds the
		/// connection lock for the whole round trip, so a slow server call blocks other callers on
		/// that connection.
		/// </summary>
		public static System.Nullable<System.Boolean> RuntimeClientDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tBool);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeClientDisplayToLogical", arglist);
					return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parameterless RuntimeClientIsValid.
		/// </summary>
		public static CacheStatus RuntimeClientIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeClientIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String overload of RuntimeClientIsValid.
		/// </summary>
		public static CacheStatus RuntimeClientIsValid(CacheConnection conn, System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tStatus);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeClientIsValid", arglist);
					return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Boolean to display string for RuntimeClient, the last conversion in this group.
		/// </summary>
		public static string RuntimeClientLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist = conn.GetMtdSignature();
				try
				{
					arglist.SetReturnType(conn, ClientTypeId.tString);
					arglist.Add(_argument1, false);  //_argument1
					CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeClientLogicalToDisplay", arglist);
					return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					// As in every method above, post-processing comes after Clear, so the
					// signature is already empty when the connection's own post-call work runs.
					conn.PostProcessing();
				}
			}
		}
		#endregion
	}
	#endregion
}
