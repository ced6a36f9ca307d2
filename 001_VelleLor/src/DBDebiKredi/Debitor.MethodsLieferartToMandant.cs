/*
 * Forwards calls from .NET to server-side methods of the Debitor class over an InterSystems Caché
 * connection, and turns each reply into a .NET value. Instance methods lock the object's own
 * Connection, check it and run a method by name on the server object through RunMethodS. Static
 * methods lock the connection passed in and run a class method on ServerClassName through
 * RunClassMethodS. Every call keeps the same order: lock, set GeneratedAssembly, fetch a signature
 * from the connection, set the return type code, add arguments in parameter order, run, read the
 * typed result, then clear the signature and call PostProcessing before unlocking. Overloads
 * differ only in how many arguments they append.
 */
namespace DBDebiKredi
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Reflection;
    using System.Threading;


    public partial class Debitor : CachePersistent
    {




/// <summary>
/// Asks the server object for the id held in its Lieferart reference and returns it as a string,
/// read through CacheStringReturnValue.
/// </summary>
public virtual  string LieferartGetObjectId()
{
   // generated assembly ref
   Monitor.Enter(Connection);

   // This outer try pairs with the Monitor.Exit below, so the lock on Connection is released even
   // if the connection check, the server call or the cast throws.
   try {
   // Checks the connection before any signature is fetched; it sits inside the try, so if it
   // throws the lock is still released.
   AssertIsConnected();
   // This step and all later ones run while the connection's monitor is held, so another thread
   // calling these methods on the same connection cannot interleave its own steps with these.
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   // The signature gathers the return type and the arguments for this one call and is emptied
   // again in the inner finally.
   CacheMethodSignature _signature = Connection.GetMtdSignature();

   // The inner finally clears the signature and runs PostProcessing on success and on failure,
   // still inside the lock, before the outer finally exits the monitor.
   try { // finally

   
   // Return type code 4 is read back below as CacheStringReturnValue; changing the code here needs
   // a matching change to that cast.
   _signature.SetReturnType(this.Connection,4);
   // No arguments are added, so the server method gets none. The method is named by a string, so
   // renaming it on either side is not caught by the C# compiler.
   RunMethodS("LieferartGetObjectId",_signature);
   // C# evaluates this return expression before the finally blocks run, so the value is taken out
   // of the signature before Clear empties it.
   return ((CacheStringReturnValue)_signature.ReturnValue).Value;
   } // finally
   finally { // generated exception cancel-catch
   // Runs whether the call returned or threw, so no argument of this call stays in the signature.
   _signature.Clear();
   // post-processing
   Connection.PostProcessing();
   }
   } finally {
   // Releases the lock taken on entry. Monitor.Enter sits just before the outer try, so this exit
   // only runs once the lock is held.
   Monitor.Exit(Connection);
   }
}


        
/// <summary>
/// Same server call as the parameterless overload, with force appended as its only argument.
/// </summary>
public virtual  string LieferartGetObjectId(System.Nullable<long> force)
{
   // generated assembly ref
   Monitor.Enter(Connection);

   try {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature _signature = Connection.GetMtdSignature();

   try { // finally

   
   _signature.SetReturnType(this.Connection,4);
   // The false flag marks force as input only, unlike the true flag used where a ref argument is
   // read back after the call.
   _signature.Add(force, false);
    RunMethodS("LieferartGetObjectId",_signature);
   return ((CacheStringReturnValue)_signature.ReturnValue).Value;
   } // finally
   finally { // generated exception cancel-catch
   _signature.Clear();
   // post-processing
   Connection.PostProcessing();
   }
   } finally {
   Monitor.Exit(Connection);
   }
}


        
/// <summary>
/// Asks whether the delivery-type index has an entry for K1. K1 is passed as an object of type
/// VelleLor.SD.Lieferart, and the answer comes back as a nullable bool (code 9).
/// </summary>
public static System.Nullable<bool> LieferartIndexExists(CacheConnection conn, VelleLor.SD.Lieferart K1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   // Static calls lock and use the conn argument instead of an instance Connection, so there is no
   // AssertIsConnected step here.
   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	// The signature comes from the same conn that is locked, so filling, running and clearing it
	// all happen under that lock.
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 9);
	// K1 is an object, so it is added together with the connection and its .NET type, unlike the
	// plain Add used for strings and numbers.
	_signature.Add(K1,conn,typeof(VelleLor.SD.Lieferart), false);
	// RunClassMethodS targets the class named by ServerClassName rather than an object instance,
	// which is why this method can be static.
	RunClassMethodS(conn, ServerClassName, "LieferartIndexExists", _signature);
	// Code 9 set above pairs with this CacheBooleanReturnValue cast.
	return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	// The signature is cleared before PostProcessing, and both run before the lock is released.
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Same index check as the overload above, with id passed by reference so the server's value for it
/// can be copied back to the caller.
/// </summary>
public static System.Nullable<bool> LieferartIndexExists(CacheConnection conn, VelleLor.SD.Lieferart K1, ref string id)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 9);
	_signature.Add(K1,conn,typeof(VelleLor.SD.Lieferart), false);
	// The true flag makes id an in-out argument. It lands at index 1 because K1 was added first at
	// index 0.
	_signature.Add(id, true);
	RunClassMethodS(conn, ServerClassName, "LieferartIndexExists", _signature);
	// Copies the returned id before the finally clears the signature. If the server call throws,
	// this line is skipped and the caller's id keeps its old value.
	id = ((CacheStringArgument)_signature.Arguments[1]).Value;
	return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Passes value to the class method LieferartIsValid and returns the CacheStatus without examining
