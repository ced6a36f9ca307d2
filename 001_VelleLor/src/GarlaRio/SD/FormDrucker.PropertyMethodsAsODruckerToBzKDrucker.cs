/*
 * Each method forwards one string argument to a server class method with the same name on the
 * Caché class ServerClassName and returns the answer, either a string or a CacheStatus. Every
 * method runs the same sequence: lock the connection, set its GeneratedAssembly, take the
 * connection's method signature, declare the return type, add the single argument, run the server
 * method, and read the return value. The signature is then cleared and PostProcessing is called
 * before the lock is released. The connection object is the only shared state and also serves as
 * the lock, so calls on one connection from different threads run one after another.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GarlaRio.SD {
  public partial class FormDrucker : CachePersistent {

    /// <summary>
    /// Asks the server's AsODruckerSeite1IsValid to check _argument1 and returns the CacheStatus it
    /// produces. A failed check comes back as that status value, while an exception from the call
    /// itself leaves the method only after cleanup and unlock.
    /// </summary>
    public static CacheStatus AsODruckerSeite1IsValid(CacheConnection conn, string _argument1) {
      try {
        // Locking conn makes a second thread using the same connection wait here until the first
        // reaches Monitor.Exit. Monitor is re-entrant, so if the holding thread calls another of
        // these methods, it enters twice and exits twice through the nested finally blocks.
        Monitor.Enter(conn);
        // This is set on every call, under the lock, so the connection carries this assembly no
        // matter which thread or code used it last.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection. It is cleared below before the lock is
        // released, so the arguments and return type set here do not carry over into the next call
        // on this connection.
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          // The declared return type must match the cast on the return line. tStatus pairs with
          // CacheStatusReturnValue, and a mismatch would make that cast throw
          // InvalidCastException.
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          // This adds _argument1 as the only argument, so the server method receives exactly one
          // value. No null or empty check happens on the client side.
          _msig.Add(_argument1, false);
          // The method name is a string literal, so renaming this C# method leaves the server call
          // unchanged. The literal alone selects which server method runs.
          CacheObject.RunClassMethodS(conn, ServerClassName, "AsODruckerSeite1IsValid", _msig);
          // The return expression is evaluated before the finally block runs, so Value is read out
          // of ReturnValue before Clear empties the signature. The read has to stay ahead of
          // Clear.
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          // This runs whether the server call returned or threw, and while the lock is still held,
          // so no other thread sees the signature half filled.
          _msig.Clear();
          // PostProcessing follows Clear on every exit path, including exceptions.
          conn.PostProcessing();
        }
      }
      finally {
        // The lock is released in the outer finally, only after the inner finally has finished, so
        // cleanup always comes before unlock.
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends _argument1 to the server's AsODruckerSeite1LogicalToDisplay and returns the string it
    /// yields. It differs from the IsValid call above only in the tString return type and the
    /// CacheStringReturnValue cast, which must change together.
    /// </summary>
    public static string AsODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AsODruckerSeite1LogicalToDisplay", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts _argument1 through the server's AsOSchachtFolgeDisplayToLogical. All conversion
    /// logic lives on the server, so the result for a given input is exactly what that server
    /// method returns.
    /// </summary>
    public static string AsOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AsOSchachtFolgeDisplayToLogical", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's verdict on _argument1 from AsOSchachtFolgeIsValid. Each call is a round
    /// trip on conn made while the lock is held, so other threads on that connection wait for its
    /// full duration.
    /// </summary>
    public static CacheStatus AsOSchachtFolgeIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AsOSchachtFolgeIsValid", _msig);
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Fetches the display form of _argument1 from AsOSchachtFolgeLogicalToDisplay. Whether it
    /// reverses AsOSchachtFolgeDisplayToLogical is decided on the server, not here.
    /// </summary>
    public static string AsOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AsOSchachtFolgeLogicalToDisplay", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Forwards _argument1 to AsOSchachtSeite1DisplayToLogical. Being static, the method holds no
    /// object state, and the connection passed in is its only context.
    /// </summary>
    public static string AsOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AsOSchachtSeite1DisplayToLogical", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks _argument1 with AsOSchachtSeite1IsValid. For example, two threads calling this on one
    /// conn run in turn: the second blocks at Monitor.Enter until the first has cleared the
    /// signature, post-processed and exited.
    /// </summary>
    public static CacheStatus AsOSchachtSeite1IsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AsOSchachtSeite1IsValid", _msig);
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns what AsOSchachtSeite1LogicalToDisplay makes of _argument1. Nothing here opens or
    /// checks conn, so the caller must pass a connection ready for class method calls.
    /// </summary>
    public static string AsOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AsOSchachtSeite1LogicalToDisplay", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls BeKDruckerFolgeDisplayToLogical with _argument1. The string comes back through the
    /// signature's ReturnValue, which is cast to CacheStringReturnValue to reach it.
    /// </summary>
    public static string BeKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKDruckerFolgeDisplayToLogical", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Hands _argument1 to BeKDruckerFolgeIsValid. If RunClassMethodS throws, no status is
    /// returned, and the exception leaves after Clear, PostProcessing and Monitor.Exit have run.
    /// </summary>
    public static CacheStatus BeKDruckerFolgeIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKDruckerFolgeIsValid", _msig);
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Gets the display form from BeKDruckerFolgeLogicalToDisplay. GeneratedAssembly is set again
    /// on this call rather than once per connection.
    /// </summary>
    public static string BeKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKDruckerFolgeLogicalToDisplay", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs BeKDruckerSeite1DisplayToLogical on _argument1. A thread already inside another method
    /// of this class on the same conn can call this one without blocking itself, because Monitor
    /// counts the nested Enter.
    /// </summary>
    public static string BeKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKDruckerSeite1DisplayToLogical", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates _argument1 through BeKDruckerSeite1IsValid and returns the status exactly as read
    /// from the signature. The client adds no interpretation of its own.
    /// </summary>
    public static CacheStatus BeKDruckerSeite1IsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKDruckerSeite1IsValid", _msig);
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the result of BeKDruckerSeite1LogicalToDisplay. Only the server method name sets
    /// this apart from the other string-returning calls that share its tString return type.
    /// </summary>
    public static string BeKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKDruckerSeite1LogicalToDisplay", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes _argument1 to BeKSchachtFolgeDisplayToLogical. The second argument of Add is false
    /// here, as it is in every method in this class.
    /// </summary>
    public static string BeKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKSchachtFolgeDisplayToLogical", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the CacheStatus from BeKSchachtFolgeIsValid. Adding a second parameter would need a
    /// further Add before RunClassMethodS, since the call reads its arguments from the signature.
    /// </summary>
    public static CacheStatus BeKSchachtFolgeIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKSchachtFolgeIsValid", _msig);
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks BeKSchachtFolgeLogicalToDisplay for the display value of _argument1. The value reaches
    /// the caller only after the signature has been cleared and the connection post-processed.
    /// </summary>
    public static string BeKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKSchachtFolgeLogicalToDisplay", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Forwards to BeKSchachtSeite1DisplayToLogical. The lock spans the whole exchange, from
    /// setting GeneratedAssembly through PostProcessing.
    /// </summary>
    public static string BeKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKSchachtSeite1DisplayToLogical", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks _argument1 via BeKSchachtSeite1IsValid. SetReturnType comes before RunClassMethodS so
    /// the result is stored as a status value that the cast can read.
    /// </summary>
    public static CacheStatus BeKSchachtSeite1IsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKSchachtSeite1IsValid", _msig);
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the string from BeKSchachtSeite1LogicalToDisplay. For an empty _argument1, the
    /// answer is whatever the server returns, because the client adds no special case.
    /// </summary>
    public static string BeKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeKSchachtSeite1LogicalToDisplay", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts _argument1 with BeODruckerFolgeDisplayToLogical. The string is read from
    /// ReturnValue inside the inner try, so an exception before that point skips the read but not
    /// the cleanup.
    /// </summary>
    public static string BeODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeODruckerFolgeDisplayToLogical", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the status BeODruckerFolgeIsValid gives for _argument1. The caller decides what a
    /// failing status means, since this method neither throws on it nor logs it.
    /// </summary>
    public static CacheStatus BeODruckerFolgeIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeODruckerFolgeIsValid", _msig);
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Obtains the display form from BeODruckerFolgeLogicalToDisplay. Calls on different
    /// connections do not block each other, because the lock is each conn object itself.
    /// </summary>
    public static string BeODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeODruckerFolgeLogicalToDisplay", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs the server's BeODruckerSeite1DisplayToLogical on _argument1. The call is synchronous:
    /// the thread holds conn's lock and waits until RunClassMethodS returns.
    /// </summary>
    public static string BeODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeODruckerSeite1DisplayToLogical", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates via BeODruckerSeite1IsValid. As with the other status methods, the cast to
    /// CacheStatusReturnValue depends on the tStatus type set two lines earlier.
    /// </summary>
    public static CacheStatus BeODruckerSeite1IsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeODruckerSeite1IsValid", _msig);
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the string BeODruckerSeite1LogicalToDisplay produces. If an exception escapes, the
    /// caller gets no value, but conn is still unlocked and its signature cleared.
    /// </summary>
    public static string BeODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeODruckerSeite1LogicalToDisplay", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes _argument1 to BeOSchachtFolgeDisplayToLogical. A null passed for conn would make
    /// Monitor.Enter throw before any server call happens.
    /// </summary>
    public static string BeOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeOSchachtFolgeDisplayToLogical", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks BeOSchachtFolgeIsValid about _argument1 and returns its status. No result is cached, so
    /// repeating the call with the same input goes to the server again.
    /// </summary>
    public static CacheStatus BeOSchachtFolgeIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeOSchachtFolgeIsValid", _msig);
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the display value from BeOSchachtFolgeLogicalToDisplay. The string is handed back as
    /// read, with no trimming or other change on the client side.
    /// </summary>
    public static string BeOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeOSchachtFolgeLogicalToDisplay", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts _argument1 through BeOSchachtSeite1DisplayToLogical. Like every method in this
    /// class, it fetches the signature only after taking the lock, so two threads never fill one
    /// signature at once.
    /// </summary>
    public static string BeOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeOSchachtSeite1DisplayToLogical", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the CacheStatus of BeOSchachtSeite1IsValid for _argument1. Each call performs
    /// exactly one RunClassMethodS.
    /// </summary>
    public static CacheStatus BeOSchachtSeite1IsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeOSchachtSeite1IsValid", _msig);
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Gets what BeOSchachtSeite1LogicalToDisplay returns for _argument1. Its cleanup order is the
    /// same as elsewhere: Clear, then PostProcessing, then Monitor.Exit.
    /// </summary>
    public static string BeOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BeOSchachtSeite1LogicalToDisplay", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends _argument1 to BzKDruckerFolgeDisplayToLogical and returns the string result, read
    /// before the signature is cleared.
    /// </summary>
    public static string BzKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tString);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKDruckerFolgeDisplayToLogical", _msig);
          return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the status from BzKDruckerFolgeIsValid for _argument1. The server name string and
    /// the tStatus return type must both be kept in step with the server class if either changes
    /// there.
    /// </summary>
    public static CacheStatus BzKDruckerFolgeIsValid(CacheConnection conn, string _argument1) {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _msig = conn.GetMtdSignature();
        try {
          _msig.SetReturnType(conn, ClientTypeId.tStatus);
          _msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BzKDruckerFolgeIsValid", _msig);
          return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
        }
        finally {
          _msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
  }
}
