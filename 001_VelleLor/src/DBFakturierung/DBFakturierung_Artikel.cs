/*
 * Gives .NET callers access to server-side accessor methods of Artikel. Every method takes a
 * CacheMethodSignature from a connection, adds its arguments in order, runs a server method by
 * name and unwraps the typed return value. Instance methods use the object's own Connection, check
 * it with AssertIsConnected and call RunMethodS. Static methods take a conn argument and call
 * CacheObject.RunClassMethodS with ServerClassName, so they need no loaded object. Each call holds
 * a lock on the connection from start to end, and a finally block clears the signature and calls
 * PostProcessing.
 */
namespace DBFakturierung
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class Artikel
    {
        /// <summary>
        /// Runs the server method UmsatzGetObject with force as its single positional argument and
        /// returns the binary reply. Add is called on force whether or not it holds a value, so a
        /// null force is still handed to the signature as the first argument.
        /// </summary>
        public virtual byte[] UmsatzGetObject(long? force)
        {
            // Locks the Connection object itself. Other threads that lock the same connection wait
            // until this whole call, including its finally block, is done. GeneratedAssembly and
            // the signature are only touched while the lock is held.
            lock (Connection)
            {
                // Sits inside the lock but outside the try. If it throws, the method leaves before
                // GeneratedAssembly is set or a signature is fetched, and the finally block with
                // Clear and PostProcessing does not run.
                AssertIsConnected();
                // Sets the connection's GeneratedAssembly to the assembly that contains this
                // class, right before the signature is built. Every method in this class repeats
                // this step on the connection it uses.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Fetched before the try opens. If GetMtdSignature throws, there is no signature
                // yet and the finally block is not entered.
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    // Sets the expected return kind before any argument is added. tBinary must
                    // stay paired with the CacheBinaryReturnValue cast in the return line;
                    // changing one without the other breaks that cast.
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Arguments are positional: the order of Add calls is the order the server
                    // method receives them. Here force is argument 0.
                    cachemtdsig.Add(force);
                    // RunMethodS runs the method named by this string against this object's server
                    // side. The name is a plain string, so the compiler does not check it against
                    // the server class.
                    RunMethodS("UmsatzGetObject", cachemtdsig);
                    // The cast throws InvalidCastException if the signature's ReturnValue is not a
                    // CacheBinaryReturnValue. Even then, the finally block runs before the
                    // exception leaves the method.
                    return ((CacheBinaryReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    // Clearing in finally removes this call's arguments and return value from the
                    // signature on both the normal and the exception path. After this point the
                    // returned value has already been copied out.
                    cachemtdsig.Clear();
                    // PostProcessing runs last, after Clear and still under the lock, whether
                    // RunMethodS returned or threw.
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The no-argument form of the id getter. Only the return type is set, so the server method
        /// gets an empty argument list, and its string reply is handed back unchanged.
        /// </summary>
        public virtual string UmsatzGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("UmsatzGetObjectId", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Differs from the parameterless UmsatzGetObjectId only by the Add(force) call. Keep the
        /// two overloads in step if the signature handling changes.
        /// </summary>
        public virtual string UmsatzGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    cachemtdsig.Add(force);
                    RunMethodS("UmsatzGetObjectId", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static validator. It needs only a connection, not a loaded Artikel. It returns the
        /// CacheStatus the server produced for value, and it does not turn a failed status into an
        /// exception, so callers must inspect the result.
        /// </summary>
        public static CacheStatus UmsatzIsValid(CacheConnection conn, string value)
        {
            // Locks the conn argument rather than an instance field. If conn is the same object as
            // some Artikel's Connection, this static call and that object's instance calls wait
            // for each other.
            lock (conn)
            {
                // Unlike the instance methods, no AssertIsConnected step comes first, so conn is
                // used as passed in.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    cachemtdsig.Add(value);
                    // RunClassMethodS targets the server class named by ServerClassName, not an
                    // object instance. That is why the method can be static and touches no
                    // instance state.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzIsValid", cachemtdsig);
                    return ((CacheStatusReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks the server to turn display text for UmsatzLaufendMenge into a double. The
        /// conversion rules live on the server; this method only passes _argument1 through and
        /// casts the reply to the double? it returns.
        /// </summary>
        public static double? UmsatzLaufendMengeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    // tDouble goes with the CacheDoubleReturnValue cast below. A mismatch shows up
                    // only at run time, as a cast failure.
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tDouble);
                    cachemtdsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzLaufendMengeDisplayToLogical", cachemtdsig);
                    return ((CacheDoubleReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Checks a display string for UmsatzLaufendMenge on the server and returns its
        /// CacheStatus. The input is the string form, the same kind of value that
        /// UmsatzLaufendMengeDisplayToLogical accepts.
        /// </summary>
        public static CacheStatus UmsatzLaufendMengeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    cachemtdsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzLaufendMengeIsValid", cachemtdsig);
                    return ((CacheStatusReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse of UmsatzLaufendMengeDisplayToLogical: a double? goes in and the server's
        /// display string comes out. Both directions are computed by separate server class methods,
        /// with no client-side caching between them.
        /// </summary>
        public static string UmsatzLaufendMengeLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
                    // A null _argument1 is still added as argument 0. What a missing value turns
                    // into is decided by the server method.
                    cachemtdsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzLaufendMengeLogicalToDisplay", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same call shape as UmsatzLaufendMengeDisplayToLogical, but it runs the server's
        /// UmsatzVorjahrMengeDisplayToLogical. The two families share only the connection and
        /// ServerClassName.
        /// </summary>
        public static double? UmsatzVorjahrMengeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tDouble);
                    cachemtdsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzVorjahrMengeDisplayToLogical", cachemtdsig);
                    return ((CacheDoubleReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Status check for UmsatzVorjahrMenge display text. As with the other validators, a failed
        /// check comes back as a CacheStatus value, not as an exception.
        /// </summary>
        public static CacheStatus UmsatzVorjahrMengeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    cachemtdsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzVorjahrMengeIsValid", cachemtdsig);
                    return ((CacheStatusReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Formats a double? for UmsatzVorjahrMenge through the server. It mirrors
        /// UmsatzLaufendMengeLogicalToDisplay except for the method name string.
        /// </summary>
        public static string UmsatzVorjahrMengeLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
                    cachemtdsig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UmsatzVorjahrMengeLogicalToDisplay", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Parameterless VPreis object getter. The binary reply is returned as received from the
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] VPreisGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VPreisGetObject", cachemtdsig);
                    return ((CacheBinaryReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// VPreisGetObject with force added as argument 0. Otherwise it is identical to the
        /// overload above.
        /// </summary>
        public virtual byte[] VPreisGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    cachemtdsig.Add(force);
                    RunMethodS("VPreisGetObject", cachemtdsig);
                    return ((CacheBinaryReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's string for VPreisGetObjectId with no arguments sent.
        /// </summary>
        public virtual string VPreisGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VPreisGetObjectId", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force overload of VPreisGetObjectId. The return type is set before force is added,
        /// as in every method here.
        /// </summary>
        public virtual string VPreisGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    cachemtdsig.Add(force);
                    RunMethodS("VPreisGetObjectId", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check of a VPreis string value on the server class. It returns the CacheStatus as
        /// is.
        /// </summary>
        public static CacheStatus VPreisIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    cachemtdsig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisIsValid", cachemtdsig);
                    return ((CacheStatusReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary getter for VerarbArtVorschlag, without arguments. Like every instance method
        /// here, it fails at AssertIsConnected before any signature work if the object is not
        /// connected.
        /// </summary>
        public virtual byte[] VerarbArtVorschlagGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VerarbArtVorschlagGetObject", cachemtdsig);
                    return ((CacheBinaryReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the parameterless VerarbArtVorschlagGetObject, with force added as argument 0.
        /// </summary>
        public virtual byte[] VerarbArtVorschlagGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    cachemtdsig.Add(force);
                    RunMethodS("VerarbArtVorschlagGetObject", cachemtdsig);
                    return ((CacheBinaryReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id getter for VerarbArtVorschlag, with an empty argument list.
        /// </summary>
        public virtual string VerarbArtVorschlagGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VerarbArtVorschlagGetObjectId", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force overload of VerarbArtVorschlagGetObjectId.
        /// </summary>
        public virtual string VerarbArtVorschlagGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    cachemtdsig.Add(force);
                    RunMethodS("VerarbArtVorschlagGetObjectId", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static validator for VerarbArtVorschlag values. It returns the server's CacheStatus
        /// without interpreting it.
        /// </summary>
        public static CacheStatus VerarbArtVorschlagIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    cachemtdsig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbArtVorschlagIsValid", cachemtdsig);
                    return ((CacheStatusReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary getter for Verpackung. Its counterpart VerpackungSetObject below takes a byte
        /// array of the same kind.
        /// </summary>
        public virtual byte[] VerpackungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VerpackungGetObject", cachemtdsig);
                    return ((CacheBinaryReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// VerpackungGetObject with force added as argument 0.
        /// </summary>
        public virtual byte[] VerpackungGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    cachemtdsig.Add(force);
                    RunMethodS("VerpackungGetObject", cachemtdsig);
                    return ((CacheBinaryReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id getter for Verpackung. Its write counterpart is VerpackungSetObjectId.
        /// </summary>
        public virtual string VerpackungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VerpackungGetObjectId", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force overload of VerpackungGetObjectId.
        /// </summary>
        public virtual string VerpackungGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    cachemtdsig.Add(force);
                    RunMethodS("VerpackungGetObjectId", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks the server class whether an index entry exists for K1. It returns the bool?
        /// unwrapped from the CacheBooleanReturnValue.
        /// </summary>
        public static bool? VerpackungIndexExists(CacheConnection conn, DBFakturierung.SD.Verpackung K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is added together with the connection and its declared type, unlike the
                    // single-value Add calls elsewhere, because it is a
                    // DBFakturierung.SD.Verpackung object rather than a simple value. It becomes
                    // argument 0.
                    cachemtdsig.Add(K1, conn, typeof(DBFakturierung.SD.Verpackung));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerpackungIndexExists", cachemtdsig);
                    return ((CacheBooleanReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Like the overload above, but it also sends id and copies the server's value of id back
        /// to the caller through the ref parameter.
        /// </summary>
        public static bool? VerpackungIndexExists(CacheConnection conn, DBFakturierung.SD.Verpackung K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    cachemtdsig.Add(K1, conn, typeof(DBFakturierung.SD.Verpackung));
                    // Adding id with true, combined with the read-back after the call, treats it
                    // as an in-out argument. It lands at position 1 because K1 was added first.
                    cachemtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerpackungIndexExists", cachemtdsig);
                    // Copies argument 1 back into the caller's id before the return value is read.
                    // For example, a caller passing id = null receives whatever string the server
                    // left in argument 1. If the Add order above changed, index 1 would no longer
                    // refer to id. If RunClassMethodS throws, id keeps its old value.
                    id = ((CacheStringArgument)(cachemtdsig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    // Clear runs only after id has been copied out, because the read-back at
                    // Arguments[1] depends on the signature still holding the arguments.
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check of a Verpackung string value. It returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus VerpackungIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    cachemtdsig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerpackungIsValid", cachemtdsig);
                    return ((CacheStatusReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a byte array to the server's VerpackungSetObject and returns the status it
        /// reports. A failed status is returned, not thrown.
        /// </summary>
        public virtual CacheStatus VerpackungSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newvalue is the single positional argument. A null array is still passed to
                    // Add.
                    cachemtdsig.Add(newvalue);
                    RunMethodS("VerpackungSetObject", cachemtdsig);
                    return ((CacheStatusReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a new id string to the server's VerpackungSetObjectId and returns its CacheStatus.
        /// It is the write side of VerpackungGetObjectId.
        /// </summary>
        public virtual CacheStatus VerpackungSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    cachemtdsig.Add(newid);
                    RunMethodS("VerpackungSetObjectId", cachemtdsig);
                    return ((CacheStatusReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary getter for VerrechnungDetail, without arguments.
        /// </summary>
        public virtual byte[] VerrechnungDetailGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VerrechnungDetailGetObject", cachemtdsig);
                    return ((CacheBinaryReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// VerrechnungDetailGetObject with force added as argument 0.
        /// </summary>
        public virtual byte[] VerrechnungDetailGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    cachemtdsig.Add(force);
                    RunMethodS("VerrechnungDetailGetObject", cachemtdsig);
                    return ((CacheBinaryReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String id getter for VerrechnungDetail, with an empty argument list.
        /// </summary>
        public virtual string VerrechnungDetailGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VerrechnungDetailGetObjectId", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force overload of VerrechnungDetailGetObjectId.
        /// </summary>
        public virtual string VerrechnungDetailGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    cachemtdsig.Add(force);
                    RunMethodS("VerrechnungDetailGetObjectId", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static validator for VerrechnungDetail values, run as a class method on the server.
        /// </summary>
        public static CacheStatus VerrechnungDetailIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    cachemtdsig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungDetailIsValid", cachemtdsig);
                    return ((CacheStatusReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Binary getter for Verrechnungskonto, without arguments.
        /// </summary>
        public virtual byte[] VerrechnungskontoGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VerrechnungskontoGetObject", cachemtdsig);
                    return ((CacheBinaryReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The force overload of VerrechnungskontoGetObject.
        /// </summary>
        public virtual byte[] VerrechnungskontoGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    cachemtdsig.Add(force);
                    RunMethodS("VerrechnungskontoGetObject", cachemtdsig);
                    return ((CacheBinaryReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Parameterless string id getter for Verrechnungskonto, built on the same lock, signature
        /// and finally pattern as every method above.
        /// </summary>
        public virtual string VerrechnungskontoGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
                try
                {
                    // tString goes with the CacheStringReturnValue cast two lines below. Both must
                    // change together.
                    cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VerrechnungskontoGetObjectId", cachemtdsig);
                    return ((CacheStringReturnValue)(cachemtdsig.ReturnValue)).Value;
                }
                finally
                {
                    // As elsewhere, Clear runs after the string has been taken from the return
                    // value, so the caller's result does not depend on the signature afterwards.
                    cachemtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
}
