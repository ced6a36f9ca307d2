using System;
using System.CodeDom.Compiler;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace TalleBex
{
public partial class BestellungsKopf : InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>Convert a external representation of the TotalMitGebMitAbzug value to the server format.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">External representation of the TotalMitGebMitAbzug value. Input argument.</param>
/// <returns>
/// Server logical value for this property, or NULL if the value is NULL. If the value is specified
/// and is not valid according to the property definition on the server, then throws a
/// <see cref="InterSystems.Data.CacheTypes.CacheObjectException"/> exception.
/// </returns>
public static System.Nullable<double> TotalMitGebMitAbzugDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	// The lock makes this whole call exclusive on the connection. The signature comes from the
	// connection and is filled, sent and cleared here, so two threads sharing conn would mix their
	// arguments without it. Every method in this class takes the same lock on the same object, so
	// calls on one connection run one at a time.
	lock (conn) {
		// The generated assembly is set before every call, because the provider reads it from the
		// connection while running the method. Another proxy assembly using the same connection
		// may have changed it since the last call.
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		// The signature is not created for this call. It is taken from the connection, so it must
		// be emptied again before the lock is released.
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			// The return type is set before any argument is added. It must match the cast below:
			// tDouble gives a CacheDoubleReturnValue. A mismatch fails at the cast, after the
			// server has already run the method.
			sig.SetReturnType(conn,ClientTypeId.tDouble);
			// The display string goes as an input argument. A null string asks the server to
			// convert a null value. The documented result for that case is a null double.
			sig.Add(_argument1,false);

			// The method is run by name against ServerClassName. A renamed or missing server
			// method fails only at run time, inside this call.
			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebMitAbzugDisplayToLogical",sig);
			CacheDoubleReturnValue ret=(CacheDoubleReturnValue)sig.ReturnValue;

			// A null result is passed straight through as a null Nullable<double>. An invalid
			// display value never reaches this line, because the server call throws instead.
			return ret.Value;
		} finally {
			// Clear runs even when the call throws, so a failed call leaves no arguments behind
			// for the next call that reuses this connection's signature.
			sig.Clear();
			// PostProcessing runs after Clear on every path, on success and on failure, while the
			// lock is still held.
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a external representation of the TotalMitGebMitAbzugFW value to the server format.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">External representation of the TotalMitGebMitAbzugFW value. Input argument.</param>
/// <returns>
/// Server logical value for this property, or NULL if the value is NULL. If the value is specified
/// and is not valid according to the property definition on the server, then throws a
/// <see cref="InterSystems.Data.CacheTypes.CacheObjectException"/> exception.
/// </returns>
public static System.Nullable<double> TotalMitGebMitAbzugFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tDouble);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebMitAbzugFWDisplayToLogical",sig);
			CacheDoubleReturnValue ret=(CacheDoubleReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Validate a TotalMitGebMitAbzugFW value.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Where to find value to check.  Input argument.</param>
/// <returns>Status indicating success or failure of validation.</returns>
public static CacheStatus TotalMitGebMitAbzugFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			// The validation result comes back as a CacheStatus value rather than an exception.
			// Callers must check the status themselves, because an invalid value does not throw
			// here.
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebMitAbzugFWIsValid",sig);
			CacheStatusReturnValue ret=(CacheStatusReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a server logical value of the TotalMitGebMitAbzugFW value to its external representation.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Internal server logical value of the TotalMitGebMitAbzugFW value. Input argument.</param>
/// <returns>External representation of the TotalMitGebMitAbzugFW value.</returns>
public static System.String TotalMitGebMitAbzugFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			// The logical-to-display direction returns a string. Its tString return type has to
			// match the CacheStringReturnValue cast below.
			sig.SetReturnType(conn,ClientTypeId.tString);
			// The Nullable<double> is sent as is. A null value is passed through to the server's
			// conversion, not replaced by zero.
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebMitAbzugFWLogicalToDisplay",sig);
			CacheStringReturnValue ret=(CacheStringReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Validate a TotalMitGebMitAbzug value.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Where to find value to check.  Input argument.</param>
/// <returns>Status indicating success or failure of validation.</returns>
public static CacheStatus TotalMitGebMitAbzugIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebMitAbzugIsValid",sig);
			CacheStatusReturnValue ret=(CacheStatusReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a server logical value of the TotalMitGebMitAbzug value to its external representation.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Internal server logical value of the TotalMitGebMitAbzug value. Input argument.</param>
/// <returns>External representation of the TotalMitGebMitAbzug value.</returns>
public static System.String TotalMitGebMitAbzugLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebMitAbzugLogicalToDisplay",sig);
			CacheStringReturnValue ret=(CacheStringReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a external representation of the TotalMitGebinde value to the server format.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">External representation of the TotalMitGebinde value. Input argument.</param>
/// <returns>
/// Server logical value for this property, or NULL if the value is NULL. If the value is specified
/// and is not valid according to the property definition on the server, then throws a
/// <see cref="InterSystems.Data.CacheTypes.CacheObjectException"/> exception.
/// </returns>
public static System.Nullable<double> TotalMitGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tDouble);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebindeDisplayToLogical",sig);
			CacheDoubleReturnValue ret=(CacheDoubleReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a external representation of the TotalMitGebindeFW value to the server format.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">External representation of the TotalMitGebindeFW value. Input argument.</param>
/// <returns>
/// Server logical value for this property, or NULL if the value is NULL. If the value is specified
/// and is not valid according to the property definition on the server, then throws a
/// <see cref="InterSystems.Data.CacheTypes.CacheObjectException"/> exception.
/// </returns>
public static System.Nullable<double> TotalMitGebindeFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tDouble);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebindeFWDisplayToLogical",sig);
			CacheDoubleReturnValue ret=(CacheDoubleReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Validate a TotalMitGebindeFW value.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Where to find value to check.  Input argument.</param>
/// <returns>Status indicating success or failure of validation.</returns>
public static CacheStatus TotalMitGebindeFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebindeFWIsValid",sig);
			CacheStatusReturnValue ret=(CacheStatusReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a server logical value of the TotalMitGebindeFW value to its external representation.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Internal server logical value of the TotalMitGebindeFW value. Input argument.</param>
/// <returns>External representation of the TotalMitGebindeFW value.</returns>
public static System.String TotalMitGebindeFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebindeFWLogicalToDisplay",sig);
			CacheStringReturnValue ret=(CacheStringReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Validate a TotalMitGebinde value.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Where to find value to check.  Input argument.</param>
/// <returns>Status indicating success or failure of validation.</returns>
public static CacheStatus TotalMitGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebindeIsValid",sig);
			CacheStatusReturnValue ret=(CacheStatusReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a server logical value of the TotalMitGebinde value to its external representation.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Internal server logical value of the TotalMitGebinde value. Input argument.</param>
/// <returns>External representation of the TotalMitGebinde value.</returns>
public static System.String TotalMitGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalMitGebindeLogicalToDisplay",sig);
			CacheStringReturnValue ret=(CacheStringReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a external representation of the TotalOhneGebMitAbzugExkl value to the server format.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">External representation of the TotalOhneGebMitAbzugExkl value. Input argument.</param>
/// <returns>
/// Server logical value for this property, or NULL if the value is NULL. If the value is specified
/// and is not valid according to the property definition on the server, then throws a
/// <see cref="InterSystems.Data.CacheTypes.CacheObjectException"/> exception.
/// </returns>
public static System.Nullable<double> TotalOhneGebMitAbzugExklDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tDouble);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugExklDisplayToLogical",sig);
			CacheDoubleReturnValue ret=(CacheDoubleReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Validate a TotalOhneGebMitAbzugExkl value.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Where to find value to check.  Input argument.</param>
/// <returns>Status indicating success or failure of validation.</returns>
public static CacheStatus TotalOhneGebMitAbzugExklIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugExklIsValid",sig);
			CacheStatusReturnValue ret=(CacheStatusReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a server logical value of the TotalOhneGebMitAbzugExkl value to its external representation.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Internal server logical value of the TotalOhneGebMitAbzugExkl value. Input argument.</param>
/// <returns>External representation of the TotalOhneGebMitAbzugExkl value.</returns>
public static System.String TotalOhneGebMitAbzugExklLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugExklLogicalToDisplay",sig);
			CacheStringReturnValue ret=(CacheStringReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a external representation of the TotalOhneGebMitAbzugFW value to the server format.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">External representation of the TotalOhneGebMitAbzugFW value. Input argument.</param>
/// <returns>
/// Server logical value for this property, or NULL if the value is NULL. If the value is specified
/// and is not valid according to the property definition on the server, then throws a
/// <see cref="InterSystems.Data.CacheTypes.CacheObjectException"/> exception.
/// </returns>
public static System.Nullable<double> TotalOhneGebMitAbzugFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tDouble);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugFWDisplayToLogical",sig);
			CacheDoubleReturnValue ret=(CacheDoubleReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a external representation of the TotalOhneGebMitAbzugFWExkl value to the server format.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">External representation of the TotalOhneGebMitAbzugFWExkl value. Input argument.</param>
/// <returns>
/// Server logical value for this property, or NULL if the value is NULL. If the value is specified
/// and is not valid according to the property definition on the server, then throws a
/// <see cref="InterSystems.Data.CacheTypes.CacheObjectException"/> exception.
/// </returns>
public static System.Nullable<double> TotalOhneGebMitAbzugFWExklDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tDouble);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugFWExklDisplayToLogical",sig);
			CacheDoubleReturnValue ret=(CacheDoubleReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Validate a TotalOhneGebMitAbzugFWExkl value.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Where to find value to check.  Input argument.</param>
/// <returns>Status indicating success or failure of validation.</returns>
public static CacheStatus TotalOhneGebMitAbzugFWExklIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugFWExklIsValid",sig);
			CacheStatusReturnValue ret=(CacheStatusReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a server logical value of the TotalOhneGebMitAbzugFWExkl value to its external representation.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Internal server logical value of the TotalOhneGebMitAbzugFWExkl value. Input argument.</param>
/// <returns>External representation of the TotalOhneGebMitAbzugFWExkl value.</returns>
public static System.String TotalOhneGebMitAbzugFWExklLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugFWExklLogicalToDisplay",sig);
			CacheStringReturnValue ret=(CacheStringReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Validate a TotalOhneGebMitAbzugFW value.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Where to find value to check.  Input argument.</param>
/// <returns>Status indicating success or failure of validation.</returns>
public static CacheStatus TotalOhneGebMitAbzugFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugFWIsValid",sig);
			CacheStatusReturnValue ret=(CacheStatusReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a server logical value of the TotalOhneGebMitAbzugFW value to its external representation.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Internal server logical value of the TotalOhneGebMitAbzugFW value. Input argument.</param>
/// <returns>External representation of the TotalOhneGebMitAbzugFW value.</returns>
public static System.String TotalOhneGebMitAbzugFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugFWLogicalToDisplay",sig);
			CacheStringReturnValue ret=(CacheStringReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a external representation of the TotalOhneGebMitAbzugInkl value to the server format.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">External representation of the TotalOhneGebMitAbzugInkl value. Input argument.</param>
/// <returns>
/// Server logical value for this property, or NULL if the value is NULL. If the value is specified
/// and is not valid according to the property definition on the server, then throws a
/// <see cref="InterSystems.Data.CacheTypes.CacheObjectException"/> exception.
/// </returns>
public static System.Nullable<double> TotalOhneGebMitAbzugInklDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tDouble);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugInklDisplayToLogical",sig);
			CacheDoubleReturnValue ret=(CacheDoubleReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Validate a TotalOhneGebMitAbzugInkl value.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Where to find value to check.  Input argument.</param>
/// <returns>Status indicating success or failure of validation.</returns>
public static CacheStatus TotalOhneGebMitAbzugInklIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugInklIsValid",sig);
			CacheStatusReturnValue ret=(CacheStatusReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Convert a server logical value of the TotalOhneGebMitAbzugInkl value to its external representation.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="_argument1">Internal server logical value of the TotalOhneGebMitAbzugInkl value. Input argument.</param>
/// <returns>External representation of the TotalOhneGebMitAbzugInkl value.</returns>
public static System.String TotalOhneGebMitAbzugInklLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tString);
			sig.Add(_argument1,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TotalOhneGebMitAbzugInklLogicalToDisplay",sig);
			CacheStringReturnValue ret=(CacheStringReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Method to get the object with the specified ID. The ID to get is specified in this instance, and the ID for this instance is changed to the ID of the object that is loaded.</summary>
/// <returns>The serialized object for the specified ID.</returns>
public virtual byte[] TransporteurGetObject() {
	// Unlike the static methods, this instance method locks this.Connection. It works on the
	// server object bound to this proxy, not on the class.
	lock (this.Connection) {
		// The check for an open connection comes first, inside the lock, so a disconnected proxy
		// fails here before any signature is taken from the connection.
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=this.Connection.GetMtdSignature();
		try {
			// No arguments are added. The server reads the reference from the object this proxy
			// stands for, and the serialized result comes back as a byte array.
			sig.SetReturnType(this.Connection,ClientTypeId.tBinary);

			this.RunMethodS("TransporteurGetObject",sig);
			CacheBinaryReturnValue ret=(CacheBinaryReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			this.Connection.PostProcessing();
		}
		
	}
}

/// <summary>Method to get the object with the specified ID. The ID to get is specified in this instance, and the ID for this instance is changed to the ID of the object that is loaded.</summary>
/// <param name="force">Force a load balance. 1 to force a rebalance</param>
/// <returns>The serialized object for the specified ID.</returns>
public virtual byte[] TransporteurGetObject(System.Nullable<long> force) {
	// This is the same server method as the overload without arguments. Only the extra force
	// argument differs.
	lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=this.Connection.GetMtdSignature();
		try {
			sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
			// force is the only argument. Per the parameter note, a value of 1 forces a rebalance.
			// A null value is sent as null.
			sig.Add(force,false);

			this.RunMethodS("TransporteurGetObject",sig);
			CacheBinaryReturnValue ret=(CacheBinaryReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			this.Connection.PostProcessing();
		}
		
	}
}

/// <summary>Get the ID of the Transporteur reference property.</summary>
/// <returns>The ID of the referenced object.</returns>
public virtual string TransporteurGetObjectId() {
	lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=this.Connection.GetMtdSignature();
		try {
			// The referenced object's id is returned as a string. It may be null or empty when no
			// object is referenced.
			sig.SetReturnType(this.Connection,ClientTypeId.tString);

			this.RunMethodS("TransporteurGetObjectId",sig);
			CacheStringReturnValue ret=(CacheStringReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			this.Connection.PostProcessing();
		}
		
	}
}

/// <summary>Get the ID of the Transporteur reference property.</summary>
/// <param name="force">Force a load balance. 1 to force a rebalance</param>
/// <returns>The ID of the referenced object.</returns>
public virtual string TransporteurGetObjectId(System.Nullable<long> force) {
	// Like the overload without arguments, this overload adds force as its only input argument.
	lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=this.Connection.GetMtdSignature();
		try {
			sig.SetReturnType(this.Connection,ClientTypeId.tString);
			sig.Add(force,false);

			this.RunMethodS("TransporteurGetObjectId",sig);
			CacheStringReturnValue ret=(CacheStringReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			this.Connection.PostProcessing();
		}
		
	}
}

/// <summary>Validate a Transporteur value.</summary>
/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="value">Where to find value to check.  Input argument.</param>
/// <returns>Status indicating success or failure of validation.</returns>
public static CacheStatus TransporteurIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String value) {
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tStatus);
			// The value is sent as an input string and checked on the server. The outcome is a
			// status, not an exception.
			sig.Add(value,false);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TransporteurIsValid",sig);
			CacheStatusReturnValue ret=(CacheStatusReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <summary>Method to set the specified object in the Transporteur reference property. The ID is not retained, so if this instance is saved,
/// it will result in a new instance of Transporteur being created and the reference property for this instance set to that instance.</summary>
/// <param name="newvalue">Value to set.</param>
/// <returns>Status indicating success or failure.</returns>
public virtual CacheStatus TransporteurSetObject(byte[] newvalue) {
	lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=this.Connection.GetMtdSignature();
		try {
			sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
			// The serialized object is sent as the only argument. Per the summary, its id is not
			// kept, so saving this instance afterwards creates a new referenced object.
			sig.Add(newvalue,false);

			this.RunMethodS("TransporteurSetObject",sig);
			CacheStatusReturnValue ret=(CacheStatusReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			this.Connection.PostProcessing();
		}
		
	}
}

/// <summary>Set the ID of the Transporteur reference property.</summary>
/// <param name="newid">New ID value.</param>
/// <returns>Status indicating success or failure.</returns>
public virtual CacheStatus TransporteurSetObjectId(System.String newid) {
	lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=this.Connection.GetMtdSignature();
		try {
			sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
			// Only the reference id is sent. Whether the id names an existing object is decided on
			// the server and reported through the returned status.
			sig.Add(newid,false);

			this.RunMethodS("TransporteurSetObjectId",sig);
			CacheStatusReturnValue ret=(CacheStatusReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			sig.Clear();
			this.Connection.PostProcessing();
		}
		
	}
}

/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="K1">Argument A. Input argument.</param>
/// <param name="K2">Argument B. Input argument.</param>
/// <param name="K3">Argument C. Input argument.</param>
/// <param name="K4">Argument D. Input argument.</param>
/// <param name="K5">Argument E. Input argument.</param>
public static System.Nullable<bool> TreeViewDetailIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> K1,System.Nullable<long> K2,System.Nullable<long> K3,System.Nullable<long> K4,System.Nullable<long> K5) {
	// Checks whether an entry exists under the given five-part key. The result is a
	// Nullable<bool>, so callers must handle a null return as well as true and false.
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			// The return type is set to tBoolean before K1 to K5 are added, so the cast to
			// CacheBooleanReturnValue below matches it.
			sig.SetReturnType(conn,ClientTypeId.tBool);
			// Arguments are positional. K1 to K5 must be added in this order to line up with the
			// server method's parameters. A null Nullable<long> is sent as a null key value, not
			// as zero.
			sig.Add(K1,false);
			sig.Add(K2,false);
			sig.Add(K3,false);
			sig.Add(K4,false);
			sig.Add(K5,false);

			// The five keys must together form the full key the server method expects. Sending
			// fewer or more arguments would not match its signature.
			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TreeViewDetailIndexExists",sig);
			CacheBooleanReturnValue ret=(CacheBooleanReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			// The signature is cleared on every path here as well, so the key arguments never
			// carry over into the next call on this connection.
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

/// <param name="conn">An open connection to a CacheConnection object.</param>
/// <param name="K1">Argument A. Input argument.</param>
/// <param name="K2">Argument B. Input argument.</param>
/// <param name="K3">Argument C. Input argument.</param>
/// <param name="K4">Argument D. Input argument.</param>
/// <param name="K5">Argument E. Input argument.</param>
/// <param name="id">Return ID value. Output argument.</param>
public static System.Nullable<bool> TreeViewDetailIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> K1,System.Nullable<long> K2,System.Nullable<long> K3,System.Nullable<long> K4,System.Nullable<long> K5,ref System.String id) {
	// This overload runs the same server method as the one above, plus an id output argument. The
	// caller's id is overwritten only when the call succeeds. If the server call throws, id keeps
	// the value it had on entry.
	lock (conn) {
		conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature sig=conn.GetMtdSignature();
		try {
			sig.SetReturnType(conn,ClientTypeId.tBool);
			sig.Add(K1,false);
			sig.Add(K2,false);
			sig.Add(K3,false);
			sig.Add(K4,false);
			sig.Add(K5,false);
			// The true flag marks id as a by-reference argument, so the server can write an output
			// value into it. Every other argument in this file passes false and is sent as input
			// only.
			sig.Add(id,true);

			CacheObject.RunClassMethodS(conn,BestellungsKopf.ServerClassName,"TreeViewDetailIndexExists",sig);
			// The sixth argument, index 5, is the id added by reference after K1 to K5. It is read
			// back only after the server call, and before the finally block clears the signature.
			// Adding or reordering arguments shifts this index, and the cast to
			// CacheStringArgument must match the type that id was added with.
			id=((CacheStringArgument)sig.Arguments[5]).Value;
			CacheBooleanReturnValue ret=(CacheBooleanReturnValue)sig.ReturnValue;

			return ret.Value;
		} finally {
			// Clearing happens only after id has been copied out, because the output value is held
			// in the signature's argument list until then.
			sig.Clear();
			conn.PostProcessing();
		}
		
	}
}

}
}
