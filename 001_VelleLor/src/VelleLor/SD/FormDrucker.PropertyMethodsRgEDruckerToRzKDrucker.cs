/*
 * Forwards display-to-logical conversion, validation and logical-to-display conversion for a set
 * of FormDrucker properties to class methods of the same name on the Caché server, with one static
 * wrapper per server method. Each wrapper takes a lock on the connection, points
 * conn.GeneratedAssembly at this assembly and takes a method signature from the connection. It
 * then sets the signature's return type, adds the single string argument, runs the named method on
 * the class in ServerClassName and reads the typed return value. A finally block clears the
 * signature and calls conn.PostProcessing. Wrappers ending in IsValid return a CacheStatus, and
 * the others return a string.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
#pragma warning disable 1591
  public partial class FormDrucker : CachePersistent
  {

    /// <summary>
    /// Sends the caller's string to the server method RgEDruckerDisplayToLogical and returns the
    /// server's string answer. Example: a call with "abc" locks conn, builds a signature holding
    /// return type 4 and the one argument "abc", runs the method, reads the Value of the string
    /// return value, then clears the signature and post-processes before returning.
    /// </summary>
    public static string RgEDruckerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Locking on conn stops this call's steps, from setting GeneratedAssembly through
      // PostProcessing, from interleaving with any other code that locks the same connection
      // object. A null conn makes the lock statement throw ArgumentNullException before anything
      // is sent.
      lock(conn) {
        // Assembly.GetExecutingAssembly yields the assembly that contains FormDrucker. The
        // property is reassigned on every call inside the lock, so the value in place during the
        // server call is this one, whatever other code set earlier.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // This call sits before the try block, so if it throws, neither Clear nor PostProcessing
        // runs. From the next line on, every failure passes through the finally block.
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          // The return type code must agree with the cast on the return line. The string wrappers
          // pair 4 with CacheStringReturnValue, so changing only one of the two makes the cast
          // fail at run time.
          _signature.SetReturnType(conn, 4);
          // The argument is added as given; nothing here checks it for null or empty first.
          _signature.Add(_argument1, false);
          // The method name is a string literal, so a misspelling or a renamed server method only
          // shows up when the call runs. An exception from the call reaches the caller after the
          // finally block has run.
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgEDruckerDisplayToLogical", _signature);
          // C# evaluates the return expression before the finally block, so the value is read out
          // of the signature before Clear empties it.
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          // Clear runs before PostProcessing, and both run after success and after any exception
          // thrown inside the try block, including a failed cast.
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Asks the server method RgEDruckerIsValid about the given string and returns its CacheStatus
    /// unchanged. Nothing here inspects the status or turns a failing one into an exception, so the
    /// caller has to check it.
    /// </summary>
    public static CacheStatus RgEDruckerIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          // The validation wrappers pair return type 5 with the CacheStatusReturnValue cast below,
          // and the two must stay matched.
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgEDruckerIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Works in the opposite direction from RgEDruckerDisplayToLogical: it sends the value to
    /// RgEDruckerLogicalToDisplay and returns the string the server gives back for it.
    /// </summary>
    public static string RgEDruckerLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgEDruckerLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same sequence as the RgEDrucker wrappers, aimed at RgESchachtDisplayToLogical. Only the
    /// literal method name differs, so a change to the shared sequence has to be repeated in every
    /// wrapper of this file.
    /// </summary>
    public static string RgESchachtDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgESchachtDisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server's status for RgESchachtIsValid. While the lock is held, another thread
    /// calling any wrapper here with the same conn waits until this call has finished
    /// PostProcessing.
    /// </summary>
    public static CacheStatus RgESchachtIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgESchachtIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the value to RgESchachtLogicalToDisplay. The lock is held across the whole server
    /// round trip, so a slow server answer also delays other users of this connection.
    /// </summary>
    public static string RgESchachtLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgESchachtLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for RgKDruckerFolgeDisplayToLogical. It is static and reads no instance state, so it
    /// needs only the connection and no opened FormDrucker object.
    /// </summary>
    public static string RgKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerFolgeDisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validates through RgKDruckerFolgeIsValid. The C# lock is reentrant, so a caller that already
    /// holds lock(conn) on the same thread can call this without deadlocking.
    /// </summary>
    public static CacheStatus RgKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerFolgeIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts through RgKDruckerFolgeLogicalToDisplay. Sending its result back through
    /// RgKDruckerFolgeDisplayToLogical takes two separate server calls, each taking and releasing
    /// the lock, so other threads may use the connection in between.
    /// </summary>
    public static string RgKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerFolgeLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for RgKDruckerSeite1DisplayToLogical. Its structure is the same as every other
    /// string wrapper here.
    /// </summary>
    public static string RgKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerSeite1DisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the status from RgKDruckerSeite1IsValid. A caller that needs a validation and a
    /// conversion to happen without interleaving must hold lock(conn) around both calls itself.
    /// </summary>
    public static CacheStatus RgKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerSeite1IsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the value to RgKDruckerSeite1LogicalToDisplay and returns the string read from the
    /// signature before cleanup.
    /// </summary>
    public static string RgKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKDruckerSeite1LogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for RgKSchachtFolgeDisplayToLogical. If the server call throws, the caller gets the
    /// exception and no string, but the signature is still cleared.
    /// </summary>
    public static string RgKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtFolgeDisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status wrapper for RgKSchachtFolgeIsValid. As with every IsValid wrapper here, the argument
    /// is passed as a string.
    /// </summary>
    public static CacheStatus RgKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtFolgeIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the value to RgKSchachtFolgeLogicalToDisplay. The literal name in the call matches
    /// this wrapper's own name, as it does for each wrapper here.
    /// </summary>
    public static string RgKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtFolgeLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for RgKSchachtSeite1DisplayToLogical. The return type is set before the argument is
    /// added, in the same order as in every other wrapper.
    /// </summary>
    public static string RgKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtSeite1DisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status wrapper for RgKSchachtSeite1IsValid. Whatever status the server reports, this method
    /// returns normally unless the call or the cast throws.
    /// </summary>
    public static CacheStatus RgKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtSeite1IsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the value to RgKSchachtSeite1LogicalToDisplay and returns the server's string.
    /// </summary>
    public static string RgKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgKSchachtSeite1LogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for RgODruckerFolgeDisplayToLogical. It follows the same lock, call and finally
    /// pattern as the RgK wrappers above it.
    /// </summary>
    public static string RgODruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerFolgeDisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status wrapper for RgODruckerFolgeIsValid. Each call takes a fresh signature from the
    /// connection rather than keeping one in a field between calls.
    /// </summary>
    public static CacheStatus RgODruckerFolgeIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerFolgeIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the value to RgODruckerFolgeLogicalToDisplay and returns the converted string.
    /// </summary>
    public static string RgODruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerFolgeLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for RgODruckerSeite1DisplayToLogical. Exceptions raised while setting
    /// GeneratedAssembly come before the try block and skip cleanup, as in every wrapper here.
    /// </summary>
    public static string RgODruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerSeite1DisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status wrapper for RgODruckerSeite1IsValid, returning the server's CacheStatus as it
    /// arrives.
    /// </summary>
    public static CacheStatus RgODruckerSeite1IsValid(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerSeite1IsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the value to RgODruckerSeite1LogicalToDisplay and returns the server's string.
    /// </summary>
    public static string RgODruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgODruckerSeite1LogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for RgOSchachtFolgeDisplayToLogical. Only the string return type and the literal
    /// name set it apart from its IsValid partner.
    /// </summary>
    public static string RgOSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtFolgeDisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status wrapper for RgOSchachtFolgeIsValid, keeping the pairing of return type 5 with the
    /// status cast.
    /// </summary>
    public static CacheStatus RgOSchachtFolgeIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtFolgeIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the value to RgOSchachtFolgeLogicalToDisplay and returns the server's string.
    /// </summary>
    public static string RgOSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtFolgeLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for RgOSchachtSeite1DisplayToLogical. Like every wrapper here, it takes exactly one
    /// string argument.
    /// </summary>
    public static string RgOSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtSeite1DisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status wrapper for RgOSchachtSeite1IsValid, run under the same connection lock as the
    /// others.
    /// </summary>
    public static CacheStatus RgOSchachtSeite1IsValid(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtSeite1IsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the value to RgOSchachtSeite1LogicalToDisplay and returns the server's string.
    /// </summary>
    public static string RgOSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RgOSchachtSeite1LogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for RzDruckerZusatzseiteDisplayToLogical, following the shared sequence.
    /// </summary>
    public static string RzDruckerZusatzseiteDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RzDruckerZusatzseiteDisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Status wrapper for RzDruckerZusatzseiteIsValid, returning the server's CacheStatus
    /// unchanged.
    /// </summary>
    public static CacheStatus RzDruckerZusatzseiteIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 5);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RzDruckerZusatzseiteIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the value to RzDruckerZusatzseiteLogicalToDisplay and returns the server's string.
    /// </summary>
    public static string RzDruckerZusatzseiteLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RzDruckerZusatzseiteLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for RzKDruckerFolgeDisplayToLogical, built like the other string wrappers: return
    /// type 4 and a CacheStringReturnValue cast, with cleanup in the finally block.
    /// </summary>
    public static string RzKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try {
          _signature.SetReturnType(conn, 4);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RzKDruckerFolgeDisplayToLogical", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        } finally {
          _signature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
#pragma warning restore 1591
}
