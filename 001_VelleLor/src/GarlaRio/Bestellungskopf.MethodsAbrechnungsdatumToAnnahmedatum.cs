/*
 * Exposes server-side class and instance methods of the persistent class named by ServerClassName
 * to .NET callers through the InterSystems Caché client library, so each call here is executed on
 * the server. Every method follows the same sequence: lock the connection, set the connection's
 * generated assembly, fetch a method signature, declare the return type, add arguments in server
 * order, run the server method, read back any by-reference arguments, and return the typed result.
 * Cleanup happens in the finally blocks, in a fixed order: the signature is cleared, then the
 * connection is post-processed, then the lock is released. Static methods take an explicit
 * connection and call by class; the virtual methods use this object's Connection and run on the
 * server instance. The AbrechnungsNr, Abrechnungsdatum, Adresszeile1 to 3 and Annahmedatum groups
 * each pair display-to-logical, validity and logical-to-display conversions.
 */
namespace GarlaRio {
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Bestellungskopf : CachePersistent {

	/// <summary>
	/// Calls the server method %DeleteExtent with a concurrency value and two by-reference
	/// counters, copies the counters back into the caller's strings, and returns the server's
	/// status. The incoming values of deletecount and instancecount are sent too, because they are
	/// added like any other argument.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		try {
			// Locking on the connection object serializes every method in this file that shares
			// that connection, so signature setup, the call and reading back the results cannot
			// interleave between threads. Monitor is re-entrant, so a thread that already holds
			// the lock can call these methods again.
			System.Threading.Monitor.Enter(conn);
			// The connection's GeneratedAssembly is written on every call while the lock is held,
			// so whichever method runs next on this connection sees the assembly it set itself.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the connection, not from a new object, which is why the
			// finally block clears it before the lock is released.
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				// The return type chosen here fixes which return-value class the cast on the
				// return line expects. tStatus pairs with CacheStatusReturnValue, and a mismatch
				// would make that cast throw InvalidCastException.
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				// Arguments are indexed in the order they are added, with the return value kept
				// apart. Here concurrency is 0, deletecount is 1 and instancecount is 2. The true
				// flag marks the two ref parameters that are read back after the call.
				classmtdsig.Add(concurrency, false);
				classmtdsig.Add(deletecount, true);
				classmtdsig.Add(instancecount, true);
				// The method name is passed as a string, so the server resolves it at run time. A
				// misspelt name fails only when the call is made, not at compile time.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", classmtdsig);
				// Positions 1 and 2 match the Add order above. If arguments are reordered or one
				// is inserted before them, these indices must change with them. The values are
				// read inside the try, before the finally calls Clear on the same signature.
				deletecount = ((CacheStringArgument) classmtdsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) classmtdsig.Arguments[2]).Value;

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				// Clear runs before PostProcessing, and both run before Monitor.Exit in the outer
				// finally. Cleanup therefore finishes under the lock even when the call or a cast
				// throws.
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			// Exit sits in the outer finally, so the lock is released whether the method returns
			// normally or with an exception from the inner block.
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Matches the four-argument overload but appends pInitializeExtent as argument 3. Because it
	/// comes after the counters, indices 1 and 2 still read back deletecount and instancecount
	/// unchanged.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				classmtdsig.Add(concurrency, false);
				classmtdsig.Add(deletecount, true);
				classmtdsig.Add(instancecount, true);
				classmtdsig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", classmtdsig);
				deletecount = ((CacheStringArgument) classmtdsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) classmtdsig.Arguments[2]).Value;

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends one string to the server's %IsA and returns its integer result as long?. The result is
	/// not converted to bool here; callers receive the raw integer.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				// tInt pairs with CacheIntReturnValue in the return line. Changing one without the
				// other would break the cast.
				classmtdsig.SetReturnType(conn, ClientTypeId.tInt);
				classmtdsig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", classmtdsig);

				return ((CacheIntReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Calls %SaveIndices with no arguments beyond the connection. The three overloads below each
	/// add one more argument in the order pStartId, pEndId, lockExtent.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classmtdsig);

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId as the only argument, by value. Nothing is read back, so only the returned
	/// status reports the outcome.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				classmtdsig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classmtdsig);

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// pStartId is argument 0 and pEndId is argument 1. Swapping the two Add calls would swap their
	/// meaning on the server, because positions are not named.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				classmtdsig.Add(pStartId, false);
				classmtdsig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classmtdsig);

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// lockExtent is a nullable bool and is added after both ids. The server receives the arguments
	/// by position only.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				classmtdsig.Add(pStartId, false);
				classmtdsig.Add(pEndId, false);
				classmtdsig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classmtdsig);

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a display string to the AbrechnungsNr logical form by calling the same-named server
	/// method. It returns long? through CacheIntReturnValue, the counterpart of
	/// AbrechnungsNrLogicalToDisplay below, which takes long? and returns a string.
	/// </summary>
	public static long? AbrechnungsNrDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tInt);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsNrDisplayToLogical", classmtdsig);

				return ((CacheIntReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validity is reported as a CacheStatus, not a bool, so callers inspect the status object to
	/// learn whether the string passed the server's check.
	/// </summary>
	public static CacheStatus AbrechnungsNrIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsNrIsValid", classmtdsig);

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the long? logical value and returns the server's display string. It is the reverse
	/// direction of AbrechnungsNrDisplayToLogical.
	/// </summary>
	public static string AbrechnungsNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tString);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsNrLogicalToDisplay", classmtdsig);

				return ((CacheStringReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a CacheDate built from CacheDateReturnValue because the return type is tDate. The
	/// input stays a plain string.
	/// </summary>
	public static CacheDate AbrechnungsdatumDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tDate);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsdatumDisplayToLogical", classmtdsig);

				return ((CacheDateReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus AbrechnungsdatumIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsdatumIsValid", classmtdsig);

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The CacheDate argument is added with an explicit ClientTypeId.tDate, unlike the string
	/// arguments elsewhere. The client type is named at the call, not inferred from the value.
	/// </summary>
	public static string AbrechnungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tString);
				classmtdsig.Add(_argument1, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbrechnungsdatumLogicalToDisplay", classmtdsig);

				return ((CacheStringReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// An instance method, unlike the static ones above. It locks and uses this object's Connection
	/// property instead of a passed-in connection, and returns the server result as raw bytes via
	/// tBinary.
	/// </summary>
	public virtual byte[] AdresseGetObject() {
		try {
			System.Threading.Monitor.Enter(Connection);
			// AssertIsConnected runs after the lock is taken and before the signature is fetched,
			// so its check and the call that follows happen under the same lock.
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				// RunMethodS runs the method on this object's server instance, whereas the static
				// methods use CacheObject.RunClassMethodS with ServerClassName.
				RunMethodS("AdresseGetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same as the parameterless overload, with force added as argument 0. Nothing is read back, so
	/// only the returned bytes carry the result.
	/// </summary>
	public virtual byte[] AdresseGetObject(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
				RunMethodS("AdresseGetObject", sig);

				return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns a string through tString and CacheStringReturnValue. Apart from the method name and
	/// the return type, the body matches AdresseGetObject.
	/// </summary>
	public virtual string AdresseGetObjectId() {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AdresseGetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The force overload of AdresseGetObjectId. The nullable force value is sent by value as the
	/// sole argument.
	/// </summary>
	public virtual string AdresseGetObjectId(long? force) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				RunMethodS("AdresseGetObjectId", sig);

				return ((CacheStringReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Calls the server's AdresseIndexExists with K1 and returns its answer as bool? via tBool and
	/// CacheBooleanReturnValue.
	/// </summary>
	public static bool? AdresseIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tBool);
				// This Add overload takes the connection and the .NET type of K1 in addition to
				// the value, so the argument is sent as a DBDebiKredi.Kreditor rather than a plain
				// value.
				classmtdsig.Add(K1, conn, typeof(DBDebiKredi.Kreditor), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", classmtdsig);

				return ((CacheBooleanReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Like the overload above, but id is also passed by reference and copied back after the call.
	/// For example, with K1 at position 0 and id at position 1, the server's value for id is read
	/// from Arguments[1].
	/// </summary>
	public static bool? AdresseIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tBool);
				classmtdsig.Add(K1, conn, typeof (DBDebiKredi.Kreditor), false);
				classmtdsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", classmtdsig);
				// Index 1 is correct only because K1 was added first. Adding another argument
				// before id would shift it.
				id = ((CacheStringArgument) classmtdsig.Arguments[1]).Value;

				return ((CacheBooleanReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends a string named value to AdresseIsValid. Unlike AdresseSetObjectId, it is a static
	/// class call and does not touch this object.
	/// </summary>
	public static CacheStatus AdresseIsValid(CacheConnection conn, string value) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				classmtdsig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", classmtdsig);

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the byte array to the server instance's AdresseSetObject and returns the status. The
	/// array goes by value; nothing is copied back into it.
	/// </summary>
	public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				RunMethodS("AdresseSetObject", sig);

				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sends newid to the server instance's AdresseSetObjectId. Callers check the returned
	/// CacheStatus for the outcome, since no exception is raised here for a server-side failure
	/// status.
	/// </summary>
	public virtual CacheStatus AdresseSetObjectId(string newid) {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);
				RunMethodS("AdresseSetObjectId", sig);

				return ((CacheStatusReturnValue) sig.ReturnValue).Value;
			} finally {
				sig.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The Adresszeile1, 2 and 3 groups each have three static conversions that differ only in the
	/// server method name. All take and return strings, except IsValid, which returns CacheStatus.
	/// </summary>
	public static string Adresszeile1DisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tString);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1DisplayToLogical", classmtdsig);

				return ((CacheStringReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus Adresszeile1IsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1IsValid", classmtdsig);

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string Adresszeile1LogicalToDisplay(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tString);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1LogicalToDisplay", classmtdsig);

				return ((CacheStringReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape as Adresszeile1DisplayToLogical. Only the server method name passed to
	/// RunClassMethodS differs.
	/// </summary>
	public static string Adresszeile2DisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tString);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2DisplayToLogical", classmtdsig);

				return ((CacheStringReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus Adresszeile2IsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2IsValid", classmtdsig);

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string Adresszeile2LogicalToDisplay(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tString);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2LogicalToDisplay", classmtdsig);

				return ((CacheStringReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape as the other Adresszeile display-to-logical methods, calling
	/// Adresszeile3DisplayToLogical on the server.
	/// </summary>
	public static string Adresszeile3DisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tString);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3DisplayToLogical", classmtdsig);

				return ((CacheStringReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus Adresszeile3IsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3IsValid", classmtdsig);

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static string Adresszeile3LogicalToDisplay(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tString);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3LogicalToDisplay", classmtdsig);

				return ((CacheStringReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The Annahmedatum trio mirrors the Abrechnungsdatum trio: a string becomes a CacheDate
	/// through tDate, and the reverse direction adds the date with an explicit tDate type.
	/// </summary>
	public static CacheDate AnnahmedatumDisplayToLogical(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tDate);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumDisplayToLogical", classmtdsig);

				return ((CacheDateReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus AnnahmedatumIsValid(CacheConnection conn, string _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tStatus);
				classmtdsig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumIsValid", classmtdsig);

				return ((CacheStatusReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// As in AbrechnungsdatumLogicalToDisplay, the date is added with ClientTypeId.tDate and a
	/// display string is returned. Because every call here has the same structure, new methods must
	/// keep the same lock and cleanup order.
	/// </summary>
	public static string AnnahmedatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = conn.GetMtdSignature();
			try {
				classmtdsig.SetReturnType(conn, ClientTypeId.tString);
				classmtdsig.Add(_argument1, ClientTypeId.tDate, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumLogicalToDisplay", classmtdsig);

				return ((CacheStringReturnValue) classmtdsig.ReturnValue).Value;
			} finally {
				classmtdsig.Clear();
				conn.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
}
}
