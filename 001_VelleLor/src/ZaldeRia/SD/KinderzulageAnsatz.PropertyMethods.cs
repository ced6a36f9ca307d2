/*
 * Forwards value conversions and checks to the server class named by ServerClassName, and reads or
 * writes the FamilienzulageLohnart reference of the current instance. The client does no
 * conversion work itself. Every method follows the same steps: lock the connection with Monitor,
 * point GeneratedAssembly at this assembly, take a method signature from the connection, set a
 * return-type code, add the arguments, run the server method by its literal name, and cast the
 * signature's ReturnValue to the matching return-value class. The signature is cleared and
 * PostProcessing runs while the lock is still held, and the lock is released last. Static members
 * take the connection as a parameter, while virtual members use this object's Connection and call
 * AssertIsConnected first.
 */
namespace ZaldeRia.SD {
  using InterSystems.Data.CacheTypes;

  public partial class KinderzulageAnsatz : CachePersistent {

    /// <summary>
    /// Turns a display string for AnsatzJeTag4 into its logical double by running the server class
    /// method of the same name. The client only sends the string and unwraps the answer, so any
    /// parsing or formatting rules are applied by the server, not here.
    /// </summary>
    public static double? AnsatzJeTag4DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        // Locks on the connection object itself, so other callers that lock the same conn wait.
        // The signature taken from conn below is filled, run and read entirely inside this lock.
        System.Threading.Monitor.Enter(conn);
        // Reassigned on every call, inside the lock, so the value in place when the server method
        // runs is this assembly, whatever an earlier caller set.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Taken only after the lock is held, so setting it up, running it and reading its result
        // all happen under one lock.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Return-type code 2 is paired with the CacheDoubleReturnValue cast below. Keep the code
          // and the cast in step when changing either one.
          sig.SetReturnType(conn, 2);
          // The display string is the only argument and is added unchanged; the client does not
          // check it for null or empty before sending.
          sig.Add(_argument1, false);
          // The server method is chosen by this string literal. Renaming the C# method does not
          // change what runs, but a renamed server method needs this literal updated.
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzJeTag4DisplayToLogical", sig);

