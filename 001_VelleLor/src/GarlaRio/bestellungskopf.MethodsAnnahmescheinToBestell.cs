/*
 * Exposes server-side class and instance methods of Bestellungskopf as typed C# calls over a Caché
 * connection. Every wrapper follows one fixed sequence: lock the connection, take a method
 * signature from it, declare the return type, add the arguments in server order, run the named
 * server method, then cast the return value to the matching client type. Static wrappers take an
 * explicit connection and call a class method by ServerClassName; virtual wrappers use this
 * object's own Connection and call an instance method. The signature is cleared and the connection
 * post-processed before the lock is released, whether or not the call throws.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace GarlaRio {

	public partial class Bestellungskopf : CachePersistent {

		#region ServerMethods

		#pragma warning disable 0109

		/// <summary>
		/// Sends _argument1 as a string to the server class method of the same name and returns its
		/// integer result as a nullable long. The steps are: lock conn, prepare a signature,
		/// declare tInt, add one by-value argument, run, read the CacheIntReturnValue. Every other
		/// static method below differs only in the server method name, the declared return type and
		/// the arguments.
		/// </summary>
		public static Nullable<long> AnnahmescheinNrDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				// The lock on conn spans the whole exchange. Without it, two threads sharing one
				// connection could interleave their argument lists and return values on signatures
				// taken from that connection.
				System.Threading.Monitor.Enter(conn);
				// Set on every call before the signature is requested, so the connection resolves
				// client types against the assembly that holds this class.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					// The declared type must match the cast on the return line. tInt pairs with
					// CacheIntReturnValue; declaring one type and casting to another would raise
					// an InvalidCastException after the server call had already run.
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					// The false flag sends the argument by value, so nothing is read back from it.
					// Compare the true flag in the ref overload of BarkontoIndexExists.
					mtdSig.Add(_argument1, false);
					// This is a class-method call addressed by ServerClassName, so no server
					// instance is opened or needed.
					RunClassMethodS(conn, ServerClassName, "AnnahmescheinNrDisplayToLogical", mtdSig);
					// The value is read inside the inner try, so it is taken before Clear runs in
					// the finally block.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					// Clear runs even when the call throws, so a failed call leaves no arguments
					// or return value behind for the next caller of this connection.
					mtdSig.Clear();
					// PostProcessing comes after Clear and still inside the lock, so it completes
					// before another thread can start a call.
					conn.PostProcessing();
				}
			} finally {
				// The lock is released last, after the inner finally has cleared the signature and
				// post-processed the connection.
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus object rather than a bool, so callers inspect the
		/// status themselves to decide whether _argument1 was accepted.
		/// </summary>
		public static CacheStatus AnnahmescheinNrIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AnnahmescheinNrIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs in the opposite direction from AnnahmescheinNrDisplayToLogical: a nullable long
		/// goes out and a string comes back. A null argument is still added and sent.
		/// </summary>
		public static string AnnahmescheinNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AnnahmescheinNrLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Unlike the AnnahmescheinNr pair, both directions here are string to string, so the
		/// declared return type is tString.
		/// </summary>
		public static string AnredeDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AnredeDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as AnnahmescheinNrIsValid, calling the server method for Anrede.
		/// </summary>
		public static CacheStatus AnredeIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AnredeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The reverse of AnredeDisplayToLogical. It has the same string-in, string-out signature
		/// and differs only in the server method name.
		/// </summary>
		public static string AnredeLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AnredeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance wrappers lock and use this object's Connection property instead of a connection
		/// parameter, and run against this object's server instance. This overload adds no
		/// argument, so the server sees an empty argument list.
		/// </summary>
		public virtual byte[] BarkontoGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				// The connection is checked inside the lock, before a signature is taken. If the
				// check throws, the outer finally still releases the lock.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS targets this object, so no ServerClassName is passed; the method
					// name alone selects the server method.
					RunMethodS("BarkontoGetObject", mtdSig);
					// tBinary pairs with CacheBinaryReturnValue, and the result reaches the caller
					// as a byte array.
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Unlike the parameterless overload, this one always sends force as the single argument,
		/// even when force is null. The server therefore receives one argument instead of none.
		/// </summary>
		public virtual byte[] BarkontoGetObject(Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("BarkontoGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same flow as BarkontoGetObject, but declares tString and casts to
		/// CacheStringReturnValue, so the result comes back as a string.
		/// </summary>
		public virtual string BarkontoGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BarkontoGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends force as the one by-value argument; otherwise it matches the parameterless
		/// BarkontoGetObjectId.
		/// </summary>
		public virtual string BarkontoGetObjectId(Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					RunMethodS("BarkontoGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Asks the server whether an index entry exists for the given account. The account is
		/// passed as an object reference typed as FenreRa.Konto.
		/// </summary>
		public static Nullable<bool> BarkontoIndexExists(CacheConnection conn, FenreRa.Konto K1) {
			// The whole call, including marshalling K1, runs under the lock on conn.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					// K1 is sent as an object reference: cast to ICacheObject and added with the
					// connection and the declared type FenreRa.Konto, so it can be passed as that
					// server type.
					mtdSig.Add((ICacheObject)K1, conn, typeof(FenreRa.Konto), false);
					RunClassMethodS(conn, ServerClassName, "BarkontoIndexExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Extends the two-argument form with id, which is sent to the server and then overwritten
		/// with the value the server leaves in that position.
		/// </summary>
		public static Nullable<bool> BarkontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add((ICacheObject)K1, conn, typeof(FenreRa.Konto), false);
					// The true flag marks id as a by-reference argument. It becomes Arguments[1]
					// because K1 was added first and sits at index 0.
					mtdSig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "BarkontoIndexExists", mtdSig);
					// The index must follow the order of the Add calls. Adding another argument
					// before id would shift it and break this cast. The read happens before Clear
					// discards the arguments.
					id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern as the other IsValid wrappers. The string parameter is named value and goes
		/// over by value.
		/// </summary>
		public static CacheStatus BarkontoIsValid(CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "BarkontoIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Counterpart to BarkontoGetObject: the byte array goes to the server and the server's
		/// CacheStatus comes back to the caller.
		/// </summary>
		public virtual CacheStatus BarkontoSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					// newvalue is added by value, so the caller's array is not updated from the
					// server.
					mtdSig.Add(newvalue, false);
					RunMethodS("BarkontoSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newid as a string to the instance method and returns the resulting CacheStatus. It
		/// pairs with BarkontoGetObjectId.
		/// </summary>
		public virtual CacheStatus BarkontoSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					RunMethodS("BarkontoSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The first of five Bearbeitungsstatus groups (AR, AS, BE, BZ, OA). Each group has three
		/// static wrappers: string to nullable long, a CacheStatus check, and nullable long back to
		/// string.
		/// </summary>
		public static Nullable<long> BearbeitungsstatusARDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusARDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus BearbeitungsstatusARIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusARIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Closes the AR group: a nullable long goes out and the server's string comes back.
		/// </summary>
		public static string BearbeitungsstatusARLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusARLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AS group, DisplayToLogical wrapper; same types as the AR one, only the server method
		/// name differs.
		/// </summary>
		public static Nullable<long> BearbeitungsstatusASDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusASDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AS group, IsValid wrapper returning the server's CacheStatus for _argument1.
		/// </summary>
		public static CacheStatus BearbeitungsstatusASIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusASIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// AS group, LogicalToDisplay wrapper taking a nullable long and returning a string.
		/// </summary>
		public static string BearbeitungsstatusASLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusASLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BE group. Its three wrappers keep the same types and order as AR and AS.
		/// </summary>
		public static Nullable<long> BearbeitungsstatusBEDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBEDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus BearbeitungsstatusBEIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBEIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string BearbeitungsstatusBELogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBELogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BZ group. A typo in the method-name string would only surface when the server reports
		/// the call, not at compile time.
		/// </summary>
		public static Nullable<long> BearbeitungsstatusBZDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBZDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus BearbeitungsstatusBZIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBZIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string BearbeitungsstatusBZLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBZLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// OA group, the last of the Bearbeitungsstatus wrappers in this part of the class.
		/// </summary>
		public static Nullable<long> BearbeitungsstatusOADisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusOADisplayToLogical", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus BearbeitungsstatusOAIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusOAIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string BearbeitungsstatusOALogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusOALogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// BestellNr is handled as a string in both directions, unlike AnnahmescheinNr, whose
		/// DisplayToLogical wrapper returns a nullable long.
		/// </summary>
		public static string BestellNrDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellNrDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the given BestellNr string.
		/// </summary>
		public static CacheStatus BestellNrIsValid(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellNrIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The reverse of BestellNrDisplayToLogical. Both wrappers declare tString and cast to
		/// CacheStringReturnValue.
		/// </summary>
		public static string BestellNrLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellNrLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same flow as BarkontoGetObject, naming the Bestellart instance method: no arguments, and
		/// a byte array back.
		/// </summary>
		public virtual byte[] BestellartGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BestellartGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Bestellart overload that always sends force, even when null, as its one argument.
		/// </summary>
		public virtual byte[] BestellartGetObject(Nullable<long> force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					RunMethodS("BestellartGetObject", mtdSig);
					// The cast depends on the tBinary declared above. Changing one without the
					// other would break the result.
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				} finally {
					mtdSig.Clear();
					// PostProcessing follows Clear here as in every wrapper, and both finish
					// before the lock is released.
					Connection.PostProcessing();
				}
			} finally {
				// Releasing Connection rather than a parameter matches the lock taken at the start
				// of this instance method.
				System.Threading.Monitor.Exit(Connection);
			}
		}

		#pragma warning restore 0109

		#endregion ServerMethods

	}

}