/// it, so the caller decides what a failed status means.
/// </summary>
public static CacheStatus LieferartIsValid(CacheConnection conn, string value)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	// Code 5 pairs with the CacheStatusReturnValue cast below.
	_signature.SetReturnType(conn, 5);
	_signature.Add(value, false);
	RunClassMethodS(conn, ServerClassName, "LieferartIsValid", _signature);
	return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Sends newvalue as a byte array to the server object's LieferartSetObject and returns the
/// server's status without examining it.
/// </summary>
public virtual  CacheStatus LieferartSetObject(byte[] newvalue)
{
   // generated assembly ref
   Monitor.Enter(Connection);

   try {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature _signature = Connection.GetMtdSignature();

   try { // finally

   
   _signature.SetReturnType(this.Connection,5);
   // The array is passed as input only; nothing is read back from the arguments after the call.
   _signature.Add(newvalue, false);
    RunMethodS("LieferartSetObject",_signature);
   return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
   } // finally
   finally { // generated exception cancel-catch
   _signature.Clear();
   // post-processing
   Connection.PostProcessing();
   }
   } finally {
   Monitor.Exit(Connection);
   }
}


        
/// <summary>
/// Same shape as LieferartSetObject, but the new reference is passed as an id string instead of
/// bytes.
/// </summary>
public virtual  CacheStatus LieferartSetObjectId(string newid)
{
   // generated assembly ref
   Monitor.Enter(Connection);

   try {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature _signature = Connection.GetMtdSignature();

   try { // finally

   
   _signature.SetReturnType(this.Connection,5);
   _signature.Add(newid, false);
    RunMethodS("LieferartSetObjectId",_signature);
   return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
   } // finally
   finally { // generated exception cancel-catch
   _signature.Clear();
   // post-processing
   Connection.PostProcessing();
   }
   } finally {
   Monitor.Exit(Connection);
   }
}


        
/// <summary>
/// Sends a display string to the class method for LieferartWriteBack and reads the logical result
/// through CacheBooleanReturnValue into a nullable bool.
/// </summary>
public static System.Nullable<bool> LieferartWriteBackDisplayToLogical(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 9);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LieferartWriteBackDisplayToLogical", _signature);
	return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// This overload adds no argument, so the server method is called with its parameter left out
/// rather than given an empty string.
/// </summary>
public static CacheStatus LieferartWriteBackIsValid(CacheConnection conn)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 5);
	RunClassMethodS(conn, ServerClassName, "LieferartWriteBackIsValid", _signature);
	return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Same validation call, with _argument1 supplied as its single input.
/// </summary>
public static CacheStatus LieferartWriteBackIsValid(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 5);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LieferartWriteBackIsValid", _signature);
	return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// The reverse direction of the DisplayToLogical call: a nullable bool goes out, and a string comes
