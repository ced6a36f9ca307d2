/*
 * Forwards calls from .NET to same-named class and instance methods on the server class named by
 * ServerClassName, through the InterSystems Caché client library. Every method follows one
 * sequence: lock the connection with Monitor, set its GeneratedAssembly to the executing assembly,
 * take a method signature from the connection, set a numeric return-type code, add any arguments,
 * run the server method, and cast the signature's ReturnValue to a .NET type. Static methods take
 * the connection as a parameter. Instance methods use the object's own Connection and call
 * AssertIsConnected first. Cleanup (Clear, then PostProcessing) sits in inner finally blocks that
 * run before the outer finally releases the lock, so it also happens when the server call throws.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi 
{
  public partial class Kreditor : CachePersistent
  {

    /// <summary>
    /// Runs the server class method PrintDefEinzelSelSARIsValid with one string argument and
    /// returns the resulting CacheStatus; nothing here examines that status, so the caller must
    /// check it.
    /// </summary>
    public static CacheStatus PrintDefEinzelSelSARIsValid(CacheConnection conn, string _argument1)
    {
      try {
        // The lock is on the connection object itself, so threads sharing one connection run these
        // calls one at a time. Monitor is reentrant, so a thread already holding it can call
        // another of these methods.
        Monitor.Enter(conn);
        // Assigned on every call, before any library call below, whatever value other code set
        // before.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is not created here. The finally below
        // clears it on both the normal and the exceptional path.
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          // Return-type code 5 is paired with the CacheStatusReturnValue cast two lines down. In
          // this file, 3 goes with binary, 4 with string, 5 with status and 9 with boolean
          // results. If the returned object has another type, the cast throws
          // InvalidCastException.
          mtdSignature.SetReturnType(conn, 5);
          // Arguments are added in the order of the server method's parameters, and every Add in
          // this file passes false as the second value.
          mtdSignature.Add(_argument1, false);
          // Static dispatch by class name. No object instance or AssertIsConnected check is
          // involved, unlike the instance methods that use RunMethodS.
          RunClassMethodS( conn, ServerClassName, "PrintDefEinzelSelSARIsValid", mtdSignature);
          // The return expression is evaluated before the finally runs, so the value is read from
          // ReturnValue before Clear is called.
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          // Clear comes before PostProcessing, and both come before Monitor.Exit, so cleanup
          // happens while this thread still holds the lock.
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        // Releases the lock on every exit path, including exceptions from the server call or from
        // the cast. A null conn ends in ArgumentNullException from Monitor.
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Sends a nullable bool to the server's PrintDefEinzelSelSARLogicalToDisplay and returns its
    /// string result. A null argument is accepted here, and what comes back for it depends on the
    /// server method.
    /// </summary>
    public static String PrintDefEinzelSelSARLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          // Code 4 pairs with the CacheStringReturnValue cast below, so the result reaches the
          // caller as a .NET String.
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefEinzelSelSARLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Runs the opposite way to the LogicalToDisplay calls: a string goes in and a nullable bool
    /// comes out, using code 9 and the boolean return-value cast.
    /// </summary>
    public static System.Nullable<bool> PrintDefEtikettenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefEtikettenDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Instance method. It locks and uses this object's Connection rather than a parameter, and it
    /// runs AssertIsConnected inside the lock, before the signature is fetched.
    /// </summary>
    public virtual byte[] PrintDefEtikettenGetObject()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          // RunMethodS receives only the method name and signature, not a connection or class
          // name, unlike RunClassMethodS in the static methods.
          RunMethodS("PrintDefEtikettenGetObject", mtdSignature);
          // Code 3 pairs with CacheBinaryReturnValue, so the result comes back as a raw byte
          // array.
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// Overload that adds force as its only argument. Calling the parameterless overload instead
    /// sends no argument at all rather than a null.
    /// </summary>
    public virtual byte[] PrintDefEtikettenGetObject(System.Nullable<long> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          mtdSignature.Add(force, false);
          RunMethodS("PrintDefEtikettenGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// String counterpart of PrintDefEtikettenGetObject. It is built the same way, but with code 4
    /// and the string cast.
    /// </summary>
    public virtual String PrintDefEtikettenGetObjectId()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("PrintDefEtikettenGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// force overload of PrintDefEtikettenGetObjectId. force is added even when it is null.
    /// </summary>
    public virtual String PrintDefEtikettenGetObjectId(System.Nullable<long> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          mtdSignature.Add(force, false);
          RunMethodS("PrintDefEtikettenGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// Parameterless overload: the signature gets a return type but no arguments. conn is not
    /// checked by AssertIsConnected, which only the instance methods call.
    /// </summary>
    public static CacheStatus PrintDefEtikettenIsValid(CacheConnection conn)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          RunClassMethodS( conn, ServerClassName, "PrintDefEtikettenIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Has the same server method name as the overload above and differs only by the added string
    /// argument. Both return the status unexamined.
    /// </summary>
    public static CacheStatus PrintDefEtikettenIsValid(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefEtikettenIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Because the method is static, it needs no Kreditor instance, only a connection supplied by
    /// the caller.
    /// </summary>
    public static String PrintDefEtikettenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefEtikettenLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Static string-to-nullable-bool call for the Fax group. The return type allows null, so
    /// callers should test HasValue before reading Value.
    /// </summary>
    public static System.Nullable<bool> PrintDefFaxDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefFaxDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Binary instance call for the Fax group. Like every instance method here, it holds
    /// Connection's lock across AssertIsConnected, the server call and the cleanup.
    /// </summary>
    public virtual byte[] PrintDefFaxGetObject()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("PrintDefFaxGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// force is typed long?, and the Add call for it runs even when it is null.
    /// </summary>
    public virtual byte[] PrintDefFaxGetObject(System.Nullable<long> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          mtdSignature.Add(force, false);
          RunMethodS("PrintDefFaxGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// Returns the string result of PrintDefFaxGetObjectId. The value is read from ReturnValue
    /// inside the try, before Clear runs in the finally.
    /// </summary>
    public virtual String PrintDefFaxGetObjectId()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("PrintDefFaxGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The only single-argument PrintDefFaxGetObjectId overload, so a call with a literal null also
    /// resolves here.
    /// </summary>
    public virtual String PrintDefFaxGetObjectId(System.Nullable<long> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          mtdSignature.Add(force, false);
          RunMethodS("PrintDefFaxGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// Static status call with no arguments. The lock target is the conn parameter, so it
    /// serializes with instance calls only when those objects use the same connection object.
    /// </summary>
    public static CacheStatus PrintDefFaxIsValid(CacheConnection conn)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          RunClassMethodS( conn, ServerClassName, "PrintDefFaxIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Sends a string to the server's PrintDefFaxIsValid and returns the resulting CacheStatus
    /// without interpreting it.
    /// </summary>
    public static CacheStatus PrintDefFaxIsValid(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefFaxIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Nothing is cached on the client, so every call runs the server method again under the
    /// connection lock.
    /// </summary>
    public static String PrintDefFaxLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefFaxLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// An exception from RunClassMethodS or from the cast still passes through both finally blocks
    /// before reaching the caller.
    /// </summary>
    public static System.Nullable<bool> PrintDefKopienDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefKopienDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Being virtual, it can be overridden by a subclass. An override that does not call this body
    /// also skips the locking and cleanup done here.
    /// </summary>
    public virtual byte[] PrintDefKopienGetObject()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("PrintDefKopienGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// The Connection property is read separately at Enter and at Exit. Both reads must yield the
    /// same object, or Monitor.Exit throws SynchronizationLockException.
    /// </summary>
    public virtual byte[] PrintDefKopienGetObject(System.Nullable<long> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          mtdSignature.Add(force, false);
          RunMethodS("PrintDefKopienGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// Parameterless string call for the Kopien group, using code 4 and the string cast.
    /// </summary>
    public virtual String PrintDefKopienGetObjectId()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("PrintDefKopienGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// Example: force = 1 adds one long argument, while force = null goes through the same Add
    /// call.
    /// </summary>
    public virtual String PrintDefKopienGetObjectId(System.Nullable<long> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          mtdSignature.Add(force, false);
          RunMethodS("PrintDefKopienGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// No-argument status call for the Kopien group. It runs as a class method, so nothing from
    /// this object's state is sent.
    /// </summary>
    public static CacheStatus PrintDefKopienIsValid(CacheConnection conn)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          RunClassMethodS( conn, ServerClassName, "PrintDefKopienIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// String-argument status call. An empty or null string goes to Add like any other value,
    /// because nothing here checks it.
    /// </summary>
    public static CacheStatus PrintDefKopienIsValid(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefKopienIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Only conn is locked, so two threads using different connections can run this at the same
    /// time.
    /// </summary>
    public static String PrintDefKopienLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefKopienLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The literal method name is the only link between this wrapper and the server code, so it
    /// must match the server method exactly.
    /// </summary>
    public static System.Nullable<bool> PrintDefMailDialogDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefMailDialogDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// GeneratedAssembly is assigned after AssertIsConnected, so if that check throws, the
    /// connection's setting is left untouched.
    /// </summary>
    public virtual byte[] PrintDefMailDialogGetObject()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("PrintDefMailDialogGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// GetMtdSignature is called outside the inner try, so Clear and PostProcessing run only once a
    /// signature has been obtained.
    /// </summary>
    public virtual byte[] PrintDefMailDialogGetObject(System.Nullable<long> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          mtdSignature.Add(force, false);
          RunMethodS("PrintDefMailDialogGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// Parameterless MailDialog id call. It returns whatever CacheStringReturnValue.Value holds
    /// after the server call.
    /// </summary>
    public virtual String PrintDefMailDialogGetObjectId()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("PrintDefMailDialogGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// On both normal and exceptional exit, PostProcessing runs on the connection after Clear.
    /// </summary>
    public virtual String PrintDefMailDialogGetObjectId(System.Nullable<long> force)
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          mtdSignature.Add(force, false);
          RunMethodS("PrintDefMailDialogGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// No-argument MailDialog status call. The CacheStatus goes back to the caller even when it
    /// reports an error, because nothing here examines it.
    /// </summary>
    public static CacheStatus PrintDefMailDialogIsValid(CacheConnection conn)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          RunClassMethodS( conn, ServerClassName, "PrintDefMailDialogIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Has the same server method name as the overload above and adds one string argument.
    /// </summary>
    public static CacheStatus PrintDefMailDialogIsValid(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefMailDialogIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// The bool? argument allows true, false or null. Each of them is passed through the same Add
    /// call.
    /// </summary>
    public static String PrintDefMailDialogLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefMailDialogLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// String-to-nullable-bool call for the Mail group, using return-type code 9 and the boolean
    /// cast.
    /// </summary>
    public static System.Nullable<bool> PrintDefMailDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(_argument1, false);
          RunClassMethodS( conn, ServerClassName, "PrintDefMailDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Binary result of PrintDefMailGetObject, called with no arguments through RunMethodS while
    /// the Connection lock is held.
    /// </summary>
    public virtual byte[] PrintDefMailGetObject()
    {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("PrintDefMailGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  }
}
