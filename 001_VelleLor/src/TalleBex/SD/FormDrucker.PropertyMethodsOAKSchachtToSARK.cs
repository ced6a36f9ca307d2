/*
 * Forwards conversion and validation calls to a server class over a Caché connection. Each static
 * method is a thin proxy that runs a class method by name and unwraps its typed result. Every
 * method follows the same order: lock the caller's CacheConnection, record this assembly on it,
 * fill a method signature with a return type and arguments, run the server method named by a
 * string, read the typed return value, then clear the signature, call PostProcessing and release
 * the lock. The connection is the only shared state, and locking on it keeps calls from different
 * threads from interleaving on it. No exception is caught here; errors reach the caller after
 * cleanup.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace TalleBex.SD
{
  public partial class FormDrucker : CachePersistent
  {
    /// <summary>
    /// Sends _argument1 to the server method of the same name and returns the string it produces,
    /// so the conversion itself happens on the server and this side only marshals. The nested try
    /// blocks fix the cleanup order: the signature is cleared and PostProcessing runs while the
    /// lock is still held, and only then does the outer finally release conn.
    /// </summary>
    public static String OAKSchachtFolgeDisplayToLogical(CacheConnection conn,String _argument1)
    {
      try {
        // Locks on the caller's connection object itself. Any two calls through the same conn,
        // whether from these methods or from other code that locks conn, run one at a time, while
        // calls on separate connections do not wait on each other. Monitor is reentrant, so a
        // thread already holding conn can call this without deadlocking.
        System.Threading.Monitor.Enter(conn);
        // Assigned only after the lock is held, so the value stays this assembly for the whole
        // call, even if other code that locks conn assigns its own.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is taken from the connection and filled and read only inside the lock, so
        // no other locked caller can add to it or read its return value during this call.
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          // The return type must be set before the call and must match the cast on the return
          // line. Here tString pairs with CacheStringReturnValue, and changing one without the
          // other makes that cast throw InvalidCastException at runtime.
          sig_.SetReturnType(conn, ClientTypeId.tString);
          // _argument1 is passed as given, with no null, empty or format check on this side, so
          // how an empty or null string is treated is decided by the server method.
          sig_.Add(_argument1, false);
          // The server method is chosen by this string, not by the C# method name. A typo or
          // rename here still compiles and only fails once the call reaches the server, so the
          // text must match the server method's name.
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAKSchachtFolgeDisplayToLogical", sig_);
          // The return expression is evaluated before either finally block runs, so the value is
          // taken out of sig_ before Clear empties it.
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          // Runs whether the call returned or threw, leaving the signature empty before
          // PostProcessing and before the lock is released.
          sig_.Clear();
          // Sits inside the outer try, so it completes while conn is still locked; a thread
          // waiting at Enter gets the connection only after this step.
          conn.PostProcessing();
        }
      }
      finally {
        // Releases the lock on every exit once it was taken, including when RunClassMethodS or the
        // cast throws, and the exception then continues to the caller. Example: if thread A is
        // inside the server call and thread B calls any method here with the same conn, B waits at
        // Enter until A passes this line.
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks the server to validate _argument1 and hands back its CacheStatus as a value. Nothing
    /// here inspects the status, so a failed validation reaches the caller as a status to check.
    /// The tStatus and CacheStatusReturnValue pairing is the one every IsValid method in this file
    /// keeps.
    /// </summary>
    public static CacheStatus OAKSchachtFolgeIsValid(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAKSchachtFolgeIsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts in the opposite direction to OAKSchachtFolgeDisplayToLogical. A round trip through
    /// both takes the lock twice, so another thread may use conn between the two calls and the pair
    /// is not atomic.
    /// </summary>
    public static String OAKSchachtFolgeLogicalToDisplay(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAKSchachtFolgeLogicalToDisplay", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Apart from the name string, this body matches OAKSchachtFolgeDisplayToLogical line for line.
    /// Any change to the calling pattern has to be made in every method of the file.
    /// </summary>
    public static String OAKSchachtSeite1DisplayToLogical(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAKSchachtSeite1DisplayToLogical", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validating and then converting are two separately locked calls. A caller that wants them to
    /// run without another thread using conn in between can hold its own lock on conn across both,
    /// which Monitor's reentrancy allows.
    /// </summary>
    public static CacheStatus OAKSchachtSeite1IsValid(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAKSchachtSeite1IsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the string exactly as CacheStringReturnValue carries it; no default is substituted
    /// and no trimming or formatting is applied on this side.
    /// </summary>
    public static String OAKSchachtSeite1LogicalToDisplay(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAKSchachtSeite1LogicalToDisplay", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The body differs from the OAK methods only in the name string passed to RunClassMethodS; the
    /// distinction between these names exists only on the server side.
    /// </summary>
    public static String OAODruckerFolgeDisplayToLogical(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAODruckerFolgeDisplayToLogical", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// An exception from RunClassMethodS is not turned into a CacheStatus. It leaves this method
    /// after both finally blocks, so callers need both a status check and exception handling.
    /// </summary>
    public static CacheStatus OAODruckerFolgeIsValid(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAODruckerFolgeIsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The string goes to the server unchanged and the result comes back unchanged. Any mapping
    /// between the two forms lives in the server method, so changing that mapping needs no edit
    /// here.
    /// </summary>
    public static String OAODruckerFolgeLogicalToDisplay(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAODruckerFolgeLogicalToDisplay", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The lock is held for the full server round trip, so a slow call here delays every other
    /// thread using the same conn, including calls to unrelated methods in this file.
    /// </summary>
    public static String OAODruckerSeite1DisplayToLogical(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAODruckerSeite1DisplayToLogical", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Static and working from conn and _argument1 alone, it reads no instance field; the value to
    /// check must be supplied by the caller.
    /// </summary>
    public static CacheStatus OAODruckerSeite1IsValid(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAODruckerSeite1IsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Because it is static and takes conn explicitly, it can be called without a FormDrucker
    /// instance; conn alone decides where the call goes.
    /// </summary>
    public static String OAODruckerSeite1LogicalToDisplay(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAODruckerSeite1LogicalToDisplay", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// SetReturnType uses tString for every DisplayToLogical method here except
    /// SARDuplexDisplayToLogical, which uses tBool.
    /// </summary>
    public static String OAOSchachtFolgeDisplayToLogical(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAOSchachtFolgeDisplayToLogical", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Trace of a call: lock conn, set tStatus, add _argument1, run OAOSchachtFolgeIsValid on the
    /// server, cast ReturnValue to CacheStatusReturnValue and take Value, then clear sig_,
    /// post-process and unlock.
    /// </summary>
    public static CacheStatus OAOSchachtFolgeIsValid(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAOSchachtFolgeIsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Mirror of OAOSchachtFolgeDisplayToLogical. Both take and return String, so a value can be
    /// passed straight from one to the other, with each pass a separate locked server call.
    /// </summary>
    public static String OAOSchachtFolgeLogicalToDisplay(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAOSchachtFolgeLogicalToDisplay", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Nothing is cached on the client: calling this twice with the same argument makes two server
    /// round trips.
    /// </summary>
    public static String OAOSchachtSeite1DisplayToLogical(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAOSchachtSeite1DisplayToLogical", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// A null conn makes Monitor.Enter throw ArgumentNullException before any server work, and the
    /// Exit in the finally throws the same exception type.
    /// </summary>
    public static CacheStatus OAOSchachtSeite1IsValid(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAOSchachtSeite1IsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Monitor.Enter is called without a timeout, so a caller blocks for as long as another thread
    /// holds conn.
    /// </summary>
    public static String OAOSchachtSeite1LogicalToDisplay(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OAOSchachtSeite1LogicalToDisplay", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Unlike the other DisplayToLogical methods, this one asks for tBool and reads a
    /// CacheBooleanReturnValue, returning Nullable&lt;Boolean&gt;. Callers must handle a result
    /// without a value as well as true and false.
    /// </summary>
    public static System.Nullable<Boolean> SARDuplexDisplayToLogical(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          // tBool must stay paired with the CacheBooleanReturnValue cast on the return line;
          // tString here would make that cast fail.
          sig_.SetReturnType(conn, ClientTypeId.tBool);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARDuplexDisplayToLogical", sig_);
          return ((CacheBooleanReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Overload used when only conn is passed. Only the return type is set before the call, so
    /// SARDuplexIsValid runs on the server with an empty argument list.
    /// </summary>
    public static CacheStatus SARDuplexIsValid(CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          // No Add call comes before this line, which is the only difference from the one-argument
          // overload that follows.
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARDuplexIsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// One-argument overload that calls the same server method name as the parameterless one; which
    /// argument count the server accepts is decided there.
    /// </summary>
    public static CacheStatus SARDuplexIsValid(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARDuplexIsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes Nullable&lt;Boolean&gt; rather than String, the same type SARDuplexDisplayToLogical
    /// returns, and reads its result as a string via tString.
    /// </summary>
    public static String SARDuplexLogicalToDisplay(CacheConnection conn,System.Nullable<Boolean> _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          // The nullable is handed to Add without unwrapping, so no HasValue check happens before
          // the server call.
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARDuplexLogicalToDisplay", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// SARK, like OAO, covers both Drucker and Schacht, each with Folge and Seite1 and each with
    /// the three DisplayToLogical, IsValid and LogicalToDisplay calls; OAK here covers only
    /// Schacht.
    /// </summary>
    public static String SARKDruckerFolgeDisplayToLogical(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKDruckerFolgeDisplayToLogical", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Each IsValid call is an independent server call that holds the lock only for itself, so a
    /// caller checking several values gets separate statuses to combine.
    /// </summary>
    public static CacheStatus SARKDruckerFolgeIsValid(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKDruckerFolgeIsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Only the string passed to RunClassMethodS reaches the server, so copying this method for a
    /// new name means changing both the C# name and that string.
    /// </summary>
    public static String SARKDruckerFolgeLogicalToDisplay(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKDruckerFolgeLogicalToDisplay", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Shares the single lock per conn with the OAK, OAO and SAR methods, so this call cannot
    /// overlap any other call in this file on the same connection.
    /// </summary>
    public static String SARKDruckerSeite1DisplayToLogical(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKDruckerSeite1DisplayToLogical", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// No check is made here before _argument1 is sent, so the returned status is entirely the
    /// server's verdict.
    /// </summary>
    public static CacheStatus SARKDruckerSeite1IsValid(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKDruckerSeite1IsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The converted value is read from CacheStringReturnValue.Value before the signature is
    /// cleared, so the caller still holds it after the lock is released.
    /// </summary>
    public static String SARKDruckerSeite1LogicalToDisplay(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKDruckerSeite1LogicalToDisplay", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Each call fetches a signature from conn instead of keeping one in a field, so the methods in
    /// this file hold no state of their own between calls.
    /// </summary>
    public static String SARKSchachtFolgeDisplayToLogical(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKSchachtFolgeDisplayToLogical", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The status is returned without logging or wrapping, and the lock is already released when
    /// the caller receives it.
    /// </summary>
    public static CacheStatus SARKSchachtFolgeIsValid(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKSchachtFolgeIsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// A String argument yields a String result with no fallback value when the server's result is
    /// empty.
    /// </summary>
    public static String SARKSchachtFolgeLogicalToDisplay(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKSchachtFolgeLogicalToDisplay", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Both argument and result are strings, so no type conversion happens on the client; any
    /// parsing of _argument1 is done by the server method.
    /// </summary>
    public static String SARKSchachtSeite1DisplayToLogical(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKSchachtSeite1DisplayToLogical", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same tStatus path as the other IsValid methods; only the server method name differs.
    /// </summary>
    public static CacheStatus SARKSchachtSeite1IsValid(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tStatus);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKSchachtSeite1IsValid", sig_);
          return ((CacheStatusReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Built exactly like the rest of the file, so any change to the shared steps, such as how the
    /// lock or PostProcessing is handled, must be repeated here and in every other method.
    /// </summary>
    public static String SARKSchachtSeite1LogicalToDisplay(CacheConnection conn,String _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig_ = conn.GetMtdSignature();
        try {
          sig_.SetReturnType(conn, ClientTypeId.tString);
          sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SARKSchachtSeite1LogicalToDisplay", sig_);
          return ((CacheStringReturnValue)sig_.ReturnValue).Value;
        }
        finally {
          sig_.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}
