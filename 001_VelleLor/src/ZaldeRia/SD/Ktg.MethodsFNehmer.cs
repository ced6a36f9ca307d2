using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
    public partial class Ktg : CachePersistent 
    {
        /// <summary>
        /// Every method in this class is a static call to a class method of ZaldeRia.SD.Ktg on the
        /// server, through the connection passed in. None reads or writes instance state. This one
        /// converts a display string for FNehmerA to its stored double. The result is a double?, so
        /// callers must allow for null.
        /// </summary>
        public static double? FNehmerADisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Locking on the connection object makes calls on one connection run one at a time. If
            // two threads call FNehmerBIsValid and FNehmerCIsValid on the same conn, the second
            // waits until the first has left its finally block. Calls on two different connections
            // don't block each other. Any other code that locks the same connection object also
            // waits on this lock.
            lock (conn)
            {
                {
                    // This is set on every call and inside the lock, so it is in place for the
                    // call that follows even if other code using the same connection changed it in
                    // between.
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is used only while the lock is
                    // held. It holds the return type and the arguments for this one call until the
                    // finally block clears it.
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        // The return type set here has to match the cast when the value is read.
                        // tDouble pairs with CacheDoubleReturnValue. If the two don't match, the
                        // cast throws InvalidCastException, and the finally block still runs.
                        __m.SetReturnType(conn, ClientTypeId.tDouble);
                        // Arguments are matched to the server method's parameters by position, so
                        // the order of the Add calls is the parameter order.
                        __m.Add((string) _argument1, false);
                        // The class name and the method name are plain strings, so they are only
                        // checked when the call runs. When a wrapper is copied to make a new one,
                        // its method-name string has to be changed to match, or the new wrapper
                        // calls the old server method.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerADisplayToLogical", __m);
                        // C# evaluates the return expression before the finally block runs. The
                        // value is therefore read out of the signature before Clear empties it,
                        // and moving Clear ahead of this read would lose the result.
                        return ((CacheDoubleReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        // This runs whether the server call or the cast succeeded or threw, so the
                        // signature is never left holding this call's arguments for the next
                        // caller that takes the lock.
                        __m.Clear();
                        // Every wrapper calls PostProcessing after Clear and still inside the
                        // lock, so the connection is finished with before another thread can start
                        // a call on it.
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends one string and gets back a CacheStatus instead of a bool. This wrapper doesn't
        /// look at the status, so the caller must check it before acting on the input.
        /// </summary>
        public static CacheStatus FNehmerAIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        // tStatus pairs with the CacheStatusReturnValue cast further down. If the
                        // return type is changed here, the cast has to change with it.
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        __m.Add((string) _argument1, false);
                        // Runs the same lock, signature and finally sequence as the
                        // double-returning wrapper above, and only the method name and return type
                        // differ.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerAIsValid", __m);
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Takes a double? and returns the server's string. Null can be passed because the
        /// parameter is nullable, and it is still added as the single argument.
        /// </summary>
        public static string FNehmerALogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        // tString pairs with the CacheStringReturnValue cast used when the result
                        // is read.
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        // The cast to double? makes the nullable-double overload of Add get
                        // called, including when the value is null.
                        __m.Add((double?) _argument1, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerALogicalToDisplay", __m);
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// The second of the ten string-to-double? wrappers. It differs from the A version only in
        /// the server method name it passes, so a null double? result has to be handled here too.
        /// </summary>
        public static double? FNehmerBDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tDouble);
                        __m.Add((string) _argument1, false);
                        // The name string must match this wrapper's letter, because nothing at
                        // compile time checks it against the server class.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerBDisplayToLogical", __m);
                        return ((CacheDoubleReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends one string and returns a CacheStatus for the B group. The status is handed back
        /// unchanged, so checking it is the caller's job.
        /// </summary>
        public static CacheStatus FNehmerBIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        __m.Add((string) _argument1, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerBIsValid", __m);
                        // The cast is only valid because the return type was set to tStatus two
                        // statements above.
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Takes a double? and returns a string for the B group, using the same sequence as the A
        /// version.
        /// </summary>
        public static string FNehmerBLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        __m.Add((double?) _argument1, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerBLogicalToDisplay", __m);
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        // Cleanup runs even if reading the string return value throws.
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-double? wrapper for the C group. The result may be null, as with the other
        /// double? returns.
        /// </summary>
        public static double? FNehmerCDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tDouble);
                        __m.Add((string) _argument1, false);
                        // Each call makes its own round trip to the server, with no caching on
                        // this side.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerCDisplayToLogical", __m);
                        return ((CacheDoubleReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Returns the C group's CacheStatus for one string argument. An empty string is sent as it
        /// is, because the wrapper doesn't check its input.
        /// </summary>
        public static CacheStatus FNehmerCIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        __m.Add((string) _argument1, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerCIsValid", __m);
                        // The status is read before the finally block clears the signature.
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Double?-to-string wrapper for the C group. Only the method name differs from the A and B
        /// versions.
        /// </summary>
        public static string FNehmerCLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        // tString here must match the CacheStringReturnValue cast two lines below.
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        __m.Add((double?) _argument1, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerCLogicalToDisplay", __m);
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-double? wrapper for the D group.
        /// </summary>
        public static double? FNehmerDDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tDouble);
                        __m.Add((string) _argument1, false);
                        // The same class name string is used for every wrapper in this class, and
                        // only the method name changes from one wrapper to the next.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerDDisplayToLogical", __m);
                        return ((CacheDoubleReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Returns a CacheStatus for the D group. The caller is still waiting on the lock-protected
        /// call until the server answers.
        /// </summary>
        public static CacheStatus FNehmerDIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        __m.Add((string) _argument1, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerDIsValid", __m);
                        // An unexpected return type would throw here, and the finally block would
                        // still run.
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Double?-to-string wrapper for the D group.
        /// </summary>
        public static string FNehmerDLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        // A null argument is passed on as null instead of being turned into zero.
                        __m.Add((double?) _argument1, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerDLogicalToDisplay", __m);
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-double? wrapper for the E group.
        /// </summary>
        public static double? FNehmerEDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tDouble);
                        __m.Add((string) _argument1, false);
                        // The round trip runs while the lock is held, so a slow server call delays
                        // every other caller on this connection.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerEDisplayToLogical", __m);
                        return ((CacheDoubleReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// CacheStatus-returning wrapper for the E group, taking one string.
        /// </summary>
        public static CacheStatus FNehmerEIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        __m.Add((string) _argument1, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerEIsValid", __m);
                        // The value is read out before the finally block clears the signature.
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Double?-to-string wrapper for the E group.
        /// </summary>
        public static string FNehmerELogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        __m.Add((double?) _argument1, false);
                        // The method name sent to the server is the only thing that differs from
                        // the other double?-to-string wrappers.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerELogicalToDisplay", __m);
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-double? wrapper for the F group.
        /// </summary>
        public static double? FNehmerFDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tDouble);
                        __m.Add((string) _argument1, false);
                        // Arguments added before this line make up the whole parameter list sent
                        // to the server.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerFDisplayToLogical", __m);
                        return ((CacheDoubleReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// CacheStatus-returning wrapper for the F group.
        /// </summary>
        public static CacheStatus FNehmerFIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        __m.Add((string) _argument1, false);
                        // The status object comes back to the caller without being checked.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerFIsValid", __m);
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Double?-to-string wrapper for the F group.
        /// </summary>
        public static string FNehmerFLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        // The nullable-double overload of Add is chosen by the cast.
                        __m.Add((double?) _argument1, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerFLogicalToDisplay", __m);
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-double? wrapper for the G group.
        /// </summary>
        public static double? FNehmerGDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tDouble);
                        __m.Add((string) _argument1, false);
                        // If the server call throws, the exception reaches the caller after the
                        // finally block has run.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerGDisplayToLogical", __m);
                        return ((CacheDoubleReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// CacheStatus-returning wrapper for the G group.
        /// </summary>
        public static CacheStatus FNehmerGIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        __m.Add((string) _argument1, false);
                        // The name string has to match the server method exactly, because it is
                        // only resolved when the call runs.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerGIsValid", __m);
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Double?-to-string wrapper for the G group.
        /// </summary>
        public static string FNehmerGLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        __m.Add((double?) _argument1, false);
                        // The return type set two lines above decides which ReturnValue class the
                        // cast must name.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerGLogicalToDisplay", __m);
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-double? wrapper for the H group.
        /// </summary>
        public static double? FNehmerHDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tDouble);
                        __m.Add((string) _argument1, false);
                        // The lock on the connection is still held for this whole round trip.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerHDisplayToLogical", __m);
                        return ((CacheDoubleReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// CacheStatus-returning wrapper for the H group.
        /// </summary>
        public static CacheStatus FNehmerHIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        __m.Add((string) _argument1, false);
                        // This follows the same sequence as the other status wrappers, with only
                        // the name changed.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerHIsValid", __m);
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Double?-to-string wrapper for the H group.
        /// </summary>
        public static string FNehmerHLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        __m.Add((double?) _argument1, false);
                        // The single double? argument has already been added when this call runs.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerHLogicalToDisplay", __m);
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        public static double? FNehmerIDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tDouble);
                        __m.Add((string) _argument1, false);
                        // Only this name string differs from the H version.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerIDisplayToLogical", __m);
                        return ((CacheDoubleReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        public static CacheStatus FNehmerIIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        __m.Add((string) _argument1, false);
                        // The status is read into the return before the finally block clears the
                        // signature.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerIIsValid", __m);
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        public static string FNehmerILogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        __m.Add((double?) _argument1, false);
                        // An exception thrown here propagates after the cleanup in the finally
                        // block.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerILogicalToDisplay", __m);
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-double? wrapper for the K group. No wrappers for a letter J appear in this
        /// class.
        /// </summary>
        public static double? FNehmerKDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tDouble);
                        __m.Add((string) _argument1, false);
                        // The name string must say K to match this wrapper.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerKDisplayToLogical", __m);
                        return ((CacheDoubleReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// CacheStatus-returning wrapper for the K group.
        /// </summary>
        public static CacheStatus FNehmerKIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        __m.Add((string) _argument1, false);
                        // This follows the same lock, signature and finally sequence as the other
                        // status wrappers.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerKIsValid", __m);
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Double?-to-string wrapper for the K group, the last of the thirty per-letter wrappers.
        /// </summary>
        public static string FNehmerKLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        __m.Add((double?) _argument1, false);
                        // The string result is read before the signature is cleared.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "FNehmerKLogicalToDisplay", __m);
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends an address oid and a date and returns a string from the server. It takes the same
        /// arguments as GetOidByAbDatumOnAdresse below and differs only in the server method it
        /// calls.
        /// </summary>
        public static string GetNextOidByAbDatumOnAdresse(CacheConnection conn, string KtgAdressOid, CacheDate AbDatum)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        // The oid goes first and the date second, and the server method's
                        // parameters follow that order.
                        __m.Add((string) KtgAdressOid, false);
                        // The date is added with ClientTypeId.tDate given explicitly instead of
                        // leaving the type to the overload. This is the only kind of Add call in
                        // this class that passes a type id.
                        __m.Add((InterSystems.Data.CacheTypes.CacheDate)  AbDatum, ClientTypeId.tDate, false);
                        // The result is read as a string through the tString return type set
                        // above.
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "GetNextOidByAbDatumOnAdresse", __m);
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends the same oid and date as the previous method and returns a string, but calls
        /// GetOidByAbDatumOnAdresse on the server instead.
        /// </summary>
        public static string GetOidByAbDatumOnAdresse(CacheConnection conn, string KtgAdressOid, CacheDate AbDatum)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tString);
                        __m.Add((string) KtgAdressOid, false);
                        // The date is sent with an explicit tDate type id, in the same way as in
                        // the previous method.
                        __m.Add((InterSystems.Data.CacheTypes.CacheDate)  AbDatum, ClientTypeId.tDate, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "GetOidByAbDatumOnAdresse", __m);
                        // Cleanup in the finally block runs after this value has been read,
                        // including when the value is null.
                        return ((CacheStringReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends two strings, K1 and K2, to IDKEYDelete and returns its CacheStatus. Checking that
        /// status is left to the caller.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        // The order K1 then K2 is the order in which the server receives them, so
                        // swapping the two arguments sends the keys in swapped positions.
                        __m.Add((string) K1, false);
                        __m.Add((string) K2, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "IDKEYDelete", __m);
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Overload that adds a third argument, concurrency, to the same server method IDKEYDelete.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __m = conn.GetMtdSignature();
                    try
                    {
                        __m.SetReturnType(conn, ClientTypeId.tStatus);
                        __m.Add((string) K1, false);
                        __m.Add((string) K2, false);
                        // Add is called whether or not concurrency is null, so this overload
                        // always sends three arguments. Calling it with null is therefore not the
                        // same call as the two-argument overload, which sends only two.
                        __m.Add((long?) concurrency, false);
                        CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Ktg", "IDKEYDelete", __m);
                        // Both overloads read the result as a CacheStatus, because each sets the
                        // return type to tStatus.
                        return ((CacheStatusReturnValue) __m.ReturnValue).Value;
                    }
                    finally
                    {
                        __m.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
    }
}
