/*
 * Wraps methods of a server-side class as C# calls on the Kreditor proxy, using the InterSystems
 * Caché client. Each method locks the shared CacheConnection and gets a CacheMethodSignature from
 * it. It then declares the return type, adds arguments in the server's parameter order, runs the
 * named server method and unboxes the typed return value. Static methods call class methods
 * through ServerClassName and take the connection as a parameter; instance methods use this
 * object's Connection and first assert it is connected. The signature is cleared and
 * PostProcessing runs in a finally block, and the lock is released in an outer finally, so both
 * happen even when the server call throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBDebiKredi
{
public partial class Kreditor : CachePersistent
{
  /// <summary>
  /// Opens the stored Kreditor whose IDKEY value is K1 by running the server's IDKEYOpen class
  /// method. concurrency is passed as given, and the result is the object the server returns, cast
  /// to Kreditor.
  /// </summary>
  public static  Kreditor IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
  {
  try {
    // The connection object itself is the lock, so every method in this file runs one server call
    // at a time per connection; calls from other threads on the same connection wait here.
    System.Threading.Monitor.Enter(conn);
	// Set under the lock on every call because the connection is shared: whatever assembly another
	// caller left there is replaced by this one before the call runs.
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	// The signature comes from the connection rather than being built here, so it is cleared in
	// the finally below, before the lock is released, leaving no arguments behind for the next
	// caller.
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  // The return type is declared before any argument is added; the cast on the return line
	  // depends on this declaration, so change the two together.
	  _mthd.SetReturnType(conn, typeof( Kreditor));
	  // Arguments are positional: K1 becomes index 0 and concurrency index 1, in the server
	  // method's parameter order. The false flag marks them as input only, unlike the status
	  // argument in the overload below, whose value is read back after the call.
	  _mthd.Add(K1, false);
	  _mthd.Add(concurrency, false);
		  // Runs the class method on the server class named by ServerClassName; an exception here
		  // skips the return but still reaches both finally blocks.
		  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mthd);
      // The object result arrives in a CacheObjReturnValue; a null Value comes back as null, while
      // a Value of another type makes this cast throw.
      return (Kreditor)((CacheObjReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  // Clear runs before PostProcessing, and both run before the outer finally releases the lock,
	  // so the connection is reset while this thread still owns it.
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    // Releases the lock even when the server call or a cast failed; without it, other threads
    // would block on this connection for good.
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Same server call as the overload above, but also passes a CacheStatus by reference so the
  /// server's status comes back to the caller in sc.
  /// </summary>
  public static  Kreditor IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, typeof( Kreditor));
	  _mthd.Add(K1, false);
	  _mthd.Add(concurrency, false);
	  // Added third, so it sits at index 2; the true flag marks it as an argument whose value is
	  // read back after the call.
	  _mthd.Add(sc, conn, true);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mthd);
	  // Reads the status back from index 2 before the return value is taken. With K1 at 0,
	  // concurrency at 1 and sc at 2, adding an argument before sc would shift this index.
	  sc = ((CacheStatusArgument) _mthd.Arguments[2]).Value;
      return (Kreditor)((CacheObjReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Instance call: runs InativeArticlesWebGetObject on this server object and returns its binary
  /// result, using the object's own Connection instead of a connection parameter.
  /// </summary>
  public virtual byte[] InativeArticlesWebGetObject()
  {
  try {
    // Locks this.Connection, the connection this proxy is bound to, under the same
    // one-call-at-a-time rule the static methods apply to their conn parameter.
    System.Threading.Monitor.Enter(this.Connection);
    // If this check throws, the outer finally still releases the lock; it runs before any
    // signature is taken, so nothing needs clearing.
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       // tBinary pairs with the CacheBinaryReturnValue cast below; the result reaches the caller
       // as a byte array.
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tBinary);
      // RunMethodS calls the method on this server object, where the static methods use
      // RunClassMethodS with ServerClassName.
      RunMethodS("InativeArticlesWebGetObject", _mthd);
      return (byte[]) ((CacheBinaryReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// Same call with a force argument, while the parameterless overload sends no argument at all.
  /// </summary>
  public virtual byte[] InativeArticlesWebGetObject( System.Nullable<long> force)
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tBinary);
      // force is the only argument, at index 0, and is not read back.
      _mthd.Add(force, false);
      RunMethodS("InativeArticlesWebGetObject", _mthd);
      return (byte[]) ((CacheBinaryReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// Returns the string result of InativeArticlesWebGetObjectId for this object, declared with
  /// tString and unboxed from a CacheStringReturnValue.
  /// </summary>
  public virtual string InativeArticlesWebGetObjectId()
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tString);
      RunMethodS("InativeArticlesWebGetObjectId", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// Adds force to the id lookup, after the return type is set and before the call, in the same
  /// order as the other overloads.
  /// </summary>
  public virtual string InativeArticlesWebGetObjectId( System.Nullable<long> force)
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tString);
      _mthd.Add(force, false);
      RunMethodS("InativeArticlesWebGetObjectId", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// Static check of a string value on the server; the answer is a CacheStatus rather than a bool,
  /// so callers test the status object itself.
  /// </summary>
  public static  CacheStatus InativeArticlesWebIsValid(CacheConnection conn, string value)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tStatus);
	  _mthd.Add(value, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "InativeArticlesWebIsValid", _mthd);
      return (CacheStatus) ((CacheStatusReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Converts a display string to the Inlandleistung value the server computes, returned as a
  /// nullable long; InlandleistungLogicalToDisplay runs the opposite direction.
  /// </summary>
  public static  System.Nullable<long> InlandleistungDisplayToLogical(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tInt);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "InlandleistungDisplayToLogical", _mthd);
      // tInt on the server side is unboxed to a nullable long here; keep the ClientTypeId and this
      // cast in step.
      return (System.Nullable<long>) ((CacheIntReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Validates the string form of Inlandleistung, the same type DisplayToLogical accepts, not the
  /// long it produces.
  /// </summary>
  public static  CacheStatus InlandleistungIsValid(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tStatus);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "InlandleistungIsValid", _mthd);
      return (CacheStatus) ((CacheStatusReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Turns a nullable long into the server's display string for Inlandleistung.
  /// </summary>
  public static  string InlandleistungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tString);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "InlandleistungLogicalToDisplay", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Display-to-logical conversion for KeineBank, with a nullable bool result unboxed from a
  /// CacheBooleanReturnValue.
  /// </summary>
  public static  System.Nullable<bool> KeineBankDisplayToLogical(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  // tBool is paired with the CacheBooleanReturnValue cast on the return line.
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tBool);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KeineBankDisplayToLogical", _mthd);
      return (System.Nullable<bool>) ((CacheBooleanReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Calls KeineBankIsValid with no argument at all; the overload below sends a string, and both
  /// run the same server method name.
  /// </summary>
  public static  CacheStatus KeineBankIsValid(CacheConnection conn)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tStatus);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KeineBankIsValid", _mthd);
      return (CacheStatus) ((CacheStatusReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// String form of the KeineBank check, with one argument at index 0.
  /// </summary>
  public static  CacheStatus KeineBankIsValid(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tStatus);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KeineBankIsValid", _mthd);
      return (CacheStatus) ((CacheStatusReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Turns a nullable bool into the display string the server produces for KeineBank.
  /// </summary>
  public static  string KeineBankLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tString);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KeineBankLogicalToDisplay", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Kreditlimit's display string is converted on the server and comes back as a nullable double.
  /// </summary>
  public static  System.Nullable<double> KreditlimitDisplayToLogical(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  // Changing tDouble without the CacheDoubleReturnValue cast, or the reverse, breaks the
	  // unboxing on the return line.
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tDouble);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KreditlimitDisplayToLogical", _mthd);
      return (System.Nullable<double>) ((CacheDoubleReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Kreditlimit validation takes the string form, like the other IsValid methods for scalar values
  /// in this file.
  /// </summary>
  public static  CacheStatus KreditlimitIsValid(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tStatus);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KreditlimitIsValid", _mthd);
      return (CacheStatus) ((CacheStatusReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Sends a nullable double and receives the server's display string for Kreditlimit.
  /// </summary>
  public static  string KreditlimitLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tString);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KreditlimitLogicalToDisplay", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Same byte[] getter pattern as InativeArticlesWebGetObject, calling
  /// KreditorZahladresseGetObject on this object.
  /// </summary>
  public virtual byte[] KreditorZahladresseGetObject()
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tBinary);
      RunMethodS("KreditorZahladresseGetObject", _mthd);
      return (byte[]) ((CacheBinaryReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// force variant of the KreditorZahladresse binary getter.
  /// </summary>
  public virtual byte[] KreditorZahladresseGetObject( System.Nullable<long> force)
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tBinary);
      _mthd.Add(force, false);
      RunMethodS("KreditorZahladresseGetObject", _mthd);
      return (byte[]) ((CacheBinaryReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// String counterpart of the KreditorZahladresse getter, returned from the server as is.
  /// </summary>
  public virtual string KreditorZahladresseGetObjectId()
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tString);
      RunMethodS("KreditorZahladresseGetObjectId", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// KreditorZahladresse id getter with force; only the method name differs from the other force
  /// overloads.
  /// </summary>
  public virtual string KreditorZahladresseGetObjectId( System.Nullable<long> force)
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tString);
      _mthd.Add(force, false);
      RunMethodS("KreditorZahladresseGetObjectId", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// Static check of a KreditorZahladresse value passed as a string; it needs only a connection,
  /// not an opened Kreditor.
  /// </summary>
  public static  CacheStatus KreditorZahladresseIsValid(CacheConnection conn, string value)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tStatus);
	  _mthd.Add(value, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KreditorZahladresseIsValid", _mthd);
      return (CacheStatus) ((CacheStatusReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Kundenidentifikation is a string on both sides, so DisplayToLogical, IsValid and
  /// LogicalToDisplay all take a string; only the server decides whether the two forms differ.
  /// </summary>
  public static  string KundenidentifikationDisplayToLogical(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tString);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KundenidentifikationDisplayToLogical", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Returns the server's status for a Kundenidentifikation string.
  /// </summary>
  public static  CacheStatus KundenidentifikationIsValid(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tStatus);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KundenidentifikationIsValid", _mthd);
      return (CacheStatus) ((CacheStatusReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Logical-to-display for Kundenidentifikation; argument and result are both strings.
  /// </summary>
  public static  string KundenidentifikationLogicalToDisplay(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tString);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KundenidentifikationLogicalToDisplay", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Kundennummer uses the same all-string trio as Kundenidentifikation, each a static class-method
  /// call.
  /// </summary>
  public static  string KundennummerDisplayToLogical(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tString);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KundennummerDisplayToLogical", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Status check for a Kundennummer string.
  /// </summary>
  public static  CacheStatus KundennummerIsValid(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tStatus);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KundennummerIsValid", _mthd);
      return (CacheStatus) ((CacheStatusReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Returns the display form the server gives for a logical Kundennummer.
  /// </summary>
  public static  string KundennummerLogicalToDisplay(CacheConnection conn, string _argument1)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tString);
	  _mthd.Add(_argument1, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "KundennummerLogicalToDisplay", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Binary getter for LieferantGebPreisGetObject on this object; like the other instance methods,
  /// it asserts the connection first.
  /// </summary>
  public virtual byte[] LieferantGebPreisGetObject()
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tBinary);
      RunMethodS("LieferantGebPreisGetObject", _mthd);
      return (byte[]) ((CacheBinaryReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// force variant of the LieferantGebPreis binary getter, with force at index 0.
  /// </summary>
  public virtual byte[] LieferantGebPreisGetObject( System.Nullable<long> force)
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tBinary);
      _mthd.Add(force, false);
      RunMethodS("LieferantGebPreisGetObject", _mthd);
      return (byte[]) ((CacheBinaryReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// String result of LieferantGebPreisGetObjectId for this object.
  /// </summary>
  public virtual string LieferantGebPreisGetObjectId()
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tString);
      RunMethodS("LieferantGebPreisGetObjectId", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// LieferantGebPreis id getter with force added before the call.
  /// </summary>
  public virtual string LieferantGebPreisGetObjectId( System.Nullable<long> force)
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tString);
      _mthd.Add(force, false);
      RunMethodS("LieferantGebPreisGetObjectId", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// Static string check for LieferantGebPreis, returning the server's CacheStatus.
  /// </summary>
  public static  CacheStatus LieferantGebPreisIsValid(CacheConnection conn, string value)
  {
  try {
    System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature _mthd = conn.GetMtdSignature();
	try {
	  _mthd.SetReturnType(conn, (int) ClientTypeId.tStatus);
	  _mthd.Add(value, false);
		  CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantGebPreisIsValid", _mthd);
      return (CacheStatus) ((CacheStatusReturnValue) _mthd.ReturnValue).Value;
	} finally {
	  _mthd.Clear();
	  conn.PostProcessing();
	}
  } finally {
    System.Threading.Monitor.Exit(conn);
  }
  }
  /// <summary>
  /// Binary getter for LieferantenPreisLieferantGetObject on this object, locked on
  /// this.Connection.
  /// </summary>
  public virtual byte[] LieferantenPreisLieferantGetObject()
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tBinary);
      RunMethodS("LieferantenPreisLieferantGetObject", _mthd);
      return (byte[]) ((CacheBinaryReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// force variant of the LieferantenPreisLieferant binary getter.
  /// </summary>
  public virtual byte[] LieferantenPreisLieferantGetObject( System.Nullable<long> force)
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tBinary);
      _mthd.Add(force, false);
      RunMethodS("LieferantenPreisLieferantGetObject", _mthd);
      return (byte[]) ((CacheBinaryReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
  /// <summary>
  /// String result of LieferantenPreisLieferantGetObjectId, with no arguments sent.
  /// </summary>
  public virtual string LieferantenPreisLieferantGetObjectId()
  {
  try {
    System.Threading.Monitor.Enter(this.Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _mthd = Connection.GetMtdSignature();
    try {
       _mthd.SetReturnType(Connection, (int) ClientTypeId.tString);
      RunMethodS("LieferantenPreisLieferantGetObjectId", _mthd);
      return (string) ((CacheStringReturnValue) _mthd.ReturnValue).Value;
    } finally {
      _mthd.Clear();
      Connection.PostProcessing();
    }
  } finally {
    System.Threading.Monitor.Exit(this.Connection);
  }
  }
}
}
