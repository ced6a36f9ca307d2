/*
 * Exposes server methods of a persisted Caché ReportStream class as .NET calls, grouped under the
 * Vellavia EK Formular, Vellavia Formular, AuftrTitelblatt, BestTitelblatt and DataStream names.
 * Each method locks the connection and points it at the executing assembly. It then takes a method
 * signature, declares the return type, adds arguments in the server's order and runs the server
 * method. It reads back the typed result and any by-reference argument, then clears the signature
 * and post-processes the connection before unlocking. Static members take an explicit connection
 * and call a class method through ServerClassName; instance members use this object's Connection
 * and call the server object.
 */
using System;

namespace DBCore {
	public partial class ReportStream : InterSystems.Data.CacheTypes.CachePersistent {

	/// <summary>
	/// Runs the server class method VellaviaEKFormularIndexExists with K1 as its only argument and
	/// hands back its boolean result. The result is nullable, so callers must handle null as a
	/// third outcome besides true and false. Being static, it needs no ReportStream instance, only
	/// a connection.
	/// </summary>
	public static System.Nullable<bool> VellaviaEKFormularIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.Formular K1) {
		try {
			// The lock is taken on the connection object itself, so every wrapper in this class
			// that is given the same connection, static or instance, waits on the same lock.
			// Monitor is reentrant, so a thread that already holds this lock can call another
			// wrapper without blocking.
			System.Threading.Monitor.Enter(conn);
			// Reassigned on every call while the lock is held, so a value set earlier on the same
			// connection by another caller does not carry into this call.
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is taken only after the lock is held and is cleared in the inner
			// finally, so its contents are meaningful only inside this block.
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				// The return type declared here must agree with the cast to
				// CacheBooleanReturnValue below. On a mismatch the cast throws
				// InvalidCastException after the server call has already run, and both finally
				// blocks still clean up.
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// K1 goes in first, at argument index 0, with its declared type given explicitly.
				// The flag is false, unlike the id in the ref overload, and this argument is never
				// read back.
				msig.Add(K1, conn, typeof(TalleBex.SD.Formular), false);
				// RunClassMethodS targets the server class named by ServerClassName rather than an
				// object instance, which is why this overload takes the connection as a parameter.
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaEKFormularIndexExists", msig);
				// The return value is read before the finally clears msig. Value is a nullable
				// bool, a value type, so what is returned is unaffected by the Clear that follows.
				var refValueVellaviaEKFormularIndexExists = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue;
				return refValueVellaviaEKFormularIndexExists.Value;
			}
			finally {
				// Clear runs before PostProcessing, and both run before the outer finally releases
				// the lock, so the next thread to lock this connection finds the signature
				// emptied. This also happens when the server call or the cast throws.
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			// Exit sits in the outermost finally, so the lock is released on a normal return and
			// on any exception from the inner block. Without it, every later caller locking this
			// connection would block.
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	/// <summary>
	/// Runs the same server method as the overload above, but also passes id by reference. The
	/// caller's variable is overwritten with whatever the server left in that argument, and the
	/// boolean result is returned unchanged.
	/// </summary>
	public static System.Nullable<bool> VellaviaEKFormularIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.Formular K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				msig.Add(K1, conn, typeof(TalleBex.SD.Formular), false);
				// Added second, so id sits at index 1 behind K1 at index 0. The true flag marks
				// this as the argument whose value is read back after the call.
				msig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaEKFormularIndexExists", msig);
				// Index 1 depends on the Add order above; inserting another argument before id
				// would make this cast read the wrong slot or fail. The id is assigned before the
				// return value is read, so a null boolean result still updates the caller's id.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
				var refValueVellaviaEKFormularIndexExists = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue;
				return refValueVellaviaEKFormularIndexExists.Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method VellaviaEKFormularIsValid%Status
	//--------------------------------------------------------
	public static InterSystems.Data.CacheTypes.CacheStatus VellaviaEKFormularIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
		// Sends value as a plain string to the server class method and returns the status it
		// produces. As a static member it does not call AssertIsConnected the way the instance
		// members do.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				// tStatus pairs with the CacheStatusReturnValue cast below. The status is returned
				// as is and never turned into an exception here, so callers must inspect it to
				// detect a failed validation.
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				msig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaEKFormularIsValid", msig);
				var refValueVellaviaEKFormularIsValid = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueVellaviaEKFormularIsValid.Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method VellaviaEKFormularSetObject%Status
	//--------------------------------------------------------
	public virtual InterSystems.Data.CacheTypes.CacheStatus VellaviaEKFormularSetObject(byte[] newvalue) {
		// Instance members lock this object's Connection property instead of a passed-in
		// connection, so they serialize with the static wrappers only when those are given that
		// same connection object.
		try {
			System.Threading.Monitor.Enter(Connection);
			// AssertIsConnected runs inside the try after the lock is taken, so if it throws, the
			// outer finally still releases the lock. It also runs before a signature is obtained,
			// so in that case there is nothing to clear.
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// newvalue is sent whole, as a byte array passed by value. Nothing is read back
				// into it, so the returned status is the only feedback from the server.
				msig.Add(newvalue, false);
				// RunMethodS invokes the method on this object's server instance, so no
				// ServerClassName is passed, unlike the static wrappers.
				RunMethodS("VellaviaEKFormularSetObject", msig);
				var refValueVellaviaEKFormularSetObject = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueVellaviaEKFormularSetObject.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method VellaviaEKFormularSetObjectId%Status
	//--------------------------------------------------------
	public virtual InterSystems.Data.CacheTypes.CacheStatus VellaviaEKFormularSetObjectId(string newid) {
		// Follows the same sequence as VellaviaEKFormularSetObject, with a string id as the single
		// argument in place of the byte array. The resulting CacheStatus is returned without being
		// checked.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// newid is passed by value and not read back, so the caller's string stays as it
				// was whatever the server does with it.
				msig.Add(newid, false);
				RunMethodS("VellaviaEKFormularSetObjectId", msig);
				var refValueVellaviaEKFormularSetObjectId = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueVellaviaEKFormularSetObjectId.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method VellaviaFormularGetObject
	//--------------------------------------------------------
	public virtual byte[] VellaviaFormularGetObject() {
		// Only the return type is declared and no argument is added, so the server method receives
		// an empty argument list. The overload below differs only in adding force.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				// tBinary pairs with the CacheBinaryReturnValue cast below. The resulting byte
				// array is handed straight back to the caller.
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("VellaviaFormularGetObject", msig);
				var refValueVellaviaFormularGetObject = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue;
				return refValueVellaviaFormularGetObject.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method VellaviaFormularGetObject
	//--------------------------------------------------------
	public virtual byte[] VellaviaFormularGetObject(System.Nullable<long> force) {
		// Same call as the parameterless VellaviaFormularGetObject, plus one extra argument. Keep
		// the two overloads in step if the server method's return type changes.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				// The force slot is always added, whether or not it holds a value. The
				// parameterless overload adds no argument at all, so the server sees one argument
				// here and none there.
				msig.Add(force, false);
				RunMethodS("VellaviaFormularGetObject", msig);
				var refValueVellaviaFormularGetObject = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue;
				return refValueVellaviaFormularGetObject.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method VellaviaFormularGetObjectId
	//--------------------------------------------------------
	public virtual string VellaviaFormularGetObjectId() {
		// Returns the string the server method produces, read through a CacheStringReturnValue.
		// The id comes back as text, not as a number.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				// tString must match the CacheStringReturnValue cast below. Declaring tBinary
				// here, as in the GetObject wrappers, would make the cast throw after the call.
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("VellaviaFormularGetObjectId", msig);
				var refValueVellaviaFormularGetObjectId = (InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue;
				return refValueVellaviaFormularGetObjectId.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method VellaviaFormularGetObjectId
	//--------------------------------------------------------
	public virtual string VellaviaFormularGetObjectId(System.Nullable<long> force) {
		// Adds force the same way the force overload of VellaviaFormularGetObject does, but
		// expects a string id back instead of bytes.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				msig.Add(force, false);
				RunMethodS("VellaviaFormularGetObjectId", msig);
				var refValueVellaviaFormularGetObjectId = (InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue;
				return refValueVellaviaFormularGetObjectId.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	/// <summary>
	/// Same as the EK check at the top but for VelleLor.SD.Formular. The two types are distinct
	/// and must not be swapped.
	/// </summary>
	public static System.Nullable<bool> VellaviaFormularIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Formular K1) {
		// Same locking and cleanup sequence as the EK index check. Only the server method name and
		// the declared key type differ, and both must be changed together when this pair is copied
		// or edited.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				// The typeof argument names the static parameter type of K1. It tells the
				// signature how to marshal the key, so it must stay in line with the method's
				// parameter declaration.
				msig.Add(K1, conn, typeof(VelleLor.SD.Formular), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaFormularIndexExists", msig);
				var refValueVellaviaFormularIndexExists = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue;
				return refValueVellaviaFormularIndexExists.Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	/// <summary>
	/// The ref form of VellaviaFormularIndexExists: K1 at index 0, id at index 1. id is overwritten
	/// with what the server returns in that slot.
	/// </summary>
	public static System.Nullable<bool> VellaviaFormularIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Formular K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				msig.Add(K1, conn, typeof(VelleLor.SD.Formular), false);
				msig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaFormularIndexExists", msig);
				// Read back from index 1, matching the order of the two Add calls above. A cast
				// failure here leaves the caller's id unchanged, because the assignment never
				// happens.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
				var refValueVellaviaFormularIndexExists = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue;
				return refValueVellaviaFormularIndexExists.Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method VellaviaFormularIsValid%Status
	//--------------------------------------------------------
	public static InterSystems.Data.CacheTypes.CacheStatus VellaviaFormularIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
		// Validates value through the server class method VellaviaFormularIsValid. It mirrors
		// VellaviaEKFormularIsValid except for the server method name it calls.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				msig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VellaviaFormularIsValid", msig);
				var refValueVellaviaFormularIsValid = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueVellaviaFormularIsValid.Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method VellaviaFormularSetObject%Status
	//--------------------------------------------------------
	public virtual InterSystems.Data.CacheTypes.CacheStatus VellaviaFormularSetObject(byte[] newvalue) {
		// Sends the byte array to this object's VellaviaFormularSetObject and returns the server
		// status unchanged. The array is not modified or read back.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				msig.Add(newvalue, false);
				RunMethodS("VellaviaFormularSetObject", msig);
				var refValueVellaviaFormularSetObject = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueVellaviaFormularSetObject.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method VellaviaFormularSetObjectId%Status
	//--------------------------------------------------------
	public virtual InterSystems.Data.CacheTypes.CacheStatus VellaviaFormularSetObjectId(string newid) {
		// Sends a string id to VellaviaFormularSetObjectId. As with every setter here, a failing
		// status is returned rather than thrown.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				msig.Add(newid, false);
				RunMethodS("VellaviaFormularSetObjectId", msig);
				var refValueVellaviaFormularSetObjectId = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueVellaviaFormularSetObjectId.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method AuftrTitelblattGetObject
	//--------------------------------------------------------
	public virtual byte[] AuftrTitelblattGetObject() {
		// Reads the AuftrTitelblatt group's binary value from the server object with no arguments.
		// AssertIsConnected runs first, so a disconnected instance fails before any signature is
		// built.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("AuftrTitelblattGetObject", msig);
				var refValueAuftrTitelblattGetObject = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue;
				return refValueAuftrTitelblattGetObject.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method AuftrTitelblattGetObject
	//--------------------------------------------------------
	public virtual byte[] AuftrTitelblattGetObject(System.Nullable<long> force) {
		// Binary getter taking force. A null force still occupies the single argument slot.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				msig.Add(force, false);
				RunMethodS("AuftrTitelblattGetObject", msig);
				var refValueAuftrTitelblattGetObject = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue;
				return refValueAuftrTitelblattGetObject.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method AuftrTitelblattGetObjectId
	//--------------------------------------------------------
	public virtual string AuftrTitelblattGetObjectId() {
		// Returns the AuftrTitelblatt id as a string through tString and CacheStringReturnValue,
		// which must stay paired.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("AuftrTitelblattGetObjectId", msig);
				var refValueAuftrTitelblattGetObjectId = (InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue;
				return refValueAuftrTitelblattGetObjectId.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method AuftrTitelblattGetObjectId
	//--------------------------------------------------------
	public virtual string AuftrTitelblattGetObjectId(System.Nullable<long> force) {
		// String id getter with the force argument as its single argument, mirroring the force
		// overload of AuftrTitelblattGetObject.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				msig.Add(force, false);
				RunMethodS("AuftrTitelblattGetObjectId", msig);
				var refValueAuftrTitelblattGetObjectId = (InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue;
				return refValueAuftrTitelblattGetObjectId.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	/// <summary>
	/// Index check keyed by a DBFakturierung.SD.AuftrTitelblatt value, run as a class method. The
	/// nullable result means a caller testing it with == true treats null the same as false.
	/// </summary>
	public static System.Nullable<bool> AuftrTitelblattIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.AuftrTitelblatt K1) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				msig.Add(K1, conn, typeof(DBFakturierung.SD.AuftrTitelblatt), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrTitelblattIndexExists", msig);
				var refValueAuftrTitelblattIndexExists = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue;
				return refValueAuftrTitelblattIndexExists.Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	/// <summary>
	/// Also returns the id through the by-reference slot at index 1. The boolean result and the id
	/// are read from separate places in msig.
	/// </summary>
	public static System.Nullable<bool> AuftrTitelblattIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.AuftrTitelblatt K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				msig.Add(K1, conn, typeof(DBFakturierung.SD.AuftrTitelblatt), false);
				msig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrTitelblattIndexExists", msig);
				// The id cast to CacheStringArgument assumes that slot holds a string argument,
				// which holds because it was added from a string.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
				var refValueAuftrTitelblattIndexExists = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue;
				return refValueAuftrTitelblattIndexExists.Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method AuftrTitelblattIsValid%Status
	//--------------------------------------------------------
	public static InterSystems.Data.CacheTypes.CacheStatus AuftrTitelblattIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
		// Validates value through AuftrTitelblattIsValid. No instance or connected check is
		// involved, only the passed connection.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				msig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftrTitelblattIsValid", msig);
				var refValueAuftrTitelblattIsValid = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueAuftrTitelblattIsValid.Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method AuftrTitelblattSetObject%Status
	//--------------------------------------------------------
	public virtual InterSystems.Data.CacheTypes.CacheStatus AuftrTitelblattSetObject(byte[] newvalue) {
		// Writes a byte array through the server object's AuftrTitelblattSetObject and returns the
		// server's status without interpreting it.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				msig.Add(newvalue, false);
				RunMethodS("AuftrTitelblattSetObject", msig);
				var refValueAuftrTitelblattSetObject = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueAuftrTitelblattSetObject.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method AuftrTitelblattSetObjectId%Status
	//--------------------------------------------------------
	public virtual InterSystems.Data.CacheTypes.CacheStatus AuftrTitelblattSetObjectId(string newid) {
		// Writes an id string through AuftrTitelblattSetObjectId. The return status is the only
		// indication of success.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				msig.Add(newid, false);
				RunMethodS("AuftrTitelblattSetObjectId", msig);
				var refValueAuftrTitelblattSetObjectId = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueAuftrTitelblattSetObjectId.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method BestTitelblattGetObject
	//--------------------------------------------------------
	public virtual byte[] BestTitelblattGetObject() {
		// Parameterless binary getter for BestTitelblatt. Its sequence matches the other GetObject
		// wrappers exactly; only the server method name differs.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				RunMethodS("BestTitelblattGetObject", msig);
				var refValueBestTitelblattGetObject = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue;
				return refValueBestTitelblattGetObject.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method BestTitelblattGetObject
	//--------------------------------------------------------
	public virtual byte[] BestTitelblattGetObject(System.Nullable<long> force) {
		// Adds force as the single argument before calling BestTitelblattGetObject on the server
		// object.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
				msig.Add(force, false);
				RunMethodS("BestTitelblattGetObject", msig);
				var refValueBestTitelblattGetObject = (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue;
				return refValueBestTitelblattGetObject.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method BestTitelblattGetObjectId
	//--------------------------------------------------------
	public virtual string BestTitelblattGetObjectId() {
		// Gets the BestTitelblatt id string, declaring tString so the CacheStringReturnValue cast
		// below is valid.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("BestTitelblattGetObjectId", msig);
				var refValueBestTitelblattGetObjectId = (InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue;
				return refValueBestTitelblattGetObjectId.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method BestTitelblattGetObjectId
	//--------------------------------------------------------
	public virtual string BestTitelblattGetObjectId(System.Nullable<long> force) {
		// String id getter with force, matching the other GetObjectId overloads.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				msig.Add(force, false);
				RunMethodS("BestTitelblattGetObjectId", msig);
				var refValueBestTitelblattGetObjectId = (InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue;
				return refValueBestTitelblattGetObjectId.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	/// <summary>
	/// Index check for a GarlaRio.SD.BestTitelblatt key. Like the others it may return null.
	/// </summary>
	public static System.Nullable<bool> BestTitelblattIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GarlaRio.SD.BestTitelblatt K1) {
		// The key is declared as GarlaRio.SD.BestTitelblatt in the typeof below, so changing the
		// parameter type means changing that argument too.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				msig.Add(K1, conn, typeof(GarlaRio.SD.BestTitelblatt), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestTitelblattIndexExists", msig);
				var refValueBestTitelblattIndexExists = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue;
				return refValueBestTitelblattIndexExists.Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	/// <summary>
	/// Same check as the overload above, but also writes the server's value for id back to the
	/// caller; K1 stays at index 0 and id at index 1.
	/// </summary>
	public static System.Nullable<bool> BestTitelblattIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, GarlaRio.SD.BestTitelblatt K1, ref string id) {
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				msig.Add(K1, conn, typeof(GarlaRio.SD.BestTitelblatt), false);
				msig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestTitelblattIndexExists", msig);
				// Assigned before the return value is read, so the caller's id changes even when
				// the boolean result is null.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
				var refValueBestTitelblattIndexExists = (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue;
				return refValueBestTitelblattIndexExists.Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method BestTitelblattIsValid%Status
	//--------------------------------------------------------
	public static InterSystems.Data.CacheTypes.CacheStatus BestTitelblattIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
		// Sends value as a plain string to BestTitelblattIsValid and returns the status. Nothing
		// is read back from the argument list.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
			try {
				msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				msig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestTitelblattIsValid", msig);
				var refValueBestTitelblattIsValid = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueBestTitelblattIsValid.Value;
			}
			finally {
				msig.Clear();
				conn.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method BestTitelblattSetObject%Status
	//--------------------------------------------------------
	public virtual InterSystems.Data.CacheTypes.CacheStatus BestTitelblattSetObject(byte[] newvalue) {
		// Sends the byte array to BestTitelblattSetObject on this object's server instance. As
		// elsewhere, the lock is released even if the call throws.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				msig.Add(newvalue, false);
				RunMethodS("BestTitelblattSetObject", msig);
				var refValueBestTitelblattSetObject = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueBestTitelblattSetObject.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method BestTitelblattSetObjectId%Status
	//--------------------------------------------------------
	public virtual InterSystems.Data.CacheTypes.CacheStatus BestTitelblattSetObjectId(string newid) {
		// Sends newid to BestTitelblattSetObjectId and returns the server's status unchanged.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				msig.Add(newid, false);
				RunMethodS("BestTitelblattSetObjectId", msig);
				var refValueBestTitelblattSetObjectId = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue;
				return refValueBestTitelblattSetObjectId.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method DataStreamGetObjectId
	//--------------------------------------------------------
	public virtual string DataStreamGetObjectId() {
		// Returns DataStream's id as a string from the server object. No argument is added; only
		// the return type is declared.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				// tString here must match the CacheStringReturnValue cast two lines down; the cast
				// happens while msig is still populated, before the finally clears it.
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				RunMethodS("DataStreamGetObjectId", msig);
				var refValueDataStreamGetObjectId = (InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue;
				return refValueDataStreamGetObjectId.Value;
			}
			finally {
				msig.Clear();
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

	//--------------------------------------------------------
	// Method DataStreamGetObjectId
	//--------------------------------------------------------
	public virtual string DataStreamGetObjectId(System.Nullable<long> force) {
		// Same as the parameterless DataStreamGetObjectId but adds force as the only argument, so
		// the server receives one argument instead of none.
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
			try {
				msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				// force is sent by value and never read back, so a caller's nullable long is left
				// as it was.
				msig.Add(force, false);
				RunMethodS("DataStreamGetObjectId", msig);
				var refValueDataStreamGetObjectId = (InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue;
				return refValueDataStreamGetObjectId.Value;
			}
			finally {
				msig.Clear();
				// PostProcessing runs after Clear and before the lock is released, following the
				// same order as every other wrapper in this class.
				Connection.PostProcessing();
			} // try-finally
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		} // try-finally
	}

}
}
