/*
 * Static wrappers that run class methods on the Caché server class named by ServerClassName and
 * hand back their results. Every method follows the same sequence under a lock on the connection:
 * point the connection at the executing assembly, take a method signature from it, declare the
 * return type, add the arguments in order, run the class method named by a string literal, then
 * read the typed return value. The signature is cleared and the connection's post-processing runs
 * in a finally block, so both happen whether the call succeeds or throws. No state is kept in this
 * class between calls; each call is a separate round trip.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


namespace GarlaRio.SD{	public partial class FormDrucker :CachePersistent		{

		/// <summary>
		/// Runs the server class method of the same name with one string argument and returns its
		/// string result. This is the template the other wrappers here follow. Only the method name
		/// string, the return-type code and the cast differ between them, so a change to the
		/// sequence usually has to be made in every copy.
		/// </summary>
		public static System.String BzKDruckerFolgeLogicalToDisplay(CacheConnection conn, System.String
			_argument1)
		{
			// Locking on the connection object serializes every wrapper in this file that uses the
			// same connection. Without it, the set-up, call and cleanup steps of two threads could
			// interleave on one connection. Other code that locks the same connection object will
			// wait here too.
			lock (conn)
			{
				// This is assigned on every call, inside the lock, with the assembly that contains
				// this code. It must happen before the signature is requested and the method is
				// run, so each call sets it again rather than relying on an earlier call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection rather than created here. It is
				// emptied in the finally block below before the lock is released.
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					// Return-type code 4 is paired with the CacheStringReturnValue cast in the
					// return statement. If one is changed without the other, the cast fails with
					// an InvalidCastException at run time.
					methodSignature.SetReturnType(conn, 4);
					// The argument is passed straight through with no null or empty check in this
					// wrapper. Any handling of such input is left to the signature and the server
					// method.
					methodSignature.Add(_argument1, false);
					// The server method is chosen only by this string literal, so renaming the C#
					// method does not change which method is called. The literal must match the
					// server-side name exactly.
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzKDruckerFolgeLogicalToDisplay", methodSignature);
					// C# evaluates the return expression before the finally block runs. The string
					// is therefore read out of the signature before Clear empties it.
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear runs before PostProcessing, and both run inside the lock on success
					// and on exception. An exception thrown by the call still propagates to the
					// caller after this cleanup.
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pipeline as the LogicalToDisplay wrappers, but it runs the DisplayToLogical server
		/// method, which takes the display form of the value and returns the logical one.
		/// </summary>
		public static System.String BzKDruckerSeite1DisplayToLogical(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzKDruckerSeite1DisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This returns the server's CacheStatus rather than a bool. The wrapper does not inspect
		/// the status and hands it back as is, so the caller must check it. Return code 5 is the
		/// one paired with the CacheStatusReturnValue cast.
		/// </summary>
		public static CacheStatus BzKDruckerSeite1IsValid(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					// Code 5, unlike 4 in the string wrappers, must match the
					// CacheStatusReturnValue cast two lines down.
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzKDruckerSeite1IsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-to-string conversion through the server method BzKDruckerSeite1LogicalToDisplay.
		/// It is the counterpart of BzKDruckerSeite1DisplayToLogical above.
		/// </summary>
		public static System.String BzKDruckerSeite1LogicalToDisplay(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzKDruckerSeite1LogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs BzKSchachtFolgeDisplayToLogical on the server. Together with the IsValid and
		/// LogicalToDisplay wrappers that follow, it forms one set of three for the same name stem.
		/// </summary>
		public static System.String BzKSchachtFolgeDisplayToLogical(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzKSchachtFolgeDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check for a BzKSchachtFolge value. The result is whatever CacheStatus the server
		/// returns, unchanged by this wrapper.
		/// </summary>
		public static CacheStatus BzKSchachtFolgeIsValid(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzKSchachtFolgeIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's LogicalToDisplay string for BzKSchachtFolge. It uses return code 4
		/// and the string cast, like every string-returning wrapper here.
		/// </summary>
		public static System.String BzKSchachtFolgeLogicalToDisplay(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzKSchachtFolgeLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// First of the three BzKSchachtSeite1 wrappers. The value is sent in display form and the
		/// logical form is returned.
		/// </summary>
		public static System.String BzKSchachtSeite1DisplayToLogical(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzKSchachtSeite1DisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation call for BzKSchachtSeite1, returning a CacheStatus. Only the method name
		/// string differs from the other IsValid wrappers.
		/// </summary>
		public static CacheStatus BzKSchachtSeite1IsValid(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzKSchachtSeite1IsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a BzKSchachtSeite1 value from logical to display form on the server.
		/// </summary>
		public static System.String BzKSchachtSeite1LogicalToDisplay(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzKSchachtSeite1LogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The BzO group starts here and mirrors the BzK wrappers above, one for one, with only the
		/// method name literal changed. The same sequence, the same return codes and the same casts
		/// apply.
		/// </summary>
		public static System.String BzODruckerFolgeDisplayToLogical(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzODruckerFolgeDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server status for a BzODruckerFolge value. A caller needs to examine the
		/// returned CacheStatus to learn whether the value passed.
		/// </summary>
		public static CacheStatus BzODruckerFolgeIsValid(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzODruckerFolgeIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for BzODruckerFolge, with the string result read before
		/// cleanup.
		/// </summary>
		public static System.String BzODruckerFolgeLogicalToDisplay(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzODruckerFolgeLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for BzODruckerSeite1.
		/// </summary>
		public static System.String BzODruckerSeite1DisplayToLogical(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzODruckerSeite1DisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check for BzODruckerSeite1, using code 5 and the status cast.
		/// </summary>
		public static CacheStatus BzODruckerSeite1IsValid(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzODruckerSeite1IsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for BzODruckerSeite1.
		/// </summary>
		public static System.String BzODruckerSeite1LogicalToDisplay(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzODruckerSeite1LogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for BzOSchachtFolge.
		/// </summary>
		public static System.String BzOSchachtFolgeDisplayToLogical(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzOSchachtFolgeDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check for BzOSchachtFolge.
		/// </summary>
		public static CacheStatus BzOSchachtFolgeIsValid(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzOSchachtFolgeIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for BzOSchachtFolge.
		/// </summary>
		public static System.String BzOSchachtFolgeLogicalToDisplay(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzOSchachtFolgeLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for BzOSchachtSeite1.
		/// </summary>
		public static System.String BzOSchachtSeite1DisplayToLogical(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzOSchachtSeite1DisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check for BzOSchachtSeite1.
		/// </summary>
		public static CacheStatus BzOSchachtSeite1IsValid(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzOSchachtSeite1IsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for BzOSchachtSeite1. It is the last of the BzO wrappers.
		/// </summary>
		public static System.String BzOSchachtSeite1LogicalToDisplay(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "BzOSchachtSeite1LogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// FaxDrucker has its own set of three wrappers, starting here with the display-to-logical
		/// conversion. The pipeline is identical to the Bz wrappers.
		/// </summary>
		public static System.String FaxDruckerDisplayToLogical(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "FaxDruckerDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status check for a FaxDrucker value, returned unchanged from the server.
		/// </summary>
		public static CacheStatus FaxDruckerIsValid(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "FaxDruckerIsValid", methodSignature);
					return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for FaxDrucker.
		/// </summary>
		public static System.String FaxDruckerLogicalToDisplay(CacheConnection conn, System.String
			_argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "FaxDruckerLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the wrappers above, this one returns an object and takes two arguments. The
		/// server method GetFormDrucker is run with MandantOid and BenutzerOid, and its object
		/// result comes back as a FormDrucker proxy.
		/// </summary>
		public static FormDrucker GetFormDrucker(CacheConnection conn, System.String MandantOid, System.String
			BenutzerOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					// The return type is given as a .NET type instead of a numeric code. It must
					// agree with the CacheObjReturnValue cast and the FormDrucker cast in the
					// return statement.
					methodSignature.SetReturnType(conn, typeof(FormDrucker));
					// Arguments go to the server by position only; no name links them to
					// parameters. MandantOid must be added first and BenutzerOid second, or each
					// value is sent in the other's place.
					methodSignature.Add(MandantOid, false);
					methodSignature.Add(BenutzerOid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetFormDrucker", methodSignature);
					// Two casts happen here. The first unwraps the object return value, and the
					// second narrows its Value to FormDrucker. If the value is not a FormDrucker,
					// the second cast throws InvalidCastException.
					return (FormDrucker) ((CacheObjReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes only MandantOid, unlike GetFormDrucker, and returns a string from the server
		/// method GetFormDruckerOid rather than an object. It uses the same code-4 string pipeline
		/// as the converters.
		/// </summary>
		public static System.String GetFormDruckerOid(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetFormDruckerOid", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The GetMand methods from here on each send MandantOid to a server method of the same
		/// name and return one string. Each is a separate round trip that takes the connection lock
		/// on its own. Reading several of these values means several server calls, and nothing ties
		/// them to a single consistent read.
		/// </summary>
		public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandEMail", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server method GetMandKurzname for the given MandantOid.
		/// </summary>
		public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandKurzname", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server method GetMandName for the given MandantOid.
		/// </summary>
		public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandName", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server method GetMandOrt for the given MandantOid.
		/// </summary>
		public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandOrt", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server method GetMandPlz for the given MandantOid.
		/// </summary>
		public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandPlz", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server method GetMandStrasse for the given MandantOid.
		/// </summary>
		public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandStrasse", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string from the server method GetMandTelefon for the given MandantOid.
		/// </summary>
		public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandTelefon", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Separate from GetMandTelefon. It runs its own server method, GetMandTelefon2, so the two
		/// results come from two distinct calls.
		/// </summary>
		public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature ();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandTelefon2", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}



			} }