          // A return expression is evaluated before its finally block runs, so ReturnValue is read
          // here before sig.Clear empties the signature. The result is a nullable double.
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // Clear and PostProcessing sit in an inner finally, so they run whether the server call
          // returns or throws, and before the outer finally releases the lock.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        // Released in the outer finally, after the inner cleanup, so the connection stays locked
        // until the signature has been cleared and post-processed.
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server whether a string is acceptable for AnsatzJeTag4 and returns the resulting
    /// CacheStatus. The input is the string form even though the matching logical value is a
    /// double.
    /// </summary>
    public static CacheStatus AnsatzJeTag4IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Code 5 is paired with CacheStatusReturnValue, as in every IsValid and Set method in
          // this class.
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzJeTag4IsValid", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Works in the opposite direction from AnsatzJeTag4DisplayToLogical: a logical double goes out
    /// and the display string comes back, so the two methods form a conversion pair handled by the
    /// server.
    /// </summary>
    public static string AnsatzJeTag4LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Code 4 is paired with CacheStringReturnValue. The nullable double is added without a
          // null check, so the server decides how a missing logical value is shown.
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzJeTag4LogicalToDisplay", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Same display-to-logical conversion as the AnsatzJeTag4 version, but addressed to the
    /// AnsatzJeTag5 server method; only the literal method name differs.
    /// </summary>
    public static double? AnsatzJeTag5DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Code 2 again, matching the double returned below.
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzJeTag5DisplayToLogical", sig);

          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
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
    /// Validates a string for AnsatzJeTag5 on the server. The CacheStatus that comes back is
    /// returned to the caller as is, with no inspection here.
    /// </summary>
    public static CacheStatus AnsatzJeTag5IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzJeTag5IsValid", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Formats a logical AnsatzJeTag5 double as its display string, running the server method named
    /// after this one.
    /// </summary>
    public static string AnsatzJeTag5LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzJeTag5LogicalToDisplay", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Converts a display string to an integer logical value, returned as long?. Code 1 is paired
    /// with CacheIntReturnValue, and the five BisAlter properties all share this shape.
    /// </summary>
    public static long? BisAlter1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Code 1 must match the CacheIntReturnValue cast below; a double code here would not fit
          // that cast.
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter1DisplayToLogical", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
    /// Validates a BisAlter1 string on the server. Like the other IsValid methods, it works on the
    /// string form rather than on the long logical value.
    /// </summary>
    public static CacheStatus BisAlter1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter1IsValid", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Turns a logical BisAlter1 long into display text. This is the inverse of
    /// BisAlter1DisplayToLogical.
    /// </summary>
    public static string BisAlter1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          // The nullable long is added as given, with the same false flag used for every argument
          // in this class.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter1LogicalToDisplay", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Display-to-logical conversion for BisAlter2, identical in flow to the BisAlter1 version
    /// apart from the server method name.
    /// </summary>
    public static long? BisAlter2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter2DisplayToLogical", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
    /// Server-side validity check for a BisAlter2 string, returning its CacheStatus.
    /// </summary>
    public static CacheStatus BisAlter2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter2IsValid", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Logical-to-display conversion for BisAlter2, returning the server's string.
    /// </summary>
    public static string BisAlter2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter2LogicalToDisplay", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Display-to-logical conversion for BisAlter3, using code 1 for a long result.
    /// </summary>
    public static long? BisAlter3DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter3DisplayToLogical", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
    /// Server-side validity check for a BisAlter3 string.
    /// </summary>
    public static CacheStatus BisAlter3IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter3IsValid", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Logical-to-display conversion for BisAlter3. Each call locks conn for the whole round trip,
    /// so calls on one connection run one at a time.
    /// </summary>
    public static string BisAlter3LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter3LogicalToDisplay", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Display-to-logical conversion for BisAlter4, returning long?.
    /// </summary>
    public static long? BisAlter4DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter4DisplayToLogical", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
    /// Server-side validity check for a BisAlter4 string.
    /// </summary>
    public static CacheStatus BisAlter4IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter4IsValid", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Logical-to-display conversion for BisAlter4.
    /// </summary>
    public static string BisAlter4LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter4LogicalToDisplay", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Display-to-logical conversion for BisAlter5, the last of the five BisAlter properties.
    /// </summary>
    public static long? BisAlter5DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter5DisplayToLogical", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
    /// Server-side validity check for a BisAlter5 string.
    /// </summary>
    public static CacheStatus BisAlter5IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter5IsValid", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Logical-to-display conversion for BisAlter5.
    /// </summary>
    public static string BisAlter5LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BisAlter5LogicalToDisplay", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Converts a display string for FamilienzulageAnsatzJeMonat to a nullable double, using the
    /// same code 2 and CacheDoubleReturnValue pairing as the AnsatzJeTag methods.
    /// </summary>
    public static double? FamilienzulageAnsatzJeMonatDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulageAnsatzJeMonatDisplayToLogical", sig);

          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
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
    /// Server-side validity check for a FamilienzulageAnsatzJeMonat string.
    /// </summary>
    public static CacheStatus FamilienzulageAnsatzJeMonatIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulageAnsatzJeMonatIsValid", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Formats a logical FamilienzulageAnsatzJeMonat double as display text.
    /// </summary>
    public static string FamilienzulageAnsatzJeMonatLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulageAnsatzJeMonatLogicalToDisplay", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Display-to-logical conversion for FamilienzulageAnsatzJeTag, returning double?.
    /// </summary>
    public static double? FamilienzulageAnsatzJeTagDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulageAnsatzJeTagDisplayToLogical", sig);

          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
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
    /// Server-side validity check for a FamilienzulageAnsatzJeTag string.
    /// </summary>
    public static CacheStatus FamilienzulageAnsatzJeTagIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulageAnsatzJeTagIsValid", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Formats a logical FamilienzulageAnsatzJeTag double as display text; this is the last static
    /// conversion in this class.
    /// </summary>
    public static string FamilienzulageAnsatzJeTagLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulageAnsatzJeTagLogicalToDisplay", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
    /// Instance method that fetches the FamilienzulageLohnart reference of this object as bytes. It
    /// sends no arguments and uses code 3 with CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] FamilienzulageLohnartGetObject() {
      try {
        // Locks the object's own Connection instead of a passed-in one, so instance calls share
        // the lock with any static call made on the same connection.
        System.Threading.Monitor.Enter(Connection);
        // Checked after the lock is taken and before Connection is used, so a disconnected object
        // stops here without running anything on the server.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 3);
          // Runs through the inherited RunMethodS with no class name, unlike the static methods,
          // which pass ServerClassName to RunClassMethodS.
          RunMethodS("FamilienzulageLohnartGetObject", sig);

          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Overload of FamilienzulageLohnartGetObject that also passes force. The server method name
    /// and return code are the same; only the extra argument differs.
    /// </summary>
    public virtual byte[] FamilienzulageLohnartGetObject(long? force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 3);
          // force is added as the single argument, without a null check.
          sig.Add(force, false);
          RunMethodS("FamilienzulageLohnartGetObject", sig);

          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the stored id of the FamilienzulageLohnart reference as a string (code 4), rather
    /// than the byte form returned by FamilienzulageLohnartGetObject.
    /// </summary>
    public virtual string FamilienzulageLohnartGetObjectId() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 4);
          RunMethodS("FamilienzulageLohnartGetObjectId", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Overload of FamilienzulageLohnartGetObjectId that appends force as its only argument.
    /// </summary>
    public virtual string FamilienzulageLohnartGetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 4);
          sig.Add(force, false);
          RunMethodS("FamilienzulageLohnartGetObjectId", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static check of a FamilienzulageLohnart value on the server. Unlike the other IsValid
    /// methods, its parameter is named value, but it is added and sent the same way.
    /// </summary>
    public static CacheStatus FamilienzulageLohnartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FamilienzulageLohnartIsValid", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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
    /// Writes the FamilienzulageLohnart reference of this object from bytes, as the counterpart of
    /// FamilienzulageLohnartGetObject. The server's CacheStatus is returned rather than being acted
    /// on here.
    /// </summary>
    public virtual CacheStatus FamilienzulageLohnartSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 5);
          // The byte array is handed to the signature as the single argument.
          sig.Add(newvalue, false);
          RunMethodS("FamilienzulageLohnartSetObject", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets the FamilienzulageLohnart reference by id string, as the counterpart of
    /// FamilienzulageLohnartGetObjectId, and returns the server's CacheStatus.
    /// </summary>
    public virtual CacheStatus FamilienzulageLohnartSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 5);
          // newid is added unchanged. Whether an empty or unknown id is accepted depends on the
          // status the server returns.
          sig.Add(newid, false);
          RunMethodS("FamilienzulageLohnartSetObjectId", sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
}
