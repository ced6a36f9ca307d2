/*
 * Thin wrappers forward .NET calls to methods on a server-side class over an InterSystems Caché
 * connection. Static wrappers take an explicit CacheConnection and run class methods of the class
 * named by ServerClassName. Virtual wrappers use this object's Connection, call AssertIsConnected
 * and run methods on the object itself. Every wrapper follows one sequence: lock the connection,
 * stamp the executing assembly on it, take a method signature, set the return type, add arguments
 * in server order, run the call and read the results. It then clears the signature and
 * post-processes before unlocking, so calls sharing one connection are serialized.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Lohn
{
	public partial class Artikel : CachePersistent
	{
		/// <summary>
		/// Runs the server's %DeleteExtent class method and passes two counters by reference.
		/// Arguments go into the signature in the order they are added, so concurrency sits at
		/// index 0, deletecount at 1, instancecount at 2 and pInitializeExtent at 3. The read-back
		/// after the call depends on those indexes.
		/// </summary>
		public static CacheStatus SysDeleteExtent(
			CacheConnection conn,
			long? concurrency,
			ref string deletecount,
			ref string instancecount,
			long? pInitializeExtent)
		{
			try {
				// Locking the connection object stops other threads that lock the same connection
				// from interleaving their signature setup and calls with this one. Every wrapper
				// here locks that same object, so they also exclude each other.
				Monitor.Enter(conn);
				// The connection is told which assembly issued the request before each call. This
				// property lives on the shared connection, so it is set while the lock is held.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection rather than being created locally, which
				// is why it is cleared in the finally block before the lock is released.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The return type id chosen here has to agree with the return-value class cast
					// to after the call; tStatus pairs with CacheStatusReturnValue throughout this
					// file.
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					// The true flag marks deletecount as an argument whose server-side value is
					// read back after the call. concurrency and pInitializeExtent are added with
					// false and never read back.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					// The call is synchronous, so results are in the signature when it returns. If
					// it throws, both finally blocks still run, and the ref strings keep the
					// caller's original values because the read-back lines are skipped.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Index 1 refers to deletecount only because it was the second Add. Reordering
					// the Add calls without moving these indexes would copy the wrong argument
					// back to the caller.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					// The return expression is evaluated before the finally block runs, so the
					// status is captured before sig.Clear empties the signature.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					// The signature is cleared first and the connection is post-processed second.
					// Both steps run even on exceptions, leaving the connection ready for the next
					// wrapper.
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				// The lock is released last, after cleanup, so no other thread locking this
				// connection can use it while its signature is half-cleared.
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the server's %IsA class method with the class name in isclass and returns its
		/// integer result unchanged as long?. No mapping to bool happens on this side.
		/// </summary>
		public static long? SysIsA(
			CacheConnection conn,
			string isclass)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Four overloads of the %SaveIndices call differ only in how many leading arguments they
		/// add: none, pStartId, pStartId and pEndId, or those two plus lockExtent. Omitted
		/// arguments are never put into the signature, so the server receives a shorter argument
		/// list rather than null placeholders.
		/// </summary>
		public static CacheStatus SysSaveIndices(
			CacheConnection conn)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call with only a start id; pEndId is left off the signature entirely.
		/// </summary>
		public static CacheStatus SysSaveIndices(
			CacheConnection conn,
			string pStartId)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Both bounds of the id range are passed as strings in start-then-end order, which is the
		/// positional order the server sees them in.
		/// </summary>
		public static CacheStatus SysSaveIndices(
			CacheConnection conn,
			string pStartId,
			string pEndId)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysSaveIndices(
			CacheConnection conn,
			string pStartId,
			string pEndId,
			bool? lockExtent)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					// lockExtent is a nullable bool added after the two ids, making it the third
					// positional argument.
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the display string to the server's AnzKoernerProDoseDisplayToLogical method and
		/// returns its tInt result as long?. No conversion is done on this side.
		/// </summary>
		public static long? AnzKoernerProDoseDisplayToLogical(
			CacheConnection conn,
			string _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzKoernerProDoseDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The validation result comes back as a CacheStatus, not a bool, so callers must inspect
		/// the status to tell success from failure.
		/// </summary>
		public static CacheStatus AnzKoernerProDoseIsValid(
			CacheConnection conn,
			string _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzKoernerProDoseIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Counterpart of AnzKoernerProDoseDisplayToLogical: it sends a long? and returns the
		/// server's string. Taking a value through DisplayToLogical and back here costs two
		/// separate locked server calls.
		/// </summary>
		public static string AnzKoernerProDoseLogicalToDisplay(
			CacheConnection conn,
			long? _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnzKoernerProDoseLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance wrappers differ from the static ones: they lock this object's Connection
		/// instead of a passed connection, and they check the object is connected before touching
		/// the connection's state.
		/// </summary>
		public virtual byte[] ArbeitsPosArtikelGetObject()
		{
			try {
				Monitor.Enter(Connection);
				// This check runs inside the lock and before any signature work, so a disconnected
				// object fails before a signature is taken from the connection.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS is used instead of RunClassMethodS, and unlike the static
					// wrappers no class name is passed; the method name is the only routing value.
					RunMethodS("ArbeitsPosArtikelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force overload adds one positional argument while the parameterless overload sends
		/// none, so the server sees two call shapes under the same method name.
		/// </summary>
		public virtual byte[] ArbeitsPosArtikelGetObject(
			long? force)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("ArbeitsPosArtikelGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the id as a string (tString), while the GetObject pair returns bytes (tBinary).
		/// The two pairs differ only in method name and return type.
		/// </summary>
		public virtual string ArbeitsPosArtikelGetObjectId()
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArbeitsPosArtikelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual string ArbeitsPosArtikelGetObjectId(
			long? force)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("ArbeitsPosArtikelGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Unlike the GetObject wrappers with the same name prefix, this one is static, so it can
		/// be called without an instance; it still needs a connection passed in.
		/// </summary>
		public static CacheStatus ArbeitsPosArtikelIsValid(
			CacheConnection conn,
			string value)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitsPosArtikelIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern as ArbeitsPosArtikelGetObject, aimed at the ArbeitsPositionenGetObject
		/// server method; the byte array is returned as received.
		/// </summary>
		public virtual byte[] ArbeitsPositionenGetObject()
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ArbeitsPositionenGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual byte[] ArbeitsPositionenGetObject(
			long? force)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("ArbeitsPositionenGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// This is the string id variant for ArbeitsPositionen; the result is whatever string the
		/// server returns, with no parsing here.
		/// </summary>
		public virtual string ArbeitsPositionenGetObjectId()
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ArbeitsPositionenGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual string ArbeitsPositionenGetObjectId(
			long? force)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("ArbeitsPositionenGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Takes the candidate value as a string and returns the server's status for it, using the
		/// caller's connection rather than an instance.
		/// </summary>
		public static CacheStatus ArbeitsPositionenIsValid(
			CacheConnection conn,
			string value)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitsPositionenIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Display-to-logical conversion for BemerkungIsActive yields bool? (tBool), so the result
		/// is read through CacheBooleanReturnValue rather than the integer type used for
		/// AnzKoernerProDose.
		/// </summary>
		public static bool? BemerkungIsActiveDisplayToLogical(
			CacheConnection conn,
			string _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsActiveDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This IsValid overload sends no argument, while the one below sends one string. Both call
		/// the same server method name, so only the argument count separates them.
		/// </summary>
		public static CacheStatus BemerkungIsActiveIsValid(
			CacheConnection conn)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsActiveIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus BemerkungIsActiveIsValid(
			CacheConnection conn,
			string _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsActiveIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse direction of BemerkungIsActiveDisplayToLogical: bool? goes in and the server's
		/// string comes out.
		/// </summary>
		public static string BemerkungIsActiveLogicalToDisplay(
			CacheConnection conn,
			bool? _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsActiveLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// DatumIsActive repeats the BemerkungIsActive group of four wrappers exactly, differing
		/// only in the server method names it calls.
		/// </summary>
		public static bool? DatumIsActiveDisplayToLogical(
			CacheConnection conn,
			string _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsActiveDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus DatumIsActiveIsValid(
			CacheConnection conn)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsActiveIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		public static CacheStatus DatumIsActiveIsValid(
			CacheConnection conn,
			string _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsActiveIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// bool? goes in and a string comes out, read through CacheStringReturnValue because the
		/// return type was set to tString.
		/// </summary>
		public static string DatumIsActiveLogicalToDisplay(
			CacheConnection conn,
			bool? _argument1)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsActiveLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// EinsatzPosDetailArt gets the same four-member group as the ArbeitsPos names: GetObject
		/// and GetObjectId, each with and without force.
		/// </summary>
		public virtual byte[] EinsatzPosDetailArtGetObject()
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EinsatzPosDetailArtGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual byte[] EinsatzPosDetailArtGetObject(
			long? force)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("EinsatzPosDetailArtGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual string EinsatzPosDetailArtGetObjectId()
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EinsatzPosDetailArtGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual string EinsatzPosDetailArtGetObjectId(
			long? force)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("EinsatzPosDetailArtGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// value is sent as a string, and the answer comes back as a status rather than being
		/// thrown as an exception.
		/// </summary>
		public static CacheStatus EinsatzPosDetailArtIsValid(
			CacheConnection conn,
			string value)
		{
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EinsatzPosDetailArtIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			} finally {
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Einsatzpos1 follows the same GetObject shape; when force is given, it is the only
		/// argument sent.
		/// </summary>
		public virtual byte[] Einsatzpos1GetObject()
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("Einsatzpos1GetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		public virtual byte[] Einsatzpos1GetObject(
			long? force)
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("Einsatzpos1GetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Parameterless id lookup for Einsatzpos1. Like the others, it returns the server string
		/// directly and clears the shared signature before the lock is released.
		/// </summary>
		public virtual string Einsatzpos1GetObjectId()
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("Einsatzpos1GetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}
}
