/*
 * Exposes methods of the server-side class named by ServerClassName as C# calls over an
 * InterSystems Caché connection: value conversion and validation for the frame-related properties,
 * lookups keyed by a Mandant OID, and one instance method. Every method follows the same sequence
 * inside a lock on the connection: it sets GeneratedAssembly, fetches a method signature, sets the
 * return type code, adds arguments in the server's parameter order, runs the server method, and
 * reads the typed return value. In a finally block it clears the signature and calls
 * PostProcessing. The connection is the only shared state, and the methods need no particular
 * order between calls.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor.SD {
	public partial class Drucktyp : Hilfstexte {
		/// <summary>
		/// Sends the nullable bool as the only argument and returns the string the server produces
		/// for it. Nothing is converted on the client side.
		/// </summary>
		public static string GenRahmenAktivLinksLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			// Locking the connection makes GeneratedAssembly, the signature fetched from the
			// connection, the remote call and the cleanup one unit, so two threads on the same
			// connection cannot mix their arguments or results.
			lock(conn) {
				// Set on the shared connection before every call and inside the lock, so a caller
				// from another assembly cannot change it partway through this call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being created here. That is
				// why it must be cleared in finally before another call on this connection uses
				// it.
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					// The return type code must agree with the cast in the return statement.
					// Throughout this file 4 goes with CacheStringReturnValue, 5 with
					// CacheStatusReturnValue, 9 with CacheBooleanReturnValue and 1 with
					// CacheIntReturnValue, so change both together.
					__CacheMethodSignature.SetReturnType(conn, 4);
					// Arguments are positional. Each Add appends the next parameter, so the order
					// of Add calls must match the order of the server method's parameters.
					__CacheMethodSignature.Add(_argument1, false);
					// The method name is passed as a string and is only resolved on the server, so
					// renaming the C# method has no effect, while a typo here fails only at run
					// time.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivLinksLogicalToDisplay", __CacheMethodSignature);
					// The return expression is evaluated before the finally block runs, so the
					// value is read from ReturnValue before Clear runs. If the cast fails, the
					// exception still passes through the finally block.
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					// Runs whether the server call succeeds or throws, so the connection's
					// signature is never left holding this call's arguments or return value.
					__CacheMethodSignature.Clear();
					// Called after Clear and still inside the lock, so the connection's own
					// cleanup runs once per call, including failed calls.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call pattern as the Links variant, using the server method with no side suffix. The
		/// nullable bool is sent as given and the display string is returned.
		/// </summary>
		public static string GenRahmenAktivLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivLogicalToDisplay", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse of the LogicalToDisplay conversion for the same property: the display string
		/// goes to the server and a nullable bool comes back.
		/// </summary>
		public static Boolean? GenRahmenAktivObenDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					// Code 9 pairs with the CacheBooleanReturnValue cast in this method's return
					// line.
					__CacheMethodSignature.SetReturnType(conn, 9);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivObenDisplayToLogical", __CacheMethodSignature);
					// The return type is Boolean?, so the caller receives the boolean from
					// CacheBooleanReturnValue.Value.
					return ((CacheBooleanReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload adds no argument, so the server method is called with an empty parameter
		/// list. The other overload with the same server name adds one string argument.
		/// </summary>
		public static CacheStatus GenRahmenAktivObenIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 5);
					// Unlike the overload below, no Add call comes before this, so the signature
					// holds only the return type when the call is made.
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivObenIsValid", __CacheMethodSignature);
					return ((CacheStatusReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes the string to the same server method as the parameterless overload and returns
		/// the CacheStatus it reports. The result describes validity and does not throw for an
		/// invalid value.
		/// </summary>
		public static CacheStatus GenRahmenAktivObenIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 5);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivObenIsValid", __CacheMethodSignature);
					return ((CacheStatusReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's display string for the nullable bool. Together with
		/// GenRahmenAktivObenDisplayToLogical it forms a round trip through the server's
		/// conversion.
		/// </summary>
		public static string GenRahmenAktivObenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivObenLogicalToDisplay", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same display-to-logical conversion as the Oben variant, but calls the server method for
		/// the Rechts property.
		/// </summary>
		public static Boolean? GenRahmenAktivRechtsDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 9);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsDisplayToLogical", __CacheMethodSignature);
					return ((CacheBooleanReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends no arguments, so the result depends only on what the server method does with an
		/// empty parameter list.
		/// </summary>
		public static CacheStatus GenRahmenAktivRechtsIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsIsValid", __CacheMethodSignature);
					return ((CacheStatusReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String overload of the Rechts check. The same server method name is used with one
		/// argument instead of none.
		/// </summary>
		public static CacheStatus GenRahmenAktivRechtsIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 5);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsIsValid", __CacheMethodSignature);
					return ((CacheStatusReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a nullable bool for the Rechts property to its display string by calling the
		/// server.
		/// </summary>
		public static string GenRahmenAktivRechtsLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivRechtsLogicalToDisplay", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string in, nullable bool out, for the Unten property. The pattern is the same as
		/// the Oben and Rechts variants.
		/// </summary>
		public static Boolean? GenRahmenAktivUntenDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 9);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenDisplayToLogical", __CacheMethodSignature);
					return ((CacheBooleanReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless check for the Unten property. Only the return type code 5 is set before
		/// the call.
		/// </summary>
		public static CacheStatus GenRahmenAktivUntenIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenIsValid", __CacheMethodSignature);
					return ((CacheStatusReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String overload of the Unten check. It differs from the parameterless one only by the
		/// single Add call.
		/// </summary>
		public static CacheStatus GenRahmenAktivUntenIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 5);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenIsValid", __CacheMethodSignature);
					return ((CacheStatusReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a nullable bool for the Unten property to its display string by calling the
		/// server.
		/// </summary>
		public static string GenRahmenAktivUntenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenAktivUntenLogicalToDisplay", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a Nullable&lt;long&gt; built from the server's integer result for the given
		/// display string.
		/// </summary>
		public static Nullable<long> GenRahmenBreiteLinksDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					// Code 1 pairs with the CacheIntReturnValue cast in this method's return line.
					// It is the only numeric return type code in this file.
					__CacheMethodSignature.SetReturnType(conn, 1);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksDisplayToLogical", __CacheMethodSignature);
					// The value from CacheIntReturnValue is returned as Nullable<long>, matching
					// the type that GenRahmenBreiteLinksLogicalToDisplay accepts. The two methods
					// can therefore be chained for a round trip.
					return ((CacheIntReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-argument status check for the Links width value. Only this string overload is
		/// declared in this file.
		/// </summary>
		public static CacheStatus GenRahmenBreiteLinksIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 5);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksIsValid", __CacheMethodSignature);
					return ((CacheStatusReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a Nullable&lt;long&gt; instead of a bool. For example, passing 5 adds 5 as the
		/// single argument, sets type code 4, and returns whatever string the server produces.
		/// </summary>
		public static string GenRahmenBreiteLinksLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					// The long is added as is. Any formatting into the display string happens on
					// the server.
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteLinksLogicalToDisplay", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the Links width conversion, for the Oben width. It uses return code 1 and yields
		/// a Nullable&lt;long&gt;.
		/// </summary>
		public static Nullable<long> GenRahmenBreiteObenDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 1);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenDisplayToLogical", __CacheMethodSignature);
					return ((CacheIntReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a string for the Oben width and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus GenRahmenBreiteObenIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 5);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenIsValid", __CacheMethodSignature);
					return ((CacheStatusReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a nullable long for the Oben width and returns the server's display string.
		/// </summary>
		public static string GenRahmenBreiteObenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteObenLogicalToDisplay", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for the Rechts width. The pairing of return code 1 with
		/// CacheIntReturnValue is the same as in the other width methods.
		/// </summary>
		public static Nullable<long> GenRahmenBreiteRechtsDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 1);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsDisplayToLogical", __CacheMethodSignature);
					return ((CacheIntReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a string for the Rechts width and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus GenRahmenBreiteRechtsIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 5);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsIsValid", __CacheMethodSignature);
					return ((CacheStatusReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a nullable long for the Rechts width to its display string by calling the
		/// server.
		/// </summary>
		public static string GenRahmenBreiteRechtsLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteRechtsLogicalToDisplay", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for the Unten width, returning a Nullable&lt;long&gt;.
		/// </summary>
		public static Nullable<long> GenRahmenBreiteUntenDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 1);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenDisplayToLogical", __CacheMethodSignature);
					return ((CacheIntReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a string for the Unten width and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus GenRahmenBreiteUntenIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 5);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenIsValid", __CacheMethodSignature);
					return ((CacheStatusReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a nullable long for the Unten width to its display string by calling the
		/// server.
		/// </summary>
		public static string GenRahmenBreiteUntenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenBreiteUntenLogicalToDisplay", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the Mandant OID as the only argument and returns the server's string result
		/// unchanged. Interpreting that string is left to the caller.
		/// </summary>
		public static string GetFirstIdOnMandant(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdOnMandant", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The only static method here with two arguments. MandantOid is added first and PosNr
		/// second, and that order must match the server method's parameters.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, Nullable<long> PosNr) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					// Added first, so it fills the server method's first parameter.
					__CacheMethodSignature.Add(MandantOid, false);
					// Added second. A nullable long is passed as the position number.
					__CacheMethodSignature.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// An instance method, unlike the rest of the file. It uses this object's Connection and
		/// runs the method on the server object it is bound to, and because it is virtual, derived
		/// classes can replace the call.
		/// </summary>
		public virtual string GetKopieText(string MandOid, string Lang) {
			// Locks the object's Connection instead of a passed-in connection. It therefore
			// serializes with the static methods whenever they are given the same connection
			// object.
			lock(Connection) {
				// Runs inside the lock and before any signature work, so a failing check leaves
				// the connection's signature untouched.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = Connection.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(Connection, 4);
					__CacheMethodSignature.Add(MandOid, false);
					__CacheMethodSignature.Add(Lang, false);
					// RunMethodS runs the method on this object's server instance rather than on
					// the class, so the result can depend on the object's own state as well as on
					// MandOid and Lang.
					RunMethodS("GetKopieText", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One of several lookups that take only a Mandant OID and return a single string from the
		/// server method named in the call.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling the server method GetMandKurzname with the Mandant
		/// OID.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as the other Mandant lookups, calling the server method GetMandName.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as the other Mandant lookups, calling the server method GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Last of the Mandant lookups, calling the server method GetMandPlz. Like the others it
		/// holds the connection lock for the whole round trip, so a slow server call blocks other
		/// users of the same connection.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __CacheMethodSignature = conn.GetMtdSignature();
				try {
					__CacheMethodSignature.SetReturnType(conn, 4);
					__CacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", __CacheMethodSignature);
					return ((CacheStringReturnValue)__CacheMethodSignature.ReturnValue).Value;
				} finally {
					__CacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
