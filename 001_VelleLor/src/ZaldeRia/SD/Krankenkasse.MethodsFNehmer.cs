/*
 * Calls server-side class methods of ZaldeRia.SD.Krankenkasse as static .NET methods over a
 * CacheConnection: the caller passes a connection and one argument and gets back a typed result.
 * Every method follows the same sequence: lock the connection, set its GeneratedAssembly to this
 * assembly, take a method signature from it, set the return type, add the argument, run the class
 * method by class name and method name, and cast sig.ReturnValue to the matching return-value
 * type. The FNehmer methods are DisplayToLogical (string to nullable double), LogicalToDisplay
 * (nullable double to string) and IsValid (string to CacheStatus). The GetMand methods take a
 * MandantOid string and return a string. Nested finally blocks clear the signature and call
 * PostProcessing before the lock on conn is released, even when the server call throws.
 */
namespace ZaldeRia.SD {
  
  using System;
  
  public partial class Krankenkasse : InterSystems.Data.CacheTypes.CachePersistent {
    
    /// <summary>
    /// Sends the string to the server's FNehmerAIsValid and returns the CacheStatus it produces.
    /// Nothing is checked on the .NET side, so the returned status is the whole result of the
    /// validation.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FNehmerAIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        // Holding the connection's monitor for the whole call stops other threads that lock the
        // same conn from using it between setting up sig and clearing it. Monitor is reentrant, so
        // a nested call on the same thread does not block itself.
        System.Threading.Monitor.Enter(conn);
        // This is assigned on every call while the lock is held. During this call the connection
        // therefore refers to the assembly that contains this class, whatever was assigned before.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature collects the return type and the argument for one call. It is used only
        // inside the inner try, so the finally block below can always clear it.
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // The cast on the return line assumes ReturnValue is a CacheStatusReturnValue. Every
          // IsValid method here pairs code 5 with that cast. If ReturnValue held another type, the
          // cast would throw InvalidCastException.
          sig.SetReturnType(conn, 5);
          // The single argument is passed as given. No null or empty check is made on it before it
          // goes to the server.
          sig.Add(_argument1, false);
          // The server method is found by these two strings, not by the C# method name. Renaming
          // this wrapper leaves the call unchanged, while a typo in either string fails only at
          // run time.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerAIsValid", sig);
          // C# evaluates the return expression before the finally block runs, so the status is
          // read out of sig before sig.Clear empties it.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          // This clear runs inside the lock, so the signature is emptied before any other thread
          // can take the connection. It also runs when RunClassMethodS throws.
          sig.Clear();
          // PostProcessing comes after Clear and before the outer finally, so it always runs while
          // this thread still holds the connection's monitor.
          conn.PostProcessing();
        }
      }
      finally {
        // The lock is released last, after the inner finally. The connection is freed only once
        // its cleanup has finished, on both the normal path and the exception path.
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Turns a nullable double into its display string by running FNehmerALogicalToDisplay on the
    /// server. The conversion rule lives there; this wrapper adds only the locking and cleanup.
    /// </summary>
    public static string FNehmerALogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Every method here that returns a string pairs code 4 with the CacheStringReturnValue
          // cast on the return line. Changing one without the other breaks the cast.
          sig.SetReturnType(conn, 4);
          // A null Nullable<double> is passed to sig.Add unchanged. This wrapper does not decide
          // what a missing value becomes.
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerALogicalToDisplay", sig);
          // Whatever string Value holds reaches the caller unchanged. There is no trimming,
          // defaulting or null replacement here.
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a display string into a nullable double on the server through
    /// FNehmerBDisplayToLogical. A round trip from display to logical and back uses this method and
    /// then FNehmerBLogicalToDisplay, which are two separately locked server calls.
    /// </summary>
    public static Nullable<double> FNehmerBDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Every DisplayToLogical method here pairs code 2 with the CacheDoubleReturnValue cast
          // below.
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerBDisplayToLogical", sig);
          // The return type allows null, so callers must check HasValue rather than assume a
          // number came back.
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs the server's FNehmerBIsValid on the string and returns its CacheStatus. A failing
    /// status is returned like any other value; this wrapper does not throw on it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FNehmerBIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerBIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Display conversion for the B group, the counterpart of FNehmerBDisplayToLogical. It takes
    /// the nullable double and returns the server's string.
    /// </summary>
    public static string FNehmerBLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerBLogicalToDisplay", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Parses a string through the server's FNehmerCDisplayToLogical. Its parameter and return
    /// types are the reverse of FNehmerCLogicalToDisplay: a string goes in and a nullable double
    /// comes out.
    /// </summary>
    public static Nullable<double> FNehmerCDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          // Only the method name string differs from the other DisplayToLogical wrappers. Copying
          // this method for a new group means changing this string and nothing else.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerCDisplayToLogical", sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The status from FNehmerCIsValid is passed to the caller unchanged. Acting on a failing
    /// status is left to the caller.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FNehmerCIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerCIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Display conversion for the C group. Like every LogicalToDisplay wrapper here, it accepts a
    /// null argument and passes it on.
    /// </summary>
    public static string FNehmerCLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerCLogicalToDisplay", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same steps as FNehmerBDisplayToLogical, with the method name string changed to
    /// FNehmerDDisplayToLogical.
    /// </summary>
    public static Nullable<double> FNehmerDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          // If RunClassMethodS throws, for a bad name or any other reason, the exception leaves
          // this method only after both finally blocks have run.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerDDisplayToLogical", sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Validates a string for the D group on the server and returns the resulting CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FNehmerDIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerDIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the server's display string for a D-group logical value. A separate call to
    /// FNehmerDIsValid is needed if the value's validity matters.
    /// </summary>
    public static string FNehmerDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // The return-type code must be set before RunClassMethodS. The return line reads
          // ReturnValue only after the call has filled it.
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerDLogicalToDisplay", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Display-to-logical conversion for the E group, carried out on the server by
    /// FNehmerEDisplayToLogical.
    /// </summary>
    public static Nullable<double> FNehmerEDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerEDisplayToLogical", sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          // This runs even if the cast on the return line throws, so a type mismatch still leaves
          // the signature cleared and the connection post-processed.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the CacheStatus that FNehmerEIsValid produces for the given string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FNehmerEIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerEIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Logical-to-display conversion for the E group. The string comes back as the server built it.
    /// </summary>
    public static string FNehmerELogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerELogicalToDisplay", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Parses an F-group display string into a nullable double via the server's
    /// FNehmerFDisplayToLogical.
    /// </summary>
    public static Nullable<double> FNehmerFDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        // This assignment happens after Monitor.Enter, so no other thread locking conn can change
        // GeneratedAssembly during this call.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerFDisplayToLogical", sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Server-side validation for the F group. The CacheStatus is returned whether it signals
    /// success or failure.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FNehmerFIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerFIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts an F-group logical value to its display string on the server.
    /// </summary>
    public static string FNehmerFLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerFLogicalToDisplay", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Parses a G-group display string into a nullable double via FNehmerGDisplayToLogical.
    /// </summary>
    public static Nullable<double> FNehmerGDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerGDisplayToLogical", sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          // Because this sits in the finally block, a later call on the same connection starts
          // after this signature has been cleared, even if the server call failed.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the CacheStatus from FNehmerGIsValid for the string argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FNehmerGIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerGIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a G-group logical value to its display string through FNehmerGLogicalToDisplay.
    /// </summary>
    public static string FNehmerGLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerGLogicalToDisplay", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Parses an H-group display string into a nullable double on the server.
    /// </summary>
    public static Nullable<double> FNehmerHDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          // The class name string is the same in every method here. Each call targets
          // ZaldeRia.SD.Krankenkasse on the server, whatever the .NET caller's type.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerHDisplayToLogical", sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs FNehmerHIsValid and returns its status. The wrapper itself adds no validation rules.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FNehmerHIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerHIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts an H-group logical value to its display string through FNehmerHLogicalToDisplay.
    /// </summary>
    public static string FNehmerHLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerHLogicalToDisplay", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Parses an I-group display string into a nullable double via FNehmerIDisplayToLogical.
    /// </summary>
    public static Nullable<double> FNehmerIDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerIDisplayToLogical", sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the CacheStatus from FNehmerIIsValid. The lock is released only after the status has
    /// been read and the signature cleared.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FNehmerIIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerIIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts an I-group logical value to its display string on the server.
    /// </summary>
    public static string FNehmerILogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerILogicalToDisplay", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Parses a K-group display string into a nullable double via FNehmerKDisplayToLogical.
    /// </summary>
    public static Nullable<double> FNehmerKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerKDisplayToLogical", sig);
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Runs FNehmerKIsValid on the string and returns the resulting CacheStatus.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FNehmerKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerKIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Converts a K-group logical value to its display string through FNehmerKLogicalToDisplay.
    /// </summary>
    public static string FNehmerKLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "FNehmerKLogicalToDisplay", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Looks up a string by MandantOid through the server method GetMandEMail. The OID is passed as
    /// a plain string, with no parsing or check here.
    /// </summary>
    public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          // MandantOid is added before RunClassMethodS, which runs with whatever sig holds at that
          // moment.
          sig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "GetMandEMail", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same shape as GetMandEMail, aimed at GetMandKurzname. It returns the server's string for the
    /// given MandantOid.
    /// </summary>
    public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "GetMandKurzname", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Reading GetMandName, GetMandStrasse, GetMandPlz and GetMandOrt for one MandantOid takes four
    /// separate calls. The lock is released between them, so another thread may use conn in
    /// between.
    /// </summary>
    public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(MandantOid, false);
          // The result is cast as a CacheStringReturnValue, which matches the code 4 set above.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "GetMandName", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the string the server's GetMandOrt yields for the MandantOid.
    /// </summary>
    public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "GetMandOrt", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the string from GetMandPlz. The result stays a string here and is never converted to
    /// a number.
    /// </summary>
    public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "GetMandPlz", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the string from the server's GetMandStrasse for the given MandantOid.
    /// </summary>
    public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(MandantOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Krankenkasse", "GetMandStrasse", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          // As in every method here, the signature is cleared after the result has been copied
          // into the return value.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        // Exit pairs with the Enter at the top of this method, so each call leaves the
        // connection's monitor as it found it.
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}
