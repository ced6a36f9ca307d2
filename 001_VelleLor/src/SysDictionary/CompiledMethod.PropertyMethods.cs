/*
 * Static methods that each run one named class method on the server through a CacheConnection and
 * return a status, a string or a nullable boolean. Every method follows the same sequence: lock
 * conn, point its GeneratedAssembly at the executing assembly, get a method signature from the
 * connection, declare the expected return type, add any argument, run the named method on
 * ServerClassName, then cast the signature's ReturnValue to the matching return-value type. An
 * inner finally clears the signature and calls PostProcessing while the lock is still held. The
 * outer finally releases the lock last. Because conn itself is the lock object, threads that share
 * a connection run these methods one at a time.
 */
namespace SysDictionary
{
    using System;
	using MSReflect	= System.Reflection;
	using CacheClient = InterSystems.Data.CacheClient;
	using CacheTypes = InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheTypes;

	public partial class CompiledMethod : CacheTypes.CachePersistent
	{
		/// <summary>
		/// Zero-argument overload: the signature carries only a return type, so the server-side
		/// NotForPropertyIsValid is called with no parameters. If RunClassMethodS or the cast
		/// throws, retObj is never assigned and the exception reaches the caller. Both finally
		/// blocks run first, so the signature is still cleared and the lock is still released.
		/// </summary>
		public static CacheTypes.CacheStatus NotForPropertyIsValid(CacheClient.CacheConnection conn)
		{
			try
			{
				// The lock object is the connection itself. Every method here locks it the same
				// way, so callers sharing one conn are serialized across the whole set-up, call
				// and clean-up sequence, not just the server round trip.
				System.Threading.Monitor.Enter(conn);
				// Assigned only after the lock is held, so no other method here can overwrite
				// GeneratedAssembly between this line and the server call.
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				// The signature is taken from the connection rather than constructed here. It is
				// emptied by Clear in the inner finally, so every value needed from it must be
				// read before that point.
				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					// The tStatus tag pairs with the cast to CacheStatusReturnValue below. The
					// string-returning methods pair tString with CacheStringReturnValue, and the
					// boolean ones pair tBool with CacheBooleanReturnValue, so changing one side
					// without the other breaks the cast.
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

					// The server method is named by a string literal, so the compiler cannot check
					// it. A misspelling only shows up at run time, when the call is made.
					CacheObject.RunClassMethodS(conn,
												ServerClassName, "NotForPropertyIsValid",
												methodSignature);

					// Read inside the try, so the result is copied into retObj before the finally
					// block clears the signature.
					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					// Runs even when the server call or the cast throws. It also runs before
					// Monitor.Exit, so whatever it does to the connection happens while this
					// thread still owns the lock.
					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				// By this point the inner finally has already run, so neither Clear nor
				// PostProcessing can ever happen outside the lock.
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same server method as the zero-argument overload above; the client picks between the two
		/// by argument count alone. Here one string is added to the signature, and a null string is
		/// handed to Add unchanged.
		/// </summary>
		public static CacheTypes.CacheStatus NotForPropertyIsValid(CacheClient.CacheConnection conn, 
						string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// Added after the return type is declared and before RunClassMethodS, because
					// the call sends the signature as it stands at that moment.
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "NotForPropertyIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Nullable boolean in, string out. A null argument is added to the signature as is; what
		/// text the server returns for it is decided on the server side.
		/// </summary>
		public static String NotForPropertyLogicalToDisplay(CacheClient.CacheConnection conn, 
						Nullable<Boolean> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				System.String retObj;

				try
				{
					// tString pairs with the CacheStringReturnValue cast below.
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "NotForPropertyLogicalToDisplay",
												methodSignature);

					// The string is returned exactly as read from the return-value object, with no
					// local trimming or conversion.
					retObj =  ((CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, Nullable&lt;Boolean&gt; out. Callers should check HasValue rather than
		/// reading Value directly, since the return type allows no value as well as true or false.
		/// </summary>
		public static Nullable<Boolean> NotInheritableDisplayToLogical(CacheClient.CacheConnection conn, 
						String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				Nullable<Boolean> retObj;

				try
				{
					// tBool pairs with CacheBooleanReturnValue, whose Value is assigned straight
					// into the nullable result without a null check.
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "NotInheritableDisplayToLogical",
												methodSignature);

					retObj = ((CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Zero-argument validator for NotInheritable. It shares its server method name with the
		/// string overload below; only the number of arguments placed in the signature differs.
		/// </summary>
		public static CacheTypes.CacheStatus NotInheritableIsValid(CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "NotInheritableIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string overload of NotInheritableIsValid. Apart from the method name, the steps
		/// match NotForPropertyIsValid with one argument, so a change to the locking or clean-up
		/// pattern must be made in every copy.
		/// </summary>
		public static CacheTypes.CacheStatus NotInheritableIsValid(CacheClient.CacheConnection conn, 
						string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "NotInheritableIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean-to-text call for NotInheritable, the reverse of NotInheritableDisplayToLogical
		/// above. Passing the string this returns back into that method is a round trip done
		/// entirely through two separate server calls, each taking the lock on its own.
		/// </summary>
		public static String NotInheritableLogicalToDisplay(CacheClient.CacheConnection conn, 
						Nullable<Boolean> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				System.String retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "NotInheritableLogicalToDisplay",
												methodSignature);

					retObj =  ((CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Its single argument is named value rather than _argument1, but it is added to the
		/// signature the same way. No zero-argument form is declared for OptimizedMAC.
		/// </summary>
		public static CacheTypes.CacheStatus OptimizedMACIsValid(CacheClient.CacheConnection conn, 
						String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					// value goes into the signature with the same false flag used by every Add
					// call here.
					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "OptimizedMACIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Example trace: OptimizedRunIsValid(conn, "x") locks conn, declares tStatus, adds "x",
		/// runs "OptimizedRunIsValid" on ServerClassName, and casts the result to
		/// CacheStatusReturnValue. It then clears the signature, calls PostProcessing, unlocks, and
		/// returns the CacheStatus.
		/// </summary>
		public static CacheTypes.CacheStatus OptimizedRunIsValid(CacheClient.CacheConnection conn, 
						String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "OptimizedRunIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// On a failing server call the order is: the exception leaves the inner try, Clear and
		/// PostProcessing run, Monitor.Exit runs, and the exception propagates. Nothing is
		/// returned.
		/// </summary>
		public static CacheTypes.CacheStatus OriginIsValid(CacheClient.CacheConnection conn, 
						String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "OriginIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Monitor.Enter has no timeout. If another thread holds the lock on this connection, the
		/// call waits here until that thread's method releases it.
		/// </summary>
		public static CacheTypes.CacheStatus OriginalNameIsValid(CacheClient.CacheConnection conn, 
						String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "OriginalNameIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Monitor locks are re-entrant for the owning thread, so calling this from code that
		/// already holds the lock on conn does not block.
		/// </summary>
		public static CacheTypes.CacheStatus PlaceAfterIsValid(CacheClient.CacheConnection conn, 
						String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "PlaceAfterIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// If the server reply cannot be cast to CacheBooleanReturnValue, the InvalidCastException
		/// is raised inside the inner try. Clean-up and unlock still happen before it reaches the
		/// caller.
		/// </summary>
		public static Nullable<Boolean> PrivateDisplayToLogical(CacheClient.CacheConnection conn, 
						String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				Nullable<Boolean> retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "PrivateDisplayToLogical",
												methodSignature);

					retObj = ((CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Zero-argument form of PrivateIsValid. The signature holds only the return type when
		/// RunClassMethodS runs.
		/// </summary>
		public static CacheTypes.CacheStatus PrivateIsValid(CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "PrivateIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string form of PrivateIsValid, sent under the same server method name as the
		/// zero-argument form above.
		/// </summary>
		public static CacheTypes.CacheStatus PrivateIsValid(CacheClient.CacheConnection conn, 
						string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "PrivateIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a nullable boolean to display text through the server. It is the counterpart of
		/// PrivateDisplayToLogical, with the same lock and clean-up order.
		/// </summary>
		public static String PrivateLogicalToDisplay(CacheClient.CacheConnection conn, 
						Nullable<Boolean> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				System.String retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "PrivateLogicalToDisplay",
												methodSignature);

					retObj =  ((CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Single-value validator for ProcedureBlock. Its result is a CacheStatus object, not a
		/// bool, so callers inspect that object to learn the outcome.
		/// </summary>
		public static CacheTypes.CacheStatus ProcedureBlockIsValid(CacheClient.CacheConnection conn, 
						String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "ProcedureBlockIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Single-value validator for PublicList. The value is sent as one string, and any
		/// splitting or parsing of it is left to the server.
		/// </summary>
		public static CacheTypes.CacheStatus PublicListIsValid(CacheClient.CacheConnection conn, 
						String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "PublicListIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Text-to-boolean conversion for ReturnResultsets, following the same tBool and
		/// CacheBooleanReturnValue pairing as the other DisplayToLogical methods.
		/// </summary>
		public static Nullable<Boolean> ReturnResultsetsDisplayToLogical(CacheClient.CacheConnection conn, 
						String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				Nullable<Boolean> retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "ReturnResultsetsDisplayToLogical",
												methodSignature);

					retObj = ((CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Zero-argument ReturnResultsets validator. GeneratedAssembly is still assigned, even
		/// though no argument is sent.
		/// </summary>
		public static CacheTypes.CacheStatus ReturnResultsetsIsValid(CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "ReturnResultsetsIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Declared with String rather than string. They are the same type, so this overload is
		/// resolved exactly like the lowercase string overloads elsewhere here.
		/// </summary>
		public static CacheTypes.CacheStatus ReturnResultsetsIsValid(CacheClient.CacheConnection conn, 
						String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "ReturnResultsetsIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean-to-text call for ReturnResultsets. The nullable argument lets callers send a
		/// value with no true or false set.
		/// </summary>
		public static String ReturnResultsetsLogicalToDisplay(CacheClient.CacheConnection conn, 
						Nullable<Boolean> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				System.String retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "ReturnResultsetsLogicalToDisplay",
												methodSignature);

					retObj =  ((CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes exactly one string. Unlike the NotForProperty, NotInheritable, Private,
		/// ReturnResultsets, Runnable and RuntimeClient validators, no zero-argument form is
		/// declared next to it.
		/// </summary>
		public static CacheTypes.CacheStatus ReturnTypeIsValid(CacheClient.CacheConnection conn, 
						string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "ReturnTypeIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Single-value validator for ReturnTypeParams. It is a separate server call from
		/// ReturnTypeIsValid above, so validating both values takes two lock-and-call cycles.
		/// </summary>
		public static CacheTypes.CacheStatus ReturnTypeParamsIsValid(CacheClient.CacheConnection conn, 
						String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "ReturnTypeParamsIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Single-value validator for RtnLabel, using the value-named parameter like the other
		/// validators that have no overload.
		/// </summary>
		public static CacheTypes.CacheStatus RtnLabelIsValid(CacheClient.CacheConnection conn, 
						String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "RtnLabelIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Text-to-boolean conversion for Runnable. The string is passed unchanged, so any case or
		/// whitespace handling happens on the server.
		/// </summary>
		public static Nullable<Boolean> RunnableDisplayToLogical(CacheClient.CacheConnection conn, 
						String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				Nullable<Boolean> retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "RunnableDisplayToLogical",
												methodSignature);

					retObj = ((CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Zero-argument Runnable validator, chosen whenever a caller passes only conn.
		/// </summary>
		public static CacheTypes.CacheStatus RunnableIsValid(CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "RunnableIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string Runnable validator. It holds the lock on conn for the full server round trip,
		/// so a slow server call delays every other method waiting on the same connection.
		/// </summary>
		public static CacheTypes.CacheStatus RunnableIsValid(CacheClient.CacheConnection conn, 
						string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "RunnableIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean-to-text call for Runnable, the counterpart of RunnableDisplayToLogical.
		/// </summary>
		public static String RunnableLogicalToDisplay(CacheClient.CacheConnection conn, 
						Nullable<Boolean> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				System.String retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "RunnableLogicalToDisplay",
												methodSignature);

					retObj =  ((CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Uses lowercase string where the other DisplayToLogical methods use String. Both name
		/// System.String, so callers see no difference.
		/// </summary>
		public static Nullable<Boolean> RuntimeClientDisplayToLogical(CacheClient.CacheConnection conn, 
						string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				Nullable<Boolean> retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "RuntimeClientDisplayToLogical",
												methodSignature);

					retObj = ((CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Zero-argument RuntimeClient validator, following the same lock, call and clean-up order
		/// as the zero-argument validators above.
		/// </summary>
		public static CacheTypes.CacheStatus RuntimeClientIsValid(CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "RuntimeClientIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string RuntimeClient validator. A null argument is not rejected locally; it is added
		/// to the signature and sent.
		/// </summary>
		public static CacheTypes.CacheStatus RuntimeClientIsValid(CacheClient.CacheConnection conn, 
						string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "RuntimeClientIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean-to-text call for RuntimeClient. The result is read from CacheStringReturnValue
		/// before the signature is cleared.
		/// </summary>
		public static String RuntimeClientLogicalToDisplay(CacheClient.CacheConnection conn, 
						Nullable<Boolean> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				System.String retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "RuntimeClientLogicalToDisplay",
												methodSignature);

					retObj =  ((CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Single-value validator for RuntimeCodeMode, returning the server's CacheStatus
		/// unchanged.
		/// </summary>
		public static CacheTypes.CacheStatus RuntimeCodeModeIsValid(CacheClient.CacheConnection conn, 
						String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "RuntimeCodeModeIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Single-value validator for RuntimeHash. As in every method here, the GeneratedAssembly
		/// assignment is never undone, so the connection keeps pointing at this assembly after the
		/// call returns.
		/// </summary>
		public static CacheTypes.CacheStatus RuntimeHashIsValid(CacheClient.CacheConnection conn, 
						String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = MSReflect.Assembly.GetExecutingAssembly();

				CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
				CacheTypes.CacheStatus retObj;

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);

					CacheObject.RunClassMethodS(conn,
												ServerClassName, "RuntimeHashIsValid",
												methodSignature);

					retObj = ((CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear(); //release all the references to the arguments that were added

					conn.PostProcessing();
				}

				return retObj;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
