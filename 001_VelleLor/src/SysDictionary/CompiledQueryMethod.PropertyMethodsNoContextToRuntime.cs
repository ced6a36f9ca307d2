// ReSharper disable All
namespace SysDictionary
{
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;

/// <summary>
/// Represents the Object Script class <class>%Dictionary.CompiledQueryMethod</class>.
/// </summary>
public partial class CompiledQueryMethod : CachePersistent
{
  //
  ////////// Methods ///////////
  //

  public static string NoContextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
  {
    // Each method in this file has the same shape: an outer try whose finally releases the lock on
    // conn, and an inner try whose finally clears the signature and post-processes the connection.
    // Because the inner block is nested inside the outer one, that cleanup always runs before the
    // lock is released. Another thread waiting in one of these methods on the same connection
    // therefore never picks up a call that is still half done.
    try {
      // Declared before the lock is taken but assigned only after it, so the signature is fetched
      // from the connection while this thread holds the connection alone.
      CacheMethodSignature mtdSig_;
      // The connection object itself is the lock. Calls through one connection from different
      // threads run one at a time, while calls on different connections can run in parallel.
      // Monitor is reentrant, so the same thread can nest these calls without blocking itself.
      Monitor.Enter(conn);
      // Assigned on every call, after the lock is held, to the assembly containing this code. The
      // property lives on the shared connection, so setting it under the lock keeps another
      // thread's value from being in place during this call.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature comes from the connection, not from this method. It is cleared in the inner
      // finally before the lock is released, so the next caller locking this connection starts
      // after that cleanup.
      mtdSig_ = conn.GetMtdSignature();
      try {
	// The return type is declared before any argument is added. tString here must match the
	// CacheStringReturnValue cast on the return line. If only one of them is changed, the cast
	// throws InvalidCastException.
	mtdSig_.SetReturnType(conn, ClientTypeId.tString);
	// The nullable bool is handed to Add exactly as the caller gave it. Arguments are positional,
	// so the order of the Add calls is the order in which the server method receives them. The
	// second parameter is false in every Add call in this file.
	mtdSig_.Add(_argument1, false);
	// The server method is chosen by this string literal on the class named by ServerClassName, so
	// a misspelt name still compiles and fails only at run time. The result is not returned by
	// this call; it is left in mtdSig_.ReturnValue.
	CacheObject.RunClassMethodS(conn, ServerClassName, "NoContextLogicalToDisplay", mtdSig_);
	// C# evaluates the return expression before either finally block runs, so the value is read
	// out of the signature before Clear is called on it.
	return ((CacheStringReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	// Runs after a normal return and also when SetReturnType, Add, the server call or the cast
	// throws. A failed call therefore does not leave its argument in the signature for the next
	// caller.
	mtdSig_.Clear();
	// Runs after Clear and while the lock is still held, including when the cast on the return
	// line has failed.
	conn.PostProcessing();
      }
    } finally {
      // Releases the lock taken on conn. Any exception raised inside still reaches the caller
      // after this runs, because no catch exists anywhere in the method.
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Works in the opposite direction from the string-returning methods: a string goes to the
  /// server, and the reply is declared as tBool and read through CacheBooleanReturnValue as a
  /// nullable bool.
  /// </summary>
  public static System.Nullable<bool> NotForPropertyDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	// tBool pairs with the CacheBooleanReturnValue cast two lines below; the two change together.
	mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "NotForPropertyDisplayToLogical", mtdSig_);
	return ((CacheBooleanReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Overload without an argument. Nothing is added to the signature, so the server method is run
  /// with an empty argument list right after the return type is set, and its reply is read as a
  /// CacheStatus.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus NotForPropertyIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	// There is no Add call here, so the only thing the signature carries to the server is the
	// declared tStatus return type.
	CacheObject.RunClassMethodS(conn, ServerClassName, "NotForPropertyIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same server method name as the overload above, but one string argument is added. The only
  /// difference between the two requests is the number of arguments sent.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus NotForPropertyIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	// The single string is the only argument pushed after the return type, so it arrives as the
	// first and only server-side argument.
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "NotForPropertyIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a nullable bool and returns a string, the reverse of NotForPropertyDisplayToLogical.
  /// Converting a value there and back costs two separate server calls, each taking and releasing
  /// the lock.
  /// </summary>
  public static string NotForPropertyLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tString);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "NotForPropertyLogicalToDisplay", mtdSig_);
	return ((CacheStringReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The string-in, nullable-bool-out round trip again, aimed at the server method named in the
  /// literal below. No client-side conversion happens; the server produces the bool.
  /// </summary>
  public static System.Nullable<bool> NotInheritableDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", mtdSig_);
	return ((CacheBooleanReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Argument-free validation call. The returned CacheStatus is passed straight back without being
  /// examined here, so deciding whether it reports success is left to the caller.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus NotInheritableIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-string overload of the call above. A null string is handed to Add unchanged, because this
  /// method makes no check of its own.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus NotInheritableIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Bool-to-string conversion for the NotInheritable group. The returned string is whatever the
  /// server put in the CacheStringReturnValue.
  /// </summary>
  public static string NotInheritableLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tString);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", mtdSig_);
	return ((CacheStringReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The parameter is named value instead of _argument1, but that has no effect on the call. One
  /// string is still sent by position, and the result is returned as a CacheStatus.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus OptimizedMACIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "OptimizedMACIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes exactly one string. Unlike the NotForProperty, NotInheritable and Private groups, this
  /// file has no argument-free overload for this server method.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus OptimizedRunIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "OptimizedRunIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Each call, even one that repeats a value already validated, is a full locked round trip to the
  /// server; nothing is cached on the client side.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus OriginIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "OriginIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// If the server call throws, both finally blocks still run, in order: first Clear and
  /// PostProcessing, then Monitor.Exit.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus OriginalNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "OriginalNameIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same one-string status pattern. The name in the literal must match the server method exactly,
  /// since the server method is found by that name at run time.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus PlaceAfterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PlaceAfterIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-to-nullable-bool conversion for the Private group. It pairs with
  /// PrivateLogicalToDisplay further down, which takes the opposite types.
  /// </summary>
  public static System.Nullable<bool> PrivateDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateDisplayToLogical", mtdSig_);
	return ((CacheBooleanReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Argument-free form of PrivateIsValid. It is distinguished from the overload below only by its
  /// C# parameter list and, on the wire, by sending no arguments.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus PrivateIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-string form of PrivateIsValid. The string is the sole positional argument.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus PrivateIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Bool-to-string conversion for the Private group. The tString set here and the string cast
  /// below must stay in step.
  /// </summary>
  public static string PrivateLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tString);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateLogicalToDisplay", mtdSig_);
	return ((CacheStringReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-string validation with the parameter named value. Like the other status methods, it holds
  /// the connection lock for the whole server round trip.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ProcedureBlockIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "ProcedureBlockIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validates one string on the server. A thread calling this blocks if another thread is inside
  /// any method here on the same connection.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus PublicListIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PublicListIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-to-nullable-bool conversion for ReturnResultsets. The boolean comes entirely from the
  /// server reply.
  /// </summary>
  public static System.Nullable<bool> ReturnResultsetsDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnResultsetsDisplayToLogical", mtdSig_);
	return ((CacheBooleanReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Argument-free ReturnResultsets validation. The signature carries only the tStatus return type.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ReturnResultsetsIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnResultsetsIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-string ReturnResultsets validation. Added after SetReturnType, as in every method in this
  /// file.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ReturnResultsetsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnResultsetsIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Bool-to-string conversion for ReturnResultsets. Takes the same kinds of value that
  /// ReturnResultsetsDisplayToLogical returns.
  /// </summary>
  public static string ReturnResultsetsLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tString);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnResultsetsLogicalToDisplay", mtdSig_);
	return ((CacheStringReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-string validation, with the parameter named _argument1 as in the overloaded groups. Unlike
  /// them, it has no argument-free overload in this file.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ReturnTypeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnTypeIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-string validation. The value is passed as is; no trimming or other client-side change is
  /// made before Add.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ReturnTypeParamsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "ReturnTypeParamsIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-string status check. The reply must be a status value, or the CacheStatusReturnValue cast
  /// throws before the cleanup in the finally blocks.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus RtnLabelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "RtnLabelIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-to-nullable-bool conversion for Runnable. The result is read before the signature is
  /// cleared.
  /// </summary>
  public static System.Nullable<bool> RunnableDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "RunnableDisplayToLogical", mtdSig_);
	return ((CacheBooleanReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Argument-free Runnable validation. It returns the server's CacheStatus unexamined.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus RunnableIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	CacheObject.RunClassMethodS(conn, ServerClassName, "RunnableIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-string Runnable validation. Apart from this Add, it matches the overload above step for
  /// step.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus RunnableIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "RunnableIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Bool-to-string conversion for Runnable. The nullable bool is the only argument.
  /// </summary>
  public static string RunnableLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tString);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "RunnableLogicalToDisplay", mtdSig_);
	return ((CacheStringReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-to-nullable-bool conversion for RuntimeClient. The type is declared as tBool and read
  /// as CacheBooleanReturnValue.
  /// </summary>
  public static System.Nullable<bool> RuntimeClientDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tBool);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeClientDisplayToLogical", mtdSig_);
	return ((CacheBooleanReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Argument-free RuntimeClient validation, holding the lock on conn for the whole call.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus RuntimeClientIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeClientIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// One-string RuntimeClient validation. Its cleanup order matches every other method here: Clear,
  /// then PostProcessing, then Monitor.Exit.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus RuntimeClientIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tStatus);
	mtdSig_.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeClientIsValid", mtdSig_);
	return ((CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Bool-to-string conversion for RuntimeClient. Like the other methods, it returns only after the
  /// server reply has been read and the inner cleanup has run.
  /// </summary>
  public static string RuntimeClientLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
  {
    try {
      CacheMethodSignature mtdSig_;
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      mtdSig_ = conn.GetMtdSignature();
      try {
	mtdSig_.SetReturnType(conn, ClientTypeId.tString);
	mtdSig_.Add(_argument1, false);
	// The literal must name the server method exactly. A different name compiles and then fails
	// only when this call runs.
	CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeClientLogicalToDisplay", mtdSig_);
	return ((CacheStringReturnValue)mtdSig_.ReturnValue).Value;
      } finally {
	mtdSig_.Clear();
	conn.PostProcessing();
      }
    } finally {
      // Final release of the connection lock for this method; any exception raised inside still
      // reaches the caller after this line.
      Monitor.Exit(conn);
    }
  }

}

}
// ReSharper restore All
