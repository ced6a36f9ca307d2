/*
 * Exposes server-side methods of a persistent Caché object to .NET callers, so each method here is
 * a thin wrapper that runs one named server method and returns its typed result. Every wrapper
 * follows the same sequence: lock the connection, set its GeneratedAssembly, take a method
 * signature from it, declare the return type, add any arguments, run the server method, read the
 * typed return value, then clear the signature and post-process the connection before releasing
 * the lock. Instance methods use this object's own Connection and check it is connected first.
 * Static methods receive the connection as a parameter and address the server class through
 * ServerClassName instead of an instance.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBFakturierung
{
	/// <summary>
	/// <p>This is a data persistent object class
	/// mapped to InterSystems Caché class DBFakturierung.Auftragspos</p>
	/// </summary>
	public partial class Auftragspos : CachePersistent
	{
		#region preassigned class name

		#endregion /* preassigned class name */

		#region methods

		#region assigned instance methods

		/// <summary>
		/// Runs the server method AuftragskopfGetObject on this object with no arguments and
		/// returns the bytes it produces, read from a binary return value.
		/// </summary>
		public virtual byte[] AuftragskopfGetObject()
		{
			try {
				// Serialises use of the shared connection: every method in this class locks the
				// connection object it calls through, so only one thread at a time builds and runs
				// a signature on it. Monitor locks are re-entrant, so a thread that already holds
				// this lock can call another of these wrappers on the same connection without
				// blocking itself.
				Monitor.Enter(Connection);
				// Only the instance wrappers make this check; the static class methods further
				// down skip it and rely on the caller's connection being usable.
				AssertIsConnected();
				// Assigned on every call, inside the lock and before the signature is taken,
				// rather than once when the connection is set up.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature carries the return type and arguments for this one call; the inner
				// finally clears it so the next call on the connection does not start with
				// leftover state.
				CacheMethodSignature _param = Connection.GetMtdSignature();
				try {
					// The declared return type must stay paired with the cast in the return
					// statement: if ReturnValue is not a CacheBinaryReturnValue, the cast throws
					// InvalidCastException.
					_param.SetReturnType(Connection, ClientTypeId.tBinary);
					// The string must match the server method name exactly. RunMethodS targets
					// this instance, and the result is then read from _param.ReturnValue.
					RunMethodS("AuftragskopfGetObject", _param);
					// C# evaluates the return expression before any finally block runs, so the
					// byte array is read out before _param.Clear() empties the signature.
					return ((CacheBinaryReturnValue)_param.ReturnValue).Value;
				} finally {
					// Runs whether the server call succeeds or throws, and always before
					// PostProcessing.
					_param.Clear();
					// Still inside the lock: the outer finally that releases the monitor runs only
					// after this inner finally has finished.
					Connection.PostProcessing();
				}
			} finally {
				// Releasing in a finally block means an exception from the server call or from the
				// cast cannot leave the connection locked for other threads.
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same server method as the parameterless overload, but force is sent as the only
		/// argument. A null force is passed on as is, and its meaning is left to the server.
		/// </summary>
		public virtual byte[] AuftragskopfGetObject(long? force)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = Connection.GetMtdSignature();
				try {
					_param.SetReturnType(Connection, ClientTypeId.tBinary);
					// The argument is added only after the return type has been set, keeping the
					// same order as every other wrapper in this class.
					_param.Add(force, false);
					RunMethodS("AuftragskopfGetObject", _param);
					return ((CacheBinaryReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string that the server's AuftragskopfGetObjectId produces for this object.
		/// It is read from a string return value, so tString and the CacheStringReturnValue cast
		/// must change together.
		/// </summary>
		public virtual string AuftragskopfGetObjectId()
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = Connection.GetMtdSignature();
				try {
					_param.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AuftragskopfGetObjectId", _param);
					return ((CacheStringReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Overload that sends force to AuftragskopfGetObjectId. Apart from the added argument, it
		/// behaves exactly like the parameterless version.
		/// </summary>
		public virtual string AuftragskopfGetObjectId(long? force)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = Connection.GetMtdSignature();
				try {
					_param.SetReturnType(Connection, ClientTypeId.tString);
					_param.Add(force, false);
					RunMethodS("AuftragskopfGetObjectId", _param);
					return ((CacheStringReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newvalue as the single argument to the server's AuftragskopfSetObject. The result
		/// comes back as a CacheStatus that the caller has to inspect, because this wrapper does
		/// not examine it.
		/// </summary>
		public virtual CacheStatus AuftragskopfSetObject(byte[] newvalue)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = Connection.GetMtdSignature();
				try {
					// tStatus pairs with the CacheStatusReturnValue cast below. Changing one
					// without the other breaks the cast at run time.
					_param.SetReturnType(Connection, ClientTypeId.tStatus);
					_param.Add(newvalue, false);
					RunMethodS("AuftragskopfSetObject", _param);
					return ((CacheStatusReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String-id counterpart of AuftragskopfSetObject: newid is the only argument, and the
		/// server's status is returned unexamined.
		/// </summary>
		public virtual CacheStatus AuftragskopfSetObjectId(string newid)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = Connection.GetMtdSignature();
				try {
					_param.SetReturnType(Connection, ClientTypeId.tStatus);
					_param.Add(newid, false);
					RunMethodS("AuftragskopfSetObjectId", _param);
					return ((CacheStatusReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		#endregion /* assigned instance methods */

		#region preassigned instance methods

		/// <summary>
		/// Same pattern as AuftragskopfGetObject, applied to the server method
		/// AuftragsposStreamGetObject: no arguments, and the result is read as binary.
		/// </summary>
		public virtual byte[] AuftragsposStreamGetObject()
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = Connection.GetMtdSignature();
				try {
					_param.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("AuftragsposStreamGetObject", _param);
					return ((CacheBinaryReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Passes force through to AuftragsposStreamGetObject. A null value is forwarded unchanged,
		/// just as in the Auftragskopf overloads.
		/// </summary>
		public virtual byte[] AuftragsposStreamGetObject(long? force)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = Connection.GetMtdSignature();
				try {
					_param.SetReturnType(Connection, ClientTypeId.tBinary);
					_param.Add(force, false);
					RunMethodS("AuftragsposStreamGetObject", _param);
					return ((CacheBinaryReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of AuftragsposStreamGetObjectId. Unlike Auftragskopf, this
		/// group has no matching setter wrapper.
		/// </summary>
		public virtual string AuftragsposStreamGetObjectId()
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = Connection.GetMtdSignature();
				try {
					_param.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("AuftragsposStreamGetObjectId", _param);
					return ((CacheStringReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		#endregion /* preassigned instance methods */

		#region preassigned class methods

		/// <summary>
		/// Class-method wrapper. It locks the conn argument rather than an instance connection and
		/// never calls AssertIsConnected, so conn must already be open when it is passed in. The
		/// string argument goes to the server validator, and its status comes back unexamined.
		/// </summary>
		public static CacheStatus Artikelrabatt1MwstbetragFWIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tStatus);
					_param.Add(_argument1, false);
					// RunClassMethodS needs the class name because there is no instance to
					// identify the target. Every static wrapper here passes ServerClassName, so
					// all of them address the same server class.
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt1MwstbetragFWIsValid", _param);
					return ((CacheStatusReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a logical double to its display string on the server. The nullable argument is
		/// sent as is, and the formatting is done entirely on the server.
		/// </summary>
		public static string Artikelrabatt1MwstbetragFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tString);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt1MwstbetragFWLogicalToDisplay", _param);
					return ((CacheStringReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Works in the opposite direction to the LogicalToDisplay wrappers: a display string goes
		/// in and a nullable double comes back. For example, a caller could pass the string from
		/// Artikelrabatt2ExklMwstEWLogicalToDisplay back in here, and the server does the parsing.
		/// </summary>
		public static double? Artikelrabatt2ExklMwstEWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					// tDouble pairs with the CacheDoubleReturnValue cast; the value read from it
					// is a double?.
					_param.SetReturnType(conn, ClientTypeId.tDouble);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2ExklMwstEWDisplayToLogical", _param);
					return ((CacheDoubleReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation returns a CacheStatus for the given string rather than a bool, so callers
		/// need to inspect the status itself.
		/// </summary>
		public static CacheStatus Artikelrabatt2ExklMwstEWIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tStatus);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2ExklMwstEWIsValid", _param);
					return ((CacheStatusReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-string conversion for the same value that
		/// Artikelrabatt2ExklMwstEWDisplayToLogical parses. Nothing in this class links the two
		/// calls, so any round trip has to be arranged by the caller.
		/// </summary>
		public static string Artikelrabatt2ExklMwstEWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tString);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2ExklMwstEWLogicalToDisplay", _param);
					return ((CacheStringReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FW variant of the ExklMwst conversion. Only the server method name differs from the EW
		/// wrapper above.
		/// </summary>
		public static double? Artikelrabatt2ExklMwstFWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tDouble);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2ExklMwstFWDisplayToLogical", _param);
					return ((CacheDoubleReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a string for the ExklMwstFW value. The status is returned unexamined, as with
		/// every IsValid wrapper here.
		/// </summary>
		public static CacheStatus Artikelrabatt2ExklMwstFWIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tStatus);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2ExklMwstFWIsValid", _param);
					return ((CacheStatusReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's display string for a logical ExklMwstFW value, with the argument
		/// forwarded as given.
		/// </summary>
		public static string Artikelrabatt2ExklMwstFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tString);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2ExklMwstFWLogicalToDisplay", _param);
					return ((CacheStringReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parses a display string into a nullable double for the InProzent value. Any range or
		/// format rules are applied by the server, not here.
		/// </summary>
		public static double? Artikelrabatt2InProzentDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tDouble);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InProzentDisplayToLogical", _param);
					return ((CacheDoubleReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server-side validation of an InProzent display string, returned as a CacheStatus.
		/// </summary>
		public static CacheStatus Artikelrabatt2InProzentIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tStatus);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InProzentIsValid", _param);
					return ((CacheStatusReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats a logical InProzent double into its display string on the server.
		/// </summary>
		public static string Artikelrabatt2InProzentLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tString);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InProzentLogicalToDisplay", _param);
					return ((CacheStringReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for the InklMwstEW value. It is built the same way as the
		/// ExklMwst and InProzent wrappers.
		/// </summary>
		public static double? Artikelrabatt2InklMwstEWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tDouble);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstEWDisplayToLogical", _param);
					return ((CacheDoubleReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates an InklMwstEW string on the server and returns the raw status.
		/// </summary>
		public static CacheStatus Artikelrabatt2InklMwstEWIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tStatus);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstEWIsValid", _param);
					return ((CacheStatusReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Logical-to-display conversion for InklMwstEW.
		/// </summary>
		public static string Artikelrabatt2InklMwstEWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tString);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstEWLogicalToDisplay", _param);
					return ((CacheStringReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FW counterpart of the InklMwstEW parser; only the server method name is different.
		/// </summary>
		public static double? Artikelrabatt2InklMwstFWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tDouble);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstFWDisplayToLogical", _param);
					return ((CacheDoubleReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation wrapper for InklMwstFW strings.
		/// </summary>
		public static CacheStatus Artikelrabatt2InklMwstFWIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tStatus);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstFWIsValid", _param);
					return ((CacheStatusReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats an InklMwstFW logical value through the server.
		/// </summary>
		public static string Artikelrabatt2InklMwstFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tString);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2InklMwstFWLogicalToDisplay", _param);
					return ((CacheStringReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parses a Mwstbetrag EW display string into a nullable double.
		/// </summary>
		public static double? Artikelrabatt2MwstbetragEWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tDouble);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragEWDisplayToLogical", _param);
					return ((CacheDoubleReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation wrapper for Mwstbetrag EW strings; it returns a CacheStatus.
		/// </summary>
		public static CacheStatus Artikelrabatt2MwstbetragEWIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tStatus);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragEWIsValid", _param);
					return ((CacheStatusReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats a Mwstbetrag EW logical value through the server.
		/// </summary>
		public static string Artikelrabatt2MwstbetragEWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tString);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragEWLogicalToDisplay", _param);
					return ((CacheStringReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// FW counterpart of the Mwstbetrag parser.
		/// </summary>
		public static double? Artikelrabatt2MwstbetragFWDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tDouble);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragFWDisplayToLogical", _param);
					return ((CacheDoubleReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation wrapper for Mwstbetrag FW strings.
		/// </summary>
		public static CacheStatus Artikelrabatt2MwstbetragFWIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tStatus);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragFWIsValid", _param);
					return ((CacheStatusReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Formats a Mwstbetrag FW logical value through the server.
		/// </summary>
		public static string Artikelrabatt2MwstbetragFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tString);
					_param.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "Artikelrabatt2MwstbetragFWLogicalToDisplay", _param);
					return ((CacheStringReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server whether the order identified by AuftragOid has details, and returns a
		/// nullable bool. The check runs entirely on the server, so nothing is cached on the
		/// client.
		/// </summary>
		public static bool? AuftragHasDetails(CacheConnection conn, string AuftragOid) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					// tBool pairs with the CacheBooleanReturnValue cast below. A mismatch would
					// make the cast throw after the server call has already run.
					_param.SetReturnType(conn, ClientTypeId.tBool);
					_param.Add(AuftragOid, false);
					RunClassMethodS(conn, ServerClassName, "AuftragHasDetails", _param);
					return ((CacheBooleanReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static validation of a string value for the Auftragskopf reference. It is separate from
		/// the instance setter, so a caller can check a value before calling
		/// AuftragskopfSetObjectId.
		/// </summary>
		public static CacheStatus AuftragskopfIsValid(CacheConnection conn, string value) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _param = conn.GetMtdSignature();
				try {
					_param.SetReturnType(conn, ClientTypeId.tStatus);
					_param.Add(value, false);
					// Runs on the same server class as the other static wrappers and passes value
					// as the only argument.
					RunClassMethodS(conn, ServerClassName, "AuftragskopfIsValid", _param);
					return ((CacheStatusReturnValue)_param.ReturnValue).Value;
				} finally {
					_param.Clear();
					conn.PostProcessing();
				}
			} finally {
				// Releases the lock on conn taken at the start of this wrapper; an exception from
				// the call or the cast still reaches this finally block.
				Monitor.Exit(conn);
			}
		}

		#endregion /* preassigned class methods */

	#endregion /* methods */
	}
}
