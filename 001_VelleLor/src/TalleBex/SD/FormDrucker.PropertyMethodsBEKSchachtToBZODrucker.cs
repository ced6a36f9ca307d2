/*
 * Wraps server-side class methods as static C# methods, each running one remote call over a
 * CacheConnection and returning its result. Every wrapper locks the connection, sets its
 * GeneratedAssembly, takes a method signature from it, declares the return type, adds at most one
 * argument, invokes RunClassMethodS with a literal method name on ServerClassName, and casts the
 * signature's return value to the matching type. The wrappers fall into DisplayToLogical,
 * LogicalToDisplay and IsValid methods for several name groups, returning a string, a CacheStatus
 * or, for BZDuplexDisplayToLogical, a nullable bool. The connection is the shared state: its lock,
 * GeneratedAssembly and signature are used only while the Monitor is held, and on every exit the
 * signature is cleared, PostProcessing runs and the lock is released, in that order. Arguments are
 * forwarded unchanged, and no client-side validation or formatting takes place.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

#pragma warning disable 1591 

namespace TalleBex.SD
{
  public partial class FormDrucker : CachePersistent
  {

    /// <summary>
    /// Runs the server class method of the same name with one string and returns the string it
    /// yields. The client does no formatting of its own, so the result depends wholly on the server
    /// implementation. Like every wrapper here, it blocks until it owns the connection's lock.
    /// </summary>
    public static string BEKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      // The outer try exists so that the finally below releases the Monitor on every exit,
      // including when RunClassMethodS or the cast throws.
      try {
        // Locks on the connection object itself, so this call is serialized with every other
        // wrapper in this class and with any other code locking the same conn. Monitor is
        // reentrant, so one thread may nest such calls without deadlocking itself.
        System.Threading.Monitor.Enter(conn);

        // Assigned on each call while the lock is held, so the value stays the one set here for
        // the whole server call, provided other code that writes it also takes this lock.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // The signature is obtained from the connection and is filled and cleared only under the
        // lock. It carries the return type and the arguments in, and the return value out.
        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          // The return type must match the cast on the return line: tString pairs with
          // CacheStringReturnValue. A mismatch would surface as an InvalidCastException there
          // rather than here.
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          // The argument is added exactly as given, null or empty included; nothing is checked
          // before the server sees it.
          mtdSig.Add(_argument1, false);
          // The server method is chosen by this string literal, not by the C# method name, so
          // renaming the wrapper does not change what runs on the server.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEKSchachtFolgeLogicalToDisplay", mtdSig);
          // The return expression is evaluated before the finally block runs, so the value is
          // taken out of the signature before Clear resets it.
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          // Clearing in finally leaves the signature empty whether the call returned or threw, so
          // the next wrapper using this connection does not start with this call's argument.
          mtdSig.Clear();
          // Runs after Clear and still inside the lock, so whatever it does on the connection is
          // not interleaved with another thread's call.
          conn.PostProcessing();
        }
      } finally {
        // Released last, after clearing and post-processing, so no other thread can take the
        // signature while it still holds this call's data.
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends one display string to the server method of the same name and returns the logical
    /// string it produces. Whether it round-trips with BEKSchachtSeite1LogicalToDisplay is decided
    /// on the server, not here.
    /// </summary>
    public static string BEKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        // There is no timeout: if another thread holds the lock on conn during a slow server call,
        // this thread waits until that call's finally releases it.
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEKSchachtSeite1DisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for the given string rather than a bool. Callers must
    /// inspect the status to learn whether the value passed, because this wrapper does not look at
    /// it.
    /// </summary>
    public static CacheStatus BEKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          // tStatus here is what makes the cast to CacheStatusReturnValue below valid.
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEKSchachtSeite1IsValid", mtdSig);
          // The status is handed back as a value; an error status from the server reaches the
          // caller as a returned object, not as an exception raised by this wrapper.
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a logical string and returns the server's display string for BEKSchachtSeite1; a null
    /// argument is forwarded as null rather than being replaced.
    /// </summary>
    public static string BEKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          // Trace: BEKSchachtSeite1LogicalToDisplay(conn, v) adds v as the single argument, so the
          // server method receives exactly one parameter and is asked for a string back.
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEKSchachtSeite1LogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// One of three wrappers for BEODruckerFolge, next to BEODruckerFolgeIsValid and
    /// BEODruckerFolgeLogicalToDisplay. All three share the lock, signature and cleanup order and
    /// differ only in the server name and in the declared return type.
    /// </summary>
    public static string BEODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          // The compiler does not check this string against the server, so a misspelled name would
          // only show up at run time.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEODruckerFolgeDisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status-returning check for BEODruckerFolge. It returns normally for both passing and failing
    /// values, leaving the decision to the caller's handling of the CacheStatus.
    /// </summary>
    public static CacheStatus BEODruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        // The inner try starts only after the signature is obtained, so its finally clears a
        // signature that is known to exist.
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEODruckerFolgeIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts through the server in the LogicalToDisplay direction. The string returned is
    /// whatever the CacheStringReturnValue holds after the call, with no trimming or null
    /// replacement on this side.
    /// </summary>
    public static string BEODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEODruckerFolgeLogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs the server's BEODruckerSeite1DisplayToLogical with one string. The conversion rules
    /// live entirely on the server; this method only marshals the call.
    /// </summary>
    public static string BEODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          // Declaring the return type before adding the argument follows the same order used by
          // every wrapper in this class.
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEODruckerSeite1DisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Server validation for BEODruckerSeite1, returning the raw CacheStatus for the caller to
    /// evaluate.
    /// </summary>
    public static CacheStatus BEODruckerSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEODruckerSeite1IsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        // Exit runs even if the cast above throws, so a return value of an unexpected type does
        // not leave conn locked for other threads.
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Display conversion for BEODruckerSeite1; a string in, the server's string out, with the
    /// connection held for the whole round trip.
    /// </summary>
    public static string BEODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEODruckerSeite1LogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs BEOSchachtFolgeDisplayToLogical on the server and returns its string result unchanged.
    /// </summary>
    public static string BEOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          // ServerClassName supplies the target class, so every wrapper in this class calls
          // methods of that one server class.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEOSchachtFolgeDisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation wrapper for BEOSchachtFolge that returns the server's CacheStatus without
    /// interpreting it.
    /// </summary>
    public static CacheStatus BEOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEOSchachtFolgeIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// LogicalToDisplay wrapper for BEOSchachtFolge; the argument and result are both strings
    /// forwarded without change.
    /// </summary>
    public static string BEOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEOSchachtFolgeLogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// DisplayToLogical wrapper for BEOSchachtSeite1, returning the server's logical string.
    /// </summary>
    public static string BEOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEOSchachtSeite1DisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation wrapper for BEOSchachtSeite1. As with the other IsValid methods, a CacheStatus is
    /// returned and never turned into an exception here.
    /// </summary>
    public static CacheStatus BEOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEOSchachtSeite1IsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// LogicalToDisplay wrapper for BEOSchachtSeite1; the lock is held from before the signature is
    /// taken until after PostProcessing.
    /// </summary>
    public static string BEOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BEOSchachtSeite1LogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The only wrapper here whose server return type is tBool. The result is read from
    /// CacheBooleanReturnValue and returned as Nullable&lt;bool&gt;, a type that permits null, so
    /// callers should check HasValue before using it.
    /// </summary>
    public static Nullable<bool> BZDuplexDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          // tBool pairs with the CacheBooleanReturnValue cast on the return line.
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZDuplexDisplayToLogical", mtdSig);
          return (((CacheBooleanReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload that sends no argument: the signature gets only a return type, so the server's
    /// BZDuplexIsValid is invoked with an empty argument list. C# picks this overload for
    /// BZDuplexIsValid(conn) and the other one for BZDuplexIsValid(conn, "x").
    /// </summary>
    public static CacheStatus BZDuplexIsValid(CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          // No Add precedes this call. If the connection hands back the same signature object each
          // time, the previous wrapper's Clear is what keeps its argument out of this call.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZDuplexIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// One-argument overload of BZDuplexIsValid; it sends a string even though the BZDuplex
    /// conversions use a bool on the logical side.
    /// </summary>
    public static CacheStatus BZDuplexIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZDuplexIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a Nullable&lt;bool&gt; and adds it to the signature as is, so null is sent without
    /// being mapped to false on the client. The server's display string is returned.
    /// </summary>
    public static string BZDuplexLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          // The argument is the nullable bool itself; choosing how to send null is left to the
          // signature's Add.
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZDuplexLogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// DisplayToLogical wrapper for BZKDruckerFolge, forwarding one string and returning one
    /// string.
    /// </summary>
    public static string BZKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          // The literal matches the C# method name, which keeps the wrapper and the server method
          // easy to pair when searching.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKDruckerFolgeDisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation wrapper for BZKDruckerFolge; the returned CacheStatus carries the outcome, not a
    /// bool.
    /// </summary>
    public static CacheStatus BZKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKDruckerFolgeIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// LogicalToDisplay wrapper for BZKDruckerFolge. A caller on another thread that uses the same
    /// conn waits for this whole call to finish.
    /// </summary>
    public static string BZKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKDruckerFolgeLogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// DisplayToLogical wrapper for BZKDruckerSeite1 with the shared lock-call-clear sequence.
    /// </summary>
    public static string BZKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKDruckerSeite1DisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation wrapper for BZKDruckerSeite1, returning the CacheStatus produced by the server.
    /// </summary>
    public static CacheStatus BZKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKDruckerSeite1IsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// LogicalToDisplay wrapper for BZKDruckerSeite1; the server decides the display form.
    /// </summary>
    public static string BZKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKDruckerSeite1LogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// DisplayToLogical wrapper for BZKSchachtFolge, passing the display text through unchanged.
    /// </summary>
    public static string BZKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKSchachtFolgeDisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation wrapper for BZKSchachtFolge; the status comes straight from the signature's
    /// return value.
    /// </summary>
    public static CacheStatus BZKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKSchachtFolgeIsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// LogicalToDisplay wrapper for BZKSchachtFolge.
    /// </summary>
    public static string BZKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKSchachtFolgeLogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// DisplayToLogical wrapper for BZKSchachtSeite1; an empty string is sent as an empty string.
    /// </summary>
    public static string BZKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKSchachtSeite1DisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation wrapper for BZKSchachtSeite1 returning the server's CacheStatus.
    /// </summary>
    public static CacheStatus BZKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKSchachtSeite1IsValid", mtdSig);
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// LogicalToDisplay wrapper for BZKSchachtSeite1, holding the connection lock for the full
    /// remote call.
    /// </summary>
    public static string BZKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZKSchachtSeite1LogicalToDisplay", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// DisplayToLogical wrapper for BZODruckerFolge; one string goes to the server and one string
    /// comes back.
    /// </summary>
    public static string BZODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZODruckerFolgeDisplayToLogical", mtdSig);
          return (((CacheStringReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation wrapper for BZODruckerFolge and the last method of this partial class. It follows
    /// the same lock, signature, call, clear, post-process and unlock sequence as every method
    /// above.
    /// </summary>
    public static CacheStatus BZODruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();

        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BZODruckerFolgeIsValid", mtdSig);
          // Cast and return happen before cleanup, matching the order every other wrapper relies
          // on.
          return (((CacheStatusReturnValue)mtdSig.ReturnValue).Value);
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}

#pragma warning restore 1591