/// back through code 4.
/// </summary>
public static string LieferartWriteBackLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 4);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LieferartWriteBackLogicalToDisplay", _signature);
	return ((CacheStringReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Same display-to-logical pattern as LieferartWriteBack, here for LieferdatumAktiv, returning a
/// nullable bool.
/// </summary>
public static System.Nullable<bool> LieferdatumAktivDisplayToLogical(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 9);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LieferdatumAktivDisplayToLogical", _signature);
	return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Validation overload with no argument added to the signature.
/// </summary>
public static CacheStatus LieferdatumAktivIsValid(CacheConnection conn)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 5);
	RunClassMethodS(conn, ServerClassName, "LieferdatumAktivIsValid", _signature);
	return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Validation overload that passes _argument1 and returns the server's status unchanged.
/// </summary>
public static CacheStatus LieferdatumAktivIsValid(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 5);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LieferdatumAktivIsValid", _signature);
	return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Turns a nullable bool back into its display string through the server's
/// LieferdatumAktivLogicalToDisplay.
/// </summary>
public static string LieferdatumAktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 4);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LieferdatumAktivLogicalToDisplay", _signature);
	return ((CacheStringReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Fetches the server object's Lieferplan reference as a byte array. Code 3 pairs with the
/// CacheBinaryReturnValue cast.
/// </summary>
public virtual  byte[] LieferplanGetObject()
{
   // generated assembly ref
   Monitor.Enter(Connection);

   try {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature _signature = Connection.GetMtdSignature();

   try { // finally

   
   _signature.SetReturnType(this.Connection,3);
   RunMethodS("LieferplanGetObject",_signature);
   return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
   } // finally
   finally { // generated exception cancel-catch
   _signature.Clear();
   // post-processing
   Connection.PostProcessing();
   }
   } finally {
   Monitor.Exit(Connection);
   }
}


        
/// <summary>
/// Same as the parameterless LieferplanGetObject, with force appended as an input-only argument.
/// </summary>
public virtual  byte[] LieferplanGetObject(System.Nullable<long> force)
{
   // generated assembly ref
   Monitor.Enter(Connection);

   try {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature _signature = Connection.GetMtdSignature();

   try { // finally

   
   _signature.SetReturnType(this.Connection,3);
   _signature.Add(force, false);
    RunMethodS("LieferplanGetObject",_signature);
   return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
   } // finally
   finally { // generated exception cancel-catch
   _signature.Clear();
   // post-processing
   Connection.PostProcessing();
   }
   } finally {
   Monitor.Exit(Connection);
   }
}


        
/// <summary>
/// Returns the id of the Lieferplan reference as a string, following the same steps as
/// LieferartGetObjectId.
/// </summary>
public virtual  string LieferplanGetObjectId()
{
   // generated assembly ref
   Monitor.Enter(Connection);

   try {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature _signature = Connection.GetMtdSignature();

   try { // finally

   
   _signature.SetReturnType(this.Connection,4);
   RunMethodS("LieferplanGetObjectId",_signature);
   return ((CacheStringReturnValue)_signature.ReturnValue).Value;
   } // finally
   finally { // generated exception cancel-catch
   _signature.Clear();
   // post-processing
   Connection.PostProcessing();
   }
   } finally {
   Monitor.Exit(Connection);
   }
}


        
/// <summary>
/// Overload adding force; the result is still read as a string through code 4.
/// </summary>
public virtual  string LieferplanGetObjectId(System.Nullable<long> force)
{
   // generated assembly ref
   Monitor.Enter(Connection);

   try {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature _signature = Connection.GetMtdSignature();

   try { // finally

   
   _signature.SetReturnType(this.Connection,4);
   _signature.Add(force, false);
    RunMethodS("LieferplanGetObjectId",_signature);
   return ((CacheStringReturnValue)_signature.ReturnValue).Value;
   } // finally
   finally { // generated exception cancel-catch
   _signature.Clear();
   // post-processing
   Connection.PostProcessing();
   }
   } finally {
   Monitor.Exit(Connection);
   }
}


        
/// <summary>
/// Validates a string for Lieferplan on the server and returns the status without examining it.
/// </summary>
public static CacheStatus LieferplanIsValid(CacheConnection conn, string value)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 5);
	_signature.Add(value, false);
	RunClassMethodS(conn, ServerClassName, "LieferplanIsValid", _signature);
	return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Converts a display string for LieferzeitWriteBack to a nullable bool through the matching class
/// method.
/// </summary>
public static System.Nullable<bool> LieferzeitWriteBackDisplayToLogical(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 9);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LieferzeitWriteBackDisplayToLogical", _signature);
	return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// No-argument validation overload for LieferzeitWriteBack.
/// </summary>
public static CacheStatus LieferzeitWriteBackIsValid(CacheConnection conn)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 5);
	RunClassMethodS(conn, ServerClassName, "LieferzeitWriteBackIsValid", _signature);
	return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Validation overload that sends _argument1.
