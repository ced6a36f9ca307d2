/*
 * Forwards class-level calls for a set of inactive-flag properties to server methods of the class
 * named by ServerClassName, over a CacheConnection that the caller supplies. Every wrapper runs
 * the same sequence while holding a lock on the connection: set GeneratedAssembly, take a method
 * signature from the connection, declare the return type, add any argument, run the named class
 * method, and cast the signature's ReturnValue to the expected return-value type. Each property
 * group has IsValid overloads that return a CacheStatus and a LogicalToDisplay that maps a
 * nullable boolean to a string, alongside DisplayToLogical wrappers that map a string back to a
 * nullable boolean. A finally block clears the signature and calls the connection's
 * PostProcessing, whether the call succeeds or throws.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;

namespace TalleBex {
public partial class BestStrg : CachePersistent
{

	/// <summary>
	/// Parameterless IsValid overload: the signature carries only a return type, so the server
	/// method is invoked with no arguments. The new modifier hides any inherited static member with
	/// this name, so a caller that goes through a base type binds to the base version instead.
	/// </summary>
	new public static CacheStatus IsBestellartInaktivIsValid(CacheConnection conn) {
    // The lock covers everything from taking the signature through reading the result and the
    // finally cleanup. Only one wrapper at a time can use this connection's signature and return
    // value, and other code must lock the same connection object to take part in this ordering.
    lock(conn) {
      // Reassigned on every call rather than once, so this assembly is the value in force whatever
      // other code last stored on the connection.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature comes from the connection instead of being created locally, which is why the
      // finally block clears it before the lock is released.
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        // Code 5 appears in every wrapper whose result is cast to CacheStatusReturnValue. Code 4
        // goes with CacheStringReturnValue and code 9 with CacheBooleanReturnValue, so keep each
        // code paired with its cast when editing.
        cacheMtdSig.SetReturnType(conn, 5);
				// The server method is named by a string that must match exactly. Renaming either
				// side still compiles and fails only at run time.
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivIsValid", cacheMtdSig);
				// The return expression is evaluated before the finally block runs, so ReturnValue
				// is read before Clear. If the cast throws InvalidCastException, the exception
				// still passes through finally.
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        // Clear sits in finally, so it runs whether RunClassMethodS succeeds, throws, or the cast
        // fails.
        cacheMtdSig.Clear();
        // PostProcessing comes after Clear and still runs inside the lock, so the connection's
        // after-call work finishes before another wrapper locked on this connection can start.
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// One-argument IsValid overload. The string is the only argument, and the caller gets back the
	/// status the server computes for it, so IsBestellartInaktivIsValid(conn, s) runs the server
	/// method of that name with s.
	/// </summary>
	new public static CacheStatus IsBestellartInaktivIsValid(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
        // Add appends the value as the single argument of the server call. Every wrapper in this
        // file passes the same false flag.
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// The parameter is a nullable boolean, so null is a legal argument here and is handed to Add
	/// unchanged. The string returned is whatever display form the server method produces.
	/// </summary>
	new public static String IsBestellartInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        // Code 4 matches the CacheStringReturnValue cast that reads the result.
        cacheMtdSig.SetReturnType(conn, 4);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivLogicalToDisplay", cacheMtdSig);
				return((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Reverse direction of the LogicalToDisplay wrappers: a display string goes in, and
	/// CacheBooleanReturnValue gives back a nullable boolean. Callers must handle a null result.
	/// </summary>
	new public static System.Nullable<System.Boolean> IsBestellerInaktivDisplayToLogical(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        // Code 9 matches the CacheBooleanReturnValue cast. A mismatch between the two is not
        // caught at compile time.
        cacheMtdSig.SetReturnType(conn, 9);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivDisplayToLogical", cacheMtdSig);
				return((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Parameterless IsValid for the Besteller flag. Its steps mirror the Bestellart overload, and
	/// only the method-name string sent to the server differs.
	/// </summary>
	new public static CacheStatus IsBestellerInaktivIsValid(CacheConnection conn) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
				// No Add call precedes this, so the argument list is empty when the server method
				// runs.
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// One-argument IsValid for the Besteller flag. The string is validated by the server method of
	/// the same name, and the resulting CacheStatus comes back through ReturnValue.
	/// </summary>
	new public static CacheStatus IsBestellerInaktivIsValid(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Maps a nullable boolean Besteller flag to its display string. Passing null reaches the
	/// server like any other value, and the server's answer is what the caller sees.
	/// </summary>
	new public static String IsBestellerInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 4);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivLogicalToDisplay", cacheMtdSig);
				return((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Turns a BestellungDatum display string into a nullable boolean through the server method of
	/// the same name, reading the result as CacheBooleanReturnValue.
	/// </summary>
	new public static System.Nullable<System.Boolean> IsBestellungDatumInaktivDisplayToLogical(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 9);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellungDatumInaktivDisplayToLogical", cacheMtdSig);
				return((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Parameterless IsValid for BestellungDatum. The lock and the finally cleanup behave exactly
	/// as in the other wrappers, so a failed server call still leaves the signature cleared.
	/// </summary>
	new public static CacheStatus IsBestellungDatumInaktivIsValid(CacheConnection conn) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellungDatumInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// One-argument IsValid for BestellungDatum. For example, IsBestellungDatumInaktivIsValid(conn,
	/// x) sets return code 5, adds x, runs the server method and returns its CacheStatus.
	/// </summary>
	new public static CacheStatus IsBestellungDatumInaktivIsValid(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellungDatumInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Display conversion for the BestellungDatum flag. Return code 4 and the string cast must stay
	/// paired.
	/// </summary>
	new public static String IsBestellungDatumInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 4);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellungDatumInaktivLogicalToDisplay", cacheMtdSig);
				return((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Kommission display string to nullable boolean. The name string passed below is the only part
	/// that differs from the other DisplayToLogical wrappers.
	/// </summary>
	new public static System.Nullable<System.Boolean> IsKommissionInaktivDisplayToLogical(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 9);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKommissionInaktivDisplayToLogical", cacheMtdSig);
				return((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Parameterless IsValid for Kommission. The result is whatever status the server method
	/// returns when called with no arguments.
	/// </summary>
	new public static CacheStatus IsKommissionInaktivIsValid(CacheConnection conn) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKommissionInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// One-argument IsValid for Kommission. The value is added to the signature before the call,
	/// and the status is read back after it.
	/// </summary>
	new public static CacheStatus IsKommissionInaktivIsValid(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKommissionInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Converts a nullable boolean Kommission flag into the server's display string.
	/// </summary>
	new public static String IsKommissionInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 4);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKommissionInaktivLogicalToDisplay", cacheMtdSig);
				return((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Konditionen display string to nullable boolean. If the server returns a type other than
	/// boolean, the cast throws, and the finally block still clears the signature and
	/// post-processes.
	/// </summary>
	new public static System.Nullable<System.Boolean> IsKonditionenInaktivDisplayToLogical(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 9);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivDisplayToLogical", cacheMtdSig);
				return((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Parameterless IsValid for Konditionen, following the same order of steps as every other
	/// wrapper here.
	/// </summary>
	new public static CacheStatus IsKonditionenInaktivIsValid(CacheConnection conn) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// One-argument IsValid for Konditionen. The string argument reaches the server method
	/// unchanged by this wrapper.
	/// </summary>
	new public static CacheStatus IsKonditionenInaktivIsValid(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Konditionen flag to display string via the server method of the same name.
	/// </summary>
	new public static String IsKonditionenInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 4);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivLogicalToDisplay", cacheMtdSig);
				return((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Lagerort display string to nullable boolean. A failure in RunClassMethodS propagates to the
	/// caller after cleanup.
	/// </summary>
	new public static System.Nullable<System.Boolean> IsLagerortInaktivDisplayToLogical(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 9);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivDisplayToLogical", cacheMtdSig);
				return((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Parameterless IsValid for Lagerort. Because it holds the connection lock, it waits for any
	/// other wrapper currently using this connection.
	/// </summary>
	new public static CacheStatus IsLagerortInaktivIsValid(CacheConnection conn) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// One-argument IsValid for Lagerort, returning the server's CacheStatus for the given string.
	/// </summary>
	new public static CacheStatus IsLagerortInaktivIsValid(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Lagerort flag to display string. The nullable parameter permits null.
	/// </summary>
	new public static String IsLagerortInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 4);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivLogicalToDisplay", cacheMtdSig);
				return((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Lieferart display string to nullable boolean through the matching server method.
	/// </summary>
	new public static System.Nullable<System.Boolean> IsLieferartInaktivDisplayToLogical(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 9);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivDisplayToLogical", cacheMtdSig);
				return((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Parameterless IsValid for Lieferart. No argument is added before the call.
	/// </summary>
	new public static CacheStatus IsLieferartInaktivIsValid(CacheConnection conn) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// One-argument IsValid for Lieferart. The argument is added after the return type is set, the
	/// same order used throughout.
	/// </summary>
	new public static CacheStatus IsLieferartInaktivIsValid(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Lieferart flag to display string. The string result is read before the finally block clears
	/// the signature.
	/// </summary>
	new public static String IsLieferartInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 4);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivLogicalToDisplay", cacheMtdSig);
				return((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Mwst display string to nullable boolean via the server method of the same name.
	/// </summary>
	new public static System.Nullable<System.Boolean> IsMwstInaktivDisplayToLogical(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 9);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivDisplayToLogical", cacheMtdSig);
				return((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Parameterless IsValid for Mwst, returning the server's status unchanged.
	/// </summary>
	new public static CacheStatus IsMwstInaktivIsValid(CacheConnection conn) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// One-argument IsValid for Mwst. A misspelled method-name string would surface only as a
	/// run-time failure from RunClassMethodS.
	/// </summary>
	new public static CacheStatus IsMwstInaktivIsValid(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Mwst flag to display string, using return code 4 to match the string cast.
	/// </summary>
	new public static String IsMwstInaktivLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 4);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsMwstInaktivLogicalToDisplay", cacheMtdSig);
				return((CacheStringReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Rabatt display string to nullable boolean. Return code 9 and CacheBooleanReturnValue stay
	/// paired, as in the other groups.
	/// </summary>
	new public static System.Nullable<System.Boolean> IsRabattInaktivDisplayToLogical(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 9);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivDisplayToLogical", cacheMtdSig);
				return((CacheBooleanReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// Parameterless IsValid for Rabatt. It holds the connection lock until PostProcessing
	/// finishes.
	/// </summary>
	new public static CacheStatus IsRabattInaktivIsValid(CacheConnection conn) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}

	/// <summary>
	/// One-argument IsValid for Rabatt. For example, IsRabattInaktivIsValid(conn, v) sends v as the
	/// sole argument and returns the CacheStatus that the server method produces.
	/// </summary>
	new public static CacheStatus IsRabattInaktivIsValid(CacheConnection conn, System.String _argument1) {
    lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature cacheMtdSig = conn.GetMtdSignature();
      try {
        cacheMtdSig.SetReturnType(conn, 5);
        cacheMtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IsRabattInaktivIsValid", cacheMtdSig);
				return((CacheStatusReturnValue)cacheMtdSig.ReturnValue).Value;
      } finally {
        cacheMtdSig.Clear();
        conn.PostProcessing();
      }
    }
	}
}
}
