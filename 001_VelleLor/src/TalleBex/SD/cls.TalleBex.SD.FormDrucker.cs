/*
 * Forwards static .NET calls to class methods of the server class named by ServerClassName through
 * an InterSystems Caché CacheConnection, with FormDrucker as the client-side persistent type.
 * Every method follows the same path: lock the connection, point it at this assembly, fetch a
 * method signature from it, set the return type, append arguments in server order, run the named
 * class method, then read the return value and any by-reference arguments back out of the
 * signature. The signature and the connection are the shared state, so the finally block clears
 * the signature and post-processes the connection before the lock is released. The members fall
 * into families per property: DisplayToLogical and LogicalToDisplay convert values, IsValid
 * returns a CacheStatus, and IDKEY and MandantIdx methods open, test or delete stored objects by
 * key.
 */
namespace TalleBex.SD
{
	using System;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class FormDrucker : CachePersistent
	{

		/// <summary>
		/// Sends one string to the server method of the same name and returns its string result.
		/// The value is computed entirely on the server, so this wrapper adds no checks of its own
		/// and passes a null or empty argument through as it is.
		/// </summary>
		public static string GuODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Holding the connection for the whole set-up, call and read-back keeps another thread
			// using the same connection from interleaving its arguments or return value with this
			// call's.
			lock(conn)
			{
				// This is a property on the connection, not on the call, so it is set again before
				// each call rather than once.
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					// The return type is set before any argument is added. The false flag on Add
					// passes the value by value; the ref overloads further down pass true for
					// arguments that the server writes back.
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					// The server method is chosen by this string alone, so a misspelt name
					// compiles and fails only when the call runs.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerFolgeDisplayToLogical", sig);
					// The cast must match the return type set above: tString pairs with
					// CacheStringReturnValue. A mismatch throws InvalidCastException, and the
					// finally block still runs.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally, while the lock is still held, gives the next call on
					// this connection an empty argument list even when RunClassMethodS or the cast
					// threw.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation results come back as a CacheStatus rather than a bool, so the caller has to
		/// inspect the status to learn whether the value passed.
		/// </summary>
		public static CacheStatus GuODruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);

					// Only the method name and the tStatus return type differ from the
					// DisplayToLogical wrapper above; the argument travels the same way.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerFolgeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the reverse direction of GuODruckerFolgeDisplayToLogical and has the same shape:
		/// one string in, one string out.
		/// </summary>
		public static string GuODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerFolgeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The Seite1 wrappers repeat the Folge pattern for another property: one conversion each
		/// way plus a status-returning check.
		/// </summary>
		public static string GuODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerSeite1DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This returns the server's status unchanged. An exception is raised only by the transport
		/// or the cast, not by a failed validation.
		/// </summary>
		public static CacheStatus GuODruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerSeite1IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GuODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GuODruckerSeite1LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The GuOSchacht wrappers mirror the GuODrucker ones; only the server method names differ,
		/// so a change to one family usually has to be repeated in the others.
		/// </summary>
		public static string GuOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtFolgeDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus GuOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtFolgeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GuOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtFolgeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The string goes to GuOSchachtSeite1DisplayToLogical and its string result is returned
		/// unchanged.
		/// </summary>
		public static string GuOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtSeite1DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The status reports whether the server accepts the value for this property.
		/// </summary>
		public static CacheStatus GuOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtSeite1IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The display form comes back as a string from the server method of the same name.
		/// </summary>
		public static string GuOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GuOSchachtSeite1LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes the stored object whose key is K1 and reports the outcome as a status instead of
		/// throwing for a missing key.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(K1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Concurrency is appended after K1, so the argument order [K1, concurrency] matches the
		/// server's parameter order. Nullable&lt;long&gt; lets the caller pass no value at all.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(K1,false);
					sig.Add(concurrency,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The return type is Nullable&lt;bool&gt;, so a caller must handle null as well as true
		/// and false.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Because id is added with true, it is a by-reference argument. The arguments are [K1,
		/// id], so after the call the value the server wrote back is read from index 1 and copied
		/// into the caller's id before the boolean is returned.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1,false);
					sig.Add(id,true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// If another argument is ever inserted before id, this index must change with
					// it, or the wrong argument is read or the cast fails.
					id=((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the stored object by key K1, typing the return as FormDrucker so the result can be
		/// cast from CacheObjReturnValue to the proxy class.
		/// </summary>
		public static FormDrucker IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,typeof(FormDrucker));
					sig.Add(K1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (FormDrucker)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the single-key open, with a concurrency value passed second.
		/// </summary>
		public static FormDrucker IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,typeof(FormDrucker));
					sig.Add(K1,false);
					sig.Add(concurrency,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (FormDrucker)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The arguments are [K1, concurrency, sc], and sc is passed by reference together with the
		/// connection. The server's status is copied back from index 2 before the object is
		/// returned, so the caller receives both the object and the status.
		/// </summary>
		public static FormDrucker IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,typeof(FormDrucker));
					sig.Add(K1,false);
					sig.Add(concurrency,false);
					sig.Add(sc,conn,true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// The index must track sc's position in the argument list above.
					sc=((CacheStatusArgument)sig.Arguments[2]).Value;
					return (FormDrucker)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The Mandant wrappers follow the same conversion pattern, and the family also adds an
		/// index lookup.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Tests whether the MandantIdx index holds key K1 and returns the server's boolean, which
		/// may be null.
		/// </summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// As with IDKEYExists, id is by-reference at position 1 ([K1, id]) and is copied back
		/// after the call.
		/// </summary>
		public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1,false);
					sig.Add(id,true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					id=((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The status comes back from the server's MandantIsValid for the given string.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts in the reverse direction of MandantDisplayToLogical.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the other DisplayToLogical wrappers, this one sets tBool as the return type, so
		/// the result is a Nullable&lt;bool&gt; read from CacheBooleanReturnValue.
		/// </summary>
		public static Nullable<bool> OADuplexDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "OADuplexDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No argument is added here, so the signature holds only the return type and the server
		/// method is called with zero arguments.
		/// </summary>
		public static CacheStatus OADuplexIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "OADuplexIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload passes one string, so the server receives a single argument to check.
		/// </summary>
		public static CacheStatus OADuplexIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "OADuplexIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The argument is bool? and the result a string, the reverse of OADuplexDisplayToLogical's
		/// types.
		/// </summary>
		public static string OADuplexLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "OADuplexLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The OAKDrucker wrappers repeat the GuODrucker Folge and Seite1 pattern under different
		/// server method names.
		/// </summary>
		public static string OAKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "OAKDruckerFolgeDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This returns the server's status for the OAKDruckerFolge value unchanged.
		/// </summary>
		public static CacheStatus OAKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "OAKDruckerFolgeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The display string is produced on the server and returned as it is.
		/// </summary>
		public static string OAKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "OAKDruckerFolgeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The string goes to the server and its logical form comes back as a string.
		/// </summary>
		public static string OAKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "OAKDruckerSeite1DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The status reports the server's verdict on the OAKDruckerSeite1 value.
		/// </summary>
		public static CacheStatus OAKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "OAKDruckerSeite1IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the last conversion wrapper. Its finally block, like every other one here,
		/// clears the signature and post-processes the connection before the lock is released.
		/// </summary>
		public static string OAKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig=conn.GetMtdSignature();

				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "OAKDruckerSeite1LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
