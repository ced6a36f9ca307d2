/*
 * Exposes class methods of the Caché class TalleBex.SD.FormGebFussE as static C# calls that take
 * an open CacheConnection. Every method here follows the same steps: it locks the connection,
 * takes a method signature from it, sets the expected return type, adds the arguments in the
 * server's parameter order and runs the class method by name. It then reads any by-reference
 * arguments and the return value, and clears the signature in a finally block. No state is kept in
 * the C# class between calls, so methods can be called in any order on any connection. Overloads
 * differ only in how many trailing arguments they add.
 */
namespace TalleBex.SD
{
	using global::System;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	
	public partial class FormGebFussE : global::InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Sends id as the only input argument and declares a void return, so nothing is read back.
		/// Any server error reaches the caller only as an exception from RunClassMethodS.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			// The lock covers filling, running and clearing the connection's signature. Every
			// method in this class locks the same connection object, so two threads sharing one
			// connection cannot mix their arguments into one call.
			lock (conn)
			{
				// This is reassigned on each call rather than once. Whatever an earlier caller on
				// the shared connection left there, this call runs with this assembly set.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from a new object. That is why it
				// must be cleared before the lock is released.
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					// The declared return type must agree with the cast used when the result is
					// read back. With tVoid no result is read, so there is no cast here.
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					// The false flag marks an input-only argument. Arguments are positional, so
					// the order of Add calls must match the server method's parameter order.
					mtdSig.Add(id, false);
					// The class name is passed as a literal string, so renaming the server class
					// breaks every call in this file at run time, not at compile time.
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "%ComposeOid", mtdSig);
				}
				finally
				{
					// This runs whether the call succeeded or threw, so no argument from this call
					// remains in the signature for the next caller.
					mtdSig.Clear();
					// PostProcessing is called after Clear and still inside the lock, so it is
					// finished before another thread can use the connection.
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes deletecount and instancecount by ref. Their current values are sent to the server,
		/// and the values the server leaves in those arguments are copied back to the caller's
		/// variables. The returned status is the method's result.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					// The true flag marks a by-reference argument. Only arguments added this way
					// are read back after the call.
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "%DeleteExtent", mtdSig);
					// The index is the position of the Add call: concurrency is 0, deletecount is
					// 1 and instancecount is 2. If the Add order changes, these indices must
					// change with it, or the wrong argument is read or the cast throws.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					// The return expression is evaluated before the finally block runs, so the
					// status is read before Clear empties the signature.
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call as the four-parameter overload, with pInitializeExtent added as a fourth
		/// argument.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					// Because pInitializeExtent is added last, at index 3, deletecount and
					// instancecount keep indices 1 and 2, and the read-back lines match the
					// shorter overload.
					mtdSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "%DeleteExtent", mtdSig);
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends isclass as input and reads the result as a nullable 64-bit integer. This works
		/// because tInt is declared and the return value is cast to CacheIntReturnValue.
		/// </summary>
		public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "%IsA", mtdSig);
					// Casting to a return-value type that does not match the declared tInt throws
					// InvalidCastException. The finally block still clears the signature when that
					// happens.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The first of four %SaveIndices overloads. They add zero, one, two or three arguments in
		/// the fixed order pStartId, pEndId, lockExtent. This one sends no arguments and returns
		/// only the status.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId alone. Since arguments are positional, no overload can send pEndId
		/// without pStartId before it.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId at position 0 and pEndId at position 1. Neither is by-ref, so nothing but
		/// the status is read back.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The longest overload adds lockExtent as a nullable Boolean after both ids. That gives
		/// the server three input arguments.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					mtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 as a string and reads a nullable Boolean. The declared tBool and the
		/// CacheBooleanReturnValue cast must stay paired.
		/// </summary>
		public static Nullable<Boolean> AktivDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "AktivDisplayToLogical", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The no-argument overload of AktivIsValid. The server method gets no arguments, and its
		/// status is returned unchanged.
		/// </summary>
		public static CacheStatus AktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "AktivIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 as the single input and returns the server's status. The C# side does
		/// no checking of its own.
		/// </summary>
		public static CacheStatus AktivIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "AktivIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The reverse of AktivDisplayToLogical: it sends a nullable Boolean and reads the result
		/// as a string, through tString and CacheStringReturnValue.
		/// </summary>
		public static String AktivLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "AktivLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a string and reads a nullable 64-bit integer through tInt.
		/// </summary>
		public static Nullable<Int64> AusrichtungDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "AusrichtungDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's status for _argument1. Unlike the Aktiv and DetailFont Bold and
		/// Italic methods, this one has no no-argument overload.
		/// </summary>
		public static CacheStatus AusrichtungIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "AusrichtungIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a nullable 64-bit integer and gets the string form back as tString.
		/// </summary>
		public static String AusrichtungLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "AusrichtungLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a string and reads a nullable 64-bit integer through tInt, like the Ausrichtung
		/// counterpart.
		/// </summary>
		public static Nullable<Int64> BreiteDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "BreiteDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 as the single input and returns the server's status.
		/// </summary>
		public static CacheStatus BreiteIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "BreiteIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a nullable 64-bit integer and reads a string through tString.
		/// </summary>
		public static String BreiteLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "BreiteLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a string and reads a nullable Boolean. It uses the same tBool and
		/// CacheBooleanReturnValue pairing as AktivDisplayToLogical.
		/// </summary>
		public static Nullable<Boolean> DetailFontBoldDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontBoldDisplayToLogical", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The no-argument overload. It declares tStatus and adds nothing before the call.
		/// </summary>
		public static CacheStatus DetailFontBoldIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontBoldIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 as the single input and returns the server's status.
		/// </summary>
		public static CacheStatus DetailFontBoldIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontBoldIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a nullable Boolean and reads the string form through tString.
		/// </summary>
		public static String DetailFontBoldLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontBoldLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a string and reads a nullable 64-bit integer through tInt.
		/// </summary>
		public static Nullable<Int64> DetailFontColorDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontColorDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 as the single input and returns the server's status.
		/// </summary>
		public static CacheStatus DetailFontColorIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontColorIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a nullable 64-bit integer and reads a string through tString.
		/// </summary>
		public static String DetailFontColorLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontColorLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a string and reads a nullable Boolean through tBool.
		/// </summary>
		public static Nullable<Boolean> DetailFontItalicDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontItalicDisplayToLogical", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The no-argument overload of DetailFontItalicIsValid. Only the status comes back.
		/// </summary>
		public static CacheStatus DetailFontItalicIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontItalicIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 as the single input and returns the server's status.
		/// </summary>
		public static CacheStatus DetailFontItalicIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontItalicIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a nullable Boolean and reads the string form through tString.
		/// </summary>
		public static String DetailFontItalicLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontItalicLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Both input and result are strings, so tString and CacheStringReturnValue are used even
		/// in the display-to-logical direction.
		/// </summary>
		public static String DetailFontNameDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontNameDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 as the single input and returns the server's status.
		/// </summary>
		public static CacheStatus DetailFontNameIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontNameIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a string and reads a string back through tString.
		/// </summary>
		public static String DetailFontNameLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontNameLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The only method in this class that reads a double. It declares tDouble and casts to
		/// CacheDoubleReturnValue.
		/// </summary>
		public static Nullable<double> DetailFontSizeDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontSizeDisplayToLogical", mtdSig);
					// If tDouble above is changed, this cast must change with it, or the read
					// throws InvalidCastException.
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends _argument1 as the single input and returns the server's status, following the same
		/// lock, call and finally sequence as every other method in this class.
		/// </summary>
		public static CacheStatus DetailFontSizeIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "TalleBex.SD.FormGebFussE", "DetailFontSizeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
