/*
 * Exposes server class methods of the Caché class named by ServerClassName as static C# calls that
 * take an open CacheConnection and one argument. They come in three shapes: IsValid sends a string
 * and gets back a CacheStatus, DisplayToLogical sends a string and gets back a nullable double,
 * and LogicalToDisplay sends a nullable double and gets back a string. Every method runs the same
 * sequence under a lock on the connection: tag the connection with this assembly, take a signature
 * from it, declare the return type, add the argument, run the server method and read the typed
 * result. A finally block then clears the signature and calls PostProcessing. The connection and
 * the signature it hands out are the only state these methods touch, and no instance of Uvg is
 * needed.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
   public partial class Uvg : CachePersistent
   {

      /// <summary>
      /// Invokes the server class method 'MGeberKIsValid'.
      /// </summary>
      public static CacheStatus MGeberKIsValid(CacheConnection conn, string _argument1)
      {
         // Locking on the connection object serializes every call made through that connection.
         // The assembly tag, the signature and the server round trip of one call therefore cannot
         // interleave with another thread's. Calls on different connections do not block each
         // other, and because C# monitor locks are reentrant, a thread that already holds this
         // lock can call these methods again.
         lock (conn) {
            // GeneratedAssembly is a property of the shared connection, so it is set inside the
            // lock. That keeps another thread from changing it between this assignment and
            // RunClassMethodS.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature comes from the connection rather than being constructed here, and it
            // is taken only once the lock is held. It carries the return type and the argument for
            // the single call below.
            CacheMethodSignature sig = conn.GetMtdSignature();
            // Every step after obtaining the signature sits inside the try. A failure while
            // setting the return type, adding the argument, running the method or casting the
            // result still reaches the cleanup in finally.
            try {
               // The type id must agree with the cast in the return statement: tStatus is read
               // back as CacheStatusReturnValue. Every wrapper here pairs tStatus, tString and
               // tDouble with the matching Status, String and Double return-value class.
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               // This is the only Add call, so the server method is invoked with exactly one
               // argument, the caller's string.
               sig.Add(_argument1, false);
               // The method name is a string literal matched against the server class at run time,
               // so a misspelling still compiles and fails only when called. Nothing is caught
               // here: any exception propagates to the caller after the finally block has run.
               CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberKIsValid", sig);
               // The return expression is evaluated before the finally block runs, so the status
               // is read from the signature before Clear is called on it.
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               // Clear runs on every exit path, whether the call succeeded or threw, and always
               // before PostProcessing.
               sig.Clear();
               // PostProcessing is the last step on every exit path and still runs while the
               // connection lock is held, so no other thread can use the connection until it
               // finishes.
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MGeberKLogicalToDisplay'.
      /// </summary>
      public static string MGeberKLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         // Same locking and cleanup sequence as MGeberKIsValid, but here the argument is a
         // nullable double and the result is a string.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               // The double? is added as it stands, so a null from the caller reaches the
               // signature instead of being rejected here.
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberKLogicalToDisplay", sig);
               // For example, MGeberKLogicalToDisplay(conn, 2.5) runs 'MGeberKLogicalToDisplay' on
               // the server class with 2.5 as its only argument and returns the string held in the
               // signature's return value.
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstADisplayToLogical'.
      /// </summary>
      public static double? MHoechstADisplayToLogical(CacheConnection conn, string _argument1)
      {
         // First of the DisplayToLogical wrappers: a string goes out and a nullable double comes
         // back. Otherwise the sequence matches the IsValid wrappers.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               // tDouble pairs with the CacheDoubleReturnValue cast below, whose Value becomes
               // this method's double? result.
               sig.SetReturnType(conn, ClientTypeId.tDouble);
               // The client does no parsing: the display string goes to the server as given, and
               // the conversion happens there.
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstADisplayToLogical", sig);
               return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstAIsValid'.
      /// </summary>
      public static CacheStatus MHoechstAIsValid(CacheConnection conn, string _argument1)
      {
         // Each wrapper holds the lock for one round trip only. A caller that needs several of
         // these calls to run as one unit on this connection has to lock conn itself around them,
         // which works because the lock is reentrant.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstAIsValid", sig);
               // The CacheStatus is returned without being inspected, and a failing status does
               // not throw here, so the caller must check it.
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstALogicalToDisplay'.
      /// </summary>
      public static string MHoechstALogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               // Only this literal selects the server method; the C# name of the wrapper plays no
               // part, so the two have to be kept in step by hand.
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstALogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstBDisplayToLogical'.
      /// </summary>
      public static double? MHoechstBDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // Passing a null connection makes the lock statement throw ArgumentNullException before
         // anything else runs.
         lock (conn) {
            // The assembly tag and the signature request both sit before the try. If either of
            // them throws, the finally cleanup for this call does not run.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDouble);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBDisplayToLogical", sig);
               // If the signature's ReturnValue is of another type, the explicit cast throws
               // InvalidCastException. If it is null, reading Value throws NullReferenceException;
               // either way the finally block still runs.
               return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstBIsValid'.
      /// </summary>
      public static CacheStatus MHoechstBIsValid(CacheConnection conn, string _argument1)
      {
         // IsValid wrappers pass the candidate text as a string. The server decides validity, and
         // the client performs no checking of its own.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBIsValid", sig);
               // For example, MHoechstBIsValid(conn, "x") sends "x" as the single argument and
               // returns whatever CacheStatus the server placed in the signature's return value.
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstBLogicalToDisplay'.
      /// </summary>
      public static string MHoechstBLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         // While the server call is in progress, this method keeps the connection locked, so a
         // slow round trip delays every other thread waiting on the same connection.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBLogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstCDisplayToLogical'.
      /// </summary>
      public static double? MHoechstCDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // All wrappers call the same ServerClassName of this partial class, so changing that
         // value redirects every method shown here.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDouble);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCDisplayToLogical", sig);
               return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
               // Because cleanup lives in finally, a return from inside try still clears the
               // signature after its value has been copied out for the caller.
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstCIsValid'.
      /// </summary>
      public static CacheStatus MHoechstCIsValid(CacheConnection conn, string _argument1)
      {
         // Same single-argument status check as the other IsValid wrappers, aimed at
         // 'MHoechstCIsValid'.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstCLogicalToDisplay'.
      /// </summary>
      public static string MHoechstCLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         // Converting a value to text and back takes two separate wrappers, each making its own
         // server round trip and taking the lock on its own.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCLogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstDDisplayToLogical'.
      /// </summary>
      public static double? MHoechstDDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // The string-to-double direction for the D variant. Its result can be handed back to
         // MHoechstDLogicalToDisplay, which accepts the same double? type.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDouble);
               sig.Add(_argument1, false);
               // Only the method name differs from the other DisplayToLogical wrappers. The return
               // type id, the cast and the argument handling are the same.
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDDisplayToLogical", sig);
               return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstDIsValid'.
      /// </summary>
      public static CacheStatus MHoechstDIsValid(CacheConnection conn, string _argument1)
      {
         // The argument is typed string even though the matching logical value is a double,
         // because the check runs on the display text before conversion.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstDLogicalToDisplay'.
      /// </summary>
      public static string MHoechstDLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         // The double? parameter lets a caller pass a value read from a nullable field directly,
         // without unwrapping it first.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDLogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstEDisplayToLogical'.
      /// </summary>
      public static double? MHoechstEDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // If RunClassMethodS throws, control skips the return statement and goes straight to
         // Clear and PostProcessing, and the exception then leaves the method.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDouble);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstEDisplayToLogical", sig);
               return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstEIsValid'.
      /// </summary>
      public static CacheStatus MHoechstEIsValid(CacheConnection conn, string _argument1)
      {
         // Like every IsValid wrapper, this one declares tStatus before adding the argument, so
         // the signature describes its return type before it is filled.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstEIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstELogicalToDisplay'.
      /// </summary>
      public static string MHoechstELogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         // The string result is taken straight from the signature's return value; no formatting
         // happens on the client side.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstELogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstFDisplayToLogical'.
      /// </summary>
      public static double? MHoechstFDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // Setting GeneratedAssembly to the executing assembly ties the call to the assembly that
         // contains these wrappers, whichever code called them.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDouble);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFDisplayToLogical", sig);
               return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstFIsValid'.
      /// </summary>
      public static CacheStatus MHoechstFIsValid(CacheConnection conn, string _argument1)
      {
         // The status check for the F variant, with the same lock, signature and finally-cleanup
         // sequence as the other IsValid wrappers.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstFLogicalToDisplay'.
      /// </summary>
      public static string MHoechstFLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         // A worked call: MHoechstFLogicalToDisplay(conn, 10.0) locks conn, declares tString, adds
         // 10.0, runs 'MHoechstFLogicalToDisplay' and returns the server's string, then clears and
         // post-processes.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFLogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstGDisplayToLogical'.
      /// </summary>
      public static double? MHoechstGDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // The nullable return type leaves room for a null result, which a plain double could not
         // hold.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDouble);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGDisplayToLogical", sig);
               return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstGIsValid'.
      /// </summary>
      public static CacheStatus MHoechstGIsValid(CacheConnection conn, string _argument1)
      {
         // A CacheStatus result keeps whatever the server reported instead of reducing it to a
         // bool.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstGLogicalToDisplay'.
      /// </summary>
      public static string MHoechstGLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         // The wrapper adds the argument and runs the call and does nothing else, so any rounding
         // or formatting of the number is decided by the server method.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGLogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstHDisplayToLogical'.
      /// </summary>
      public static double? MHoechstHDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // The H variant differs from its neighbours only in the server method name passed to
         // RunClassMethodS.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDouble);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHDisplayToLogical", sig);
               return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstHIsValid'.
      /// </summary>
      public static CacheStatus MHoechstHIsValid(CacheConnection conn, string _argument1)
      {
         // Because the method is static, it uses no Uvg instance state, so validation can run
         // without opening or loading an object.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstHLogicalToDisplay'.
      /// </summary>
      public static string MHoechstHLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         // The connection passed in must stay open for the whole call; this wrapper neither opens
         // nor closes it.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHLogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstIDisplayToLogical'.
      /// </summary>
      public static double? MHoechstIDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // If a call is running on this connection on another thread, this one waits at the lock
         // until that call's PostProcessing has finished.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDouble);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstIDisplayToLogical", sig);
               return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstIIsValid'.
      /// </summary>
      public static CacheStatus MHoechstIIsValid(CacheConnection conn, string _argument1)
      {
         // The returned status is a value the caller can keep after the lock is released and the
         // signature is cleared.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstIIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstILogicalToDisplay'.
      /// </summary>
      public static string MHoechstILogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         // The string returned here is what the server produced for the given double and is passed
         // on unchanged in type.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstILogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstKDisplayToLogical'.
      /// </summary>
      public static double? MHoechstKDisplayToLogical(CacheConnection conn, string _argument1)
      {
         // For the K variant, the DisplayToLogical, IsValid and LogicalToDisplay wrappers together
         // cover both directions of conversion plus validation.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDouble);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKDisplayToLogical", sig);
               return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstKIsValid'.
      /// </summary>
      public static CacheStatus MHoechstKIsValid(CacheConnection conn, string _argument1)
      {
         // The status check for the K variant, using the same lock, return-type and cleanup steps
         // as every other IsValid wrapper.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MHoechstKLogicalToDisplay'.
      /// </summary>
      public static string MHoechstKLogicalToDisplay(CacheConnection conn, double? _argument1)
      {
         // The return-type id, the cast and the method-name literal are the three places that must
         // change together if this wrapper is retargeted.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKLogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MNehmerADisplayToLogical'.
      /// </summary>
      public static double? MNehmerADisplayToLogical(CacheConnection conn, string _argument1)
      {
         // Begins the wrappers for the MNehmer methods, which follow exactly the same call
         // sequence as the MHoechst ones.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDouble);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerADisplayToLogical", sig);
               return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Invokes the server class method 'MNehmerAIsValid'.
      /// </summary>
      public static CacheStatus MNehmerAIsValid(CacheConnection conn, string _argument1)
      {
         // The last wrapper has the same shape as the first: a string argument, a tStatus return
         // and the same finally cleanup on the shared connection.
         lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "MNehmerAIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }
   }
}