/// </summary>
public static CacheStatus LieferzeitWriteBackIsValid(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 5);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LieferzeitWriteBackIsValid", _signature);
	return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Converts a nullable bool for LieferzeitWriteBack back to its display string.
/// </summary>
public static string LieferzeitWriteBackLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 4);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LieferzeitWriteBackLogicalToDisplay", _signature);
	return ((CacheStringReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Passes a Debitor object id string to the class method LockByDebitorOid and returns its bool
/// answer. The C# monitor here only serializes this call on conn and has no bearing on what the
/// server method does with the id.
/// </summary>
public static System.Nullable<bool> LockByDebitorOid(CacheConnection conn, string DebitorOid)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 9);
	_signature.Add(DebitorOid, false);
	RunClassMethodS(conn, ServerClassName, "LockByDebitorOid", _signature);
	return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Converts a display string for LsvIBAN to its logical form. Both sides are strings here, so code
/// 4 is used for the return.
/// </summary>
public static string LsvIBANDisplayToLogical(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 4);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LsvIBANDisplayToLogical", _signature);
	return ((CacheStringReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Validates an LsvIBAN string on the server and returns the status for the caller to inspect.
/// </summary>
public static CacheStatus LsvIBANIsValid(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 5);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LsvIBANIsValid", _signature);
	return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Converts a logical LsvIBAN string to its display form, the reverse of LsvIBANDisplayToLogical.
/// </summary>
public static string LsvIBANLogicalToDisplay(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 4);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "LsvIBANLogicalToDisplay", _signature);
	return ((CacheStringReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Converts a display string for Mahnung to a number. Code 1 pairs with the CacheIntReturnValue
/// cast, whose value is returned as a nullable long.
/// </summary>
public static System.Nullable<long> MahnungDisplayToLogical(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 1);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "MahnungDisplayToLogical", _signature);
	return ((CacheIntReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Validates a Mahnung display string on the server and returns its status.
/// </summary>
public static CacheStatus MahnungIsValid(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 5);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "MahnungIsValid", _signature);
	return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Converts a nullable long for Mahnung back to its display string, the reverse of
/// MahnungDisplayToLogical.
/// </summary>
public static string MahnungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 4);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "MahnungLogicalToDisplay", _signature);
	return ((CacheStringReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Converts a Mandant display string to its logical string form on the server.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 4);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _signature);
	return ((CacheStringReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Asks whether the Mandant index has an entry for K1. Unlike LieferartIndexExists, the key is a
/// plain string, so it is added without a connection or type.
/// </summary>
public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 9);
	_signature.Add(K1, false);
	RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _signature);
	return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Ref-id overload of MandantIdxExists, in which id comes back from the server alongside the bool
/// result.
/// </summary>
public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 9);
	_signature.Add(K1, false);
	_signature.Add(id, true);
	RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _signature);
	// Arguments[1] is id because K1 was added first, so the index must change if the argument
	// order above changes.
	id = ((CacheStringArgument)_signature.Arguments[1]).Value;
	return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }

        
/// <summary>
/// Validates a Mandant string through the class method MandantIsValid and returns the status
/// without examining it.
/// </summary>
public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)

{
	// generated assembly ref
	Monitor.Enter(conn);

   try {
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _signature = conn.GetMtdSignature();

	try { // finally
	_signature.SetReturnType(conn, 5);
	_signature.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName, "MandantIsValid", _signature);
	return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
	} // finally
	finally { // generated exception cancel-catch
	_signature.Clear();
	// post-processing
	conn.PostProcessing();
	}
	} finally {
	Monitor.Exit(conn);
	}

    }
    }
}
