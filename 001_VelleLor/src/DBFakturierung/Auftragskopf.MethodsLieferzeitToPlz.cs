/*
 * Exposes server-side methods of Auftragskopf as typed C# calls through the InterSystems Cache
 * client provider. Every wrapper follows one sequence: lock the connection with a monitor, point
 * the connection at the executing assembly, take a method signature from it, declare the return
 * type, add arguments in server order, run the method, then cast the signature's return value to
 * the matching typed class. Cleanup (clearing the signature, then post-processing on the
 * connection) runs in an inner finally while the lock is still held, and the lock is released in
 * an outer finally. Static wrappers receive the connection and call by ServerClassName; instance
 * wrappers use the object's own Connection and first assert it is connected. Overloads with a ref
 * id send that id by reference and copy the server's value back from the signature's argument
 * list.
 */
namespace DBFakturierung
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;


    public partial class Auftragskopf : CachePersistent
    {
        #region constants
        #endregion

        #region methods
        /// <summary>
        /// Sends one nullable double to the server's LieferzeitLogicalToDisplay and returns its
        /// string result. The double goes through the plain by-value Add overload, the same one
        /// used for strings and integers elsewhere in this class.
        /// </summary>
        public static string LieferzeitLogicalToDisplay(CacheConnection conn,System.Nullable<Double> _argument1)
        {
            // Enter sits before the try, so if it throws (a null conn raises
            // ArgumentNullException) the outer finally does not call Exit on a lock that was never
            // taken. Monitor locks are reentrant, so a thread already holding conn can call
            // another wrapper here without blocking itself.
            System.Threading.Monitor.Enter ( conn );
            try
            {
                // Set on every call inside the lock, so the connection carries this assembly for
                // the whole call no matter what an earlier call on the same shared connection left
                // in place.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection rather than built locally, which
                // is why it is taken only after the lock is held and cleared before the lock is
                // released.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The declared return type decides which return-value class the provider
                    // fills, and it must match the cast on the return line: tString pairs with
                    // CacheStringReturnValue here; a mismatch would make that cast throw
                    // InvalidCastException.
                    sig.SetReturnType(conn,ClientTypeId.tString );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "LieferzeitLogicalToDisplay", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Because this is a finally, the signature is cleared even when the server
                    // call or the return-value cast throws, so none of this call's arguments or
                    // return value remain on it.
                    sig.Clear();
                    // PostProcessing runs after Clear and still under the lock, so the
                    // connection's after-call work finishes before another thread waiting on conn
                    // can start its own call.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Releases the lock only after the inner finally has run, so cleanup always
                // precedes release on both the normal and the exception path.
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Passes one string to the server's MandantDisplayToLogical and returns the string it
        /// produces; any conversion rule lives on the server, not here.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Same string return pairing as the other conversion wrappers; only the server
                    // method name differs.
                    sig.SetReturnType(conn,ClientTypeId.tString );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantDisplayToLogical", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Cleanup here mirrors every other wrapper and must stay inside the outer try
                    // so the monitor is still held while it runs.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Calls the server's MandantIdxExists with K1 as its only argument and returns the boolean
        /// answer; use the overload below when the matching id is also wanted.
        /// </summary>
        public static System.Nullable<Boolean> MandantIdxExists(CacheConnection conn,string K1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with CacheBooleanReturnValue, whose Value is returned as the
                    // method's nullable bool.
                    sig.SetReturnType(conn,ClientTypeId.tBool );
                    // Add params
                    sig.Add(K1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", sig);

                    // OUT parameters
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Calls the same server method as the one-argument overload, but adds id as a by-reference
        /// argument and writes the server's value for it back into the caller's variable.
        /// </summary>
        public static System.Nullable<Boolean> MandantIdxExists(CacheConnection conn,string K1, ref string id)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tBool );
                    // Add params
                    sig.Add(K1, false);
                    // The true flag marks id as by-reference; its current value is added too. It
                    // lands at index 1 because K1 was added first at index 0, and the read-back
                    // after the call uses that index, so the Add order must not change.
                    sig.Add(id, true);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", sig);

                    // OUT parameters
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    // id is written back before this return, and both values are read from the
                    // signature before the finally clears it; reading them after Clear would no
                    // longer find them.
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Returns the CacheStatus from the server's MandantIsValid unchanged; this wrapper does
        /// not inspect it or throw on a failing status, so callers must check it themselves.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with CacheStatusReturnValue on the return line.
                    sig.SetReturnType(conn,ClientTypeId.tStatus );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIsValid", sig);

                    // OUT parameters
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Same shape as MandantDisplayToLogical, one string in and one string out, but runs the
        /// server's MandantLogicalToDisplay.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tString );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantLogicalToDisplay", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Sends three nullable long keys to the server's MandantStatusIdxExists and returns its
        /// boolean answer. The keys are positional, so swapping K1, K2 or K3 at the call site
        /// changes which entry is checked without any error here.
        /// </summary>
        public static System.Nullable<Boolean> MandantStatusIdxExists(CacheConnection conn,System.Nullable<System.Int64> K1,System.Nullable<System.Int64> K2,System.Nullable<System.Int64> K3)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tBool );
                    // Add params
                    sig.Add(K1, false);
                    // K2 must follow K1 and precede K3, because the server receives the arguments
                    // in the order they are added.
                    sig.Add(K2, false);
                    sig.Add(K3, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantStatusIdxExists", sig);

                    // OUT parameters
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Three-key variant that also returns the matching id through the ref parameter.
        /// </summary>
        public static System.Nullable<Boolean> MandantStatusIdxExists(CacheConnection conn,System.Nullable<System.Int64> K1,System.Nullable<System.Int64> K2,System.Nullable<System.Int64> K3, ref string id)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tBool );
                    // Add params
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(K3, false);
                    // K1, K2 and K3 occupy indexes 0, 1 and 2, so id sits at index 3, which the
                    // read-back after the call depends on; adding a fourth key before id would
                    // move it to index 4.
                    sig.Add(id, true);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MandantStatusIdxExists", sig);

                    // OUT parameters
                    id = ((CacheStringArgument)sig.Arguments[3]).Value;
                    // The boolean comes from the return value, while id comes from the argument
                    // list; both are copied out before the signature is cleared.
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Sends MandantOid and AuftragsNr to the server's MaxZusatzNrNachAuftragsNr and returns
        /// its integer result as a nullable long.
        /// </summary>
        public static System.Nullable<System.Int64> MaxZusatzNrNachAuftragsNr(CacheConnection conn,string MandantOid,System.Nullable<System.Int64> AuftragsNr)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with CacheIntReturnValue; its Value is handed back as
                    // System.Nullable<System.Int64>.
                    sig.SetReturnType(conn,ClientTypeId.tInt );
                    // Add params
                    sig.Add(MandantOid, false);
                    // AuftragsNr is added second, matching the order of the C# parameters; the
                    // server reads arguments by position.
                    sig.Add(AuftragsNr, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "MaxZusatzNrNachAuftragsNr", sig);

                    // OUT parameters
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Passes one string to the server's NameDisplayToLogical and returns its string result.
        /// </summary>
        public static string NameDisplayToLogical(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tString );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "NameDisplayToLogical", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Returns the server's NameIsValid status for the given string without checking it here.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The status return is read with a CacheStatusReturnValue cast, so the server
                    // method must report a status type.
                    sig.SetReturnType(conn,ClientTypeId.tStatus );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "NameIsValid", sig);

                    // OUT parameters
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Runs the server's NameLogicalToDisplay with one string argument and returns the string
        /// it yields.
        /// </summary>
        public static string NameLogicalToDisplay(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tString );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "NameLogicalToDisplay", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Instance wrapper: runs the server's OPGetObject against this object's server instance
        /// and returns the bytes it produces. It locks and uses the object's own Connection instead
        /// of taking one as a parameter.
        /// </summary>
        public virtual byte[] OPGetObject()
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                // Checked inside the outer try, so if the object is not connected the resulting
                // exception still lets the finally release the lock, and no signature has been
                // taken yet.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // This overload adds no arguments; only the binary return type is declared,
                    // paired with CacheBinaryReturnValue.
                    sig.SetReturnType(Connection,ClientTypeId.tBinary );

                    // Invoke it
                    this.RunMethodS("OPGetObject", sig);

                    // OUT parameters
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }

        /// <summary>
        /// Same as the parameterless overload, but adds force as the single argument before running
        /// the instance method.
        /// </summary>
        public virtual byte[] OPGetObject(System.Nullable<System.Int64> force)
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The nullable long force is the only argument added, so the signature's
                    // argument list holds one entry.
                    sig.SetReturnType(Connection,ClientTypeId.tBinary );
                    // Add params
                    sig.Add(force, false);

                    // Invoke it
                    this.RunMethodS("OPGetObject", sig);

                    // OUT parameters
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }
        /// <summary>
        /// Runs the server's OPGetObjectId on this instance and returns the resulting string.
        /// </summary>
        public virtual string OPGetObjectId()
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tString );

                    // Invoke it
                    this.RunMethodS("OPGetObjectId", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }

        /// <summary>
        /// Overload of OPGetObjectId that sends force as its one argument.
        /// </summary>
        public virtual string OPGetObjectId(System.Nullable<System.Int64> force)
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The string return here pairs with CacheStringReturnValue, unlike
                    // OPGetObject, which declares tBinary.
                    sig.SetReturnType(Connection,ClientTypeId.tString );
                    // Add params
                    sig.Add(force, false);

                    // Invoke it
                    this.RunMethodS("OPGetObjectId", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }
        /// <summary>
        /// Calls the server's OPIndexExists with a DBDebiKredi.OP object as key. The object is
        /// added through the overload that also takes the connection and its declared type, rather
        /// than the plain overload used for strings and numbers.
        /// </summary>
        public static System.Nullable<Boolean> OPIndexExists(CacheConnection conn,DBDebiKredi.OP K1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Boolean return, read through CacheBooleanReturnValue after the class method
                    // runs.
                    sig.SetReturnType(conn,ClientTypeId.tBool );
                    // Add params
                    sig.Add(K1, conn, typeof(DBDebiKredi.OP), false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "OPIndexExists", sig);

                    // OUT parameters
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Object-key variant that also hands back the server's id through the ref parameter.
        /// </summary>
        public static System.Nullable<Boolean> OPIndexExists(CacheConnection conn,DBDebiKredi.OP K1, ref string id)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tBool );
                    // Add params
                    sig.Add(K1, conn, typeof(DBDebiKredi.OP), false);
                    // id is added after the object key, so it is read back from index 1; the
                    // object argument takes index 0 just like a scalar key would.
                    sig.Add(id, true);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "OPIndexExists", sig);

                    // OUT parameters
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Sends the string value to the server's OPIsValid and returns the status unchecked.
        /// </summary>
        public static CacheStatus OPIsValid(CacheConnection conn,string value)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus );
                    // Add params
                    sig.Add(value, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "OPIsValid", sig);

                    // OUT parameters
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Sends the byte array to the server's OPSetObject on this instance and returns the
        /// status; a failing status is passed back rather than thrown.
        /// </summary>
        public virtual CacheStatus OPSetObject(byte[] newvalue)
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // AssertIsConnected has already run, so the signature is only taken for a
                    // connected instance.
                    sig.SetReturnType(Connection,ClientTypeId.tStatus );
                    // Add params
                    sig.Add(newvalue, false);

                    // Invoke it
                    this.RunMethodS("OPSetObject", sig);

                    // OUT parameters
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }
        /// <summary>
        /// Sends newid to the server's OPSetObjectId on this instance and returns its status
        /// unchecked.
        /// </summary>
        public virtual CacheStatus OPSetObjectId(string newid)
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // The single argument newid is added by value, so the caller's string is not
                    // updated by the call.
                    sig.SetReturnType(Connection,ClientTypeId.tStatus );
                    // Add params
                    sig.Add(newid, false);

                    // Invoke it
                    this.RunMethodS("OPSetObjectId", sig);

                    // OUT parameters
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }
        /// <summary>
        /// Passes one string to the server's OrtDisplayToLogical and returns its string result.
        /// </summary>
        public static string OrtDisplayToLogical(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tString );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "OrtDisplayToLogical", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Returns the server's OrtIsValid status for one string argument, without inspecting it.
        /// </summary>
        public static CacheStatus OrtIsValid(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "OrtIsValid", sig);

                    // OUT parameters
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Runs the server's OrtLogicalToDisplay with one string argument and returns the string it
        /// yields.
        /// </summary>
        public static string OrtLogicalToDisplay(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tString );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "OrtLogicalToDisplay", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Runs the server's OblevexVerfuegungGetObject on this instance with no arguments and
        /// returns the bytes it produces.
        /// </summary>
        public virtual byte[] OblevexVerfuegungGetObject()
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // Binary return, so the cast on the return line must be
                    // CacheBinaryReturnValue.
                    sig.SetReturnType(Connection,ClientTypeId.tBinary );

                    // Invoke it
                    this.RunMethodS("OblevexVerfuegungGetObject", sig);

                    // OUT parameters
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }

        /// <summary>
        /// Overload that sends force as the only argument to the same instance method.
        /// </summary>
        public virtual byte[] OblevexVerfuegungGetObject(System.Nullable<System.Int64> force)
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tBinary );
                    // Add params
                    sig.Add(force, false);

                    // Invoke it
                    this.RunMethodS("OblevexVerfuegungGetObject", sig);

                    // OUT parameters
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }
        /// <summary>
        /// Runs the server's OblevexVerfuegungGetObjectId on this instance and returns its string
        /// result.
        /// </summary>
        public virtual string OblevexVerfuegungGetObjectId()
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tString );

                    // Invoke it
                    this.RunMethodS("OblevexVerfuegungGetObjectId", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }

        /// <summary>
        /// Overload of OblevexVerfuegungGetObjectId that adds force before running the method.
        /// </summary>
        public virtual string OblevexVerfuegungGetObjectId(System.Nullable<System.Int64> force)
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection,ClientTypeId.tString );
                    // Add params
                    sig.Add(force, false);

                    // Invoke it
                    this.RunMethodS("OblevexVerfuegungGetObjectId", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }
        /// <summary>
        /// The prescription is sent typed as GalleVex.Oblevex.Verfuegung, so the provider passes it
        /// as an object reference.
        /// </summary>
        public static System.Nullable<Boolean> OblevexVerfuegungIndexExists(CacheConnection conn,GalleVex.Oblevex.Verfuegung K1)
        {
            // The lock is on the conn argument, not on any instance, so every static wrapper given
            // the same connection is serialized with instance wrappers whose Connection is that
            // object.
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Boolean return paired with CacheBooleanReturnValue, as in the other index
                    // checks.
                    sig.SetReturnType(conn,ClientTypeId.tBool );
                    // Add params
                    sig.Add(K1, conn, typeof(GalleVex.Oblevex.Verfuegung), false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "OblevexVerfuegungIndexExists", sig);

                    // OUT parameters
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Variant that also returns the server's id for the GalleVex.Oblevex.Verfuegung key
        /// through the ref parameter.
        /// </summary>
        public static System.Nullable<Boolean> OblevexVerfuegungIndexExists(CacheConnection conn,GalleVex.Oblevex.Verfuegung K1, ref string id)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tBool );
                    // Add params
                    sig.Add(K1, conn, typeof(GalleVex.Oblevex.Verfuegung), false);
                    // By-reference id goes after the object key, giving it index 1 for the
                    // read-back; keep these two Add calls in this order.
                    sig.Add(id, true);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "OblevexVerfuegungIndexExists", sig);

                    // OUT parameters
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Sends the string value to the server's OblevexVerfuegungIsValid and returns the status
        /// as-is.
        /// </summary>
        public static CacheStatus OblevexVerfuegungIsValid(CacheConnection conn,string value)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus );
                    // Add params
                    sig.Add(value, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "OblevexVerfuegungIsValid", sig);

                    // OUT parameters
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Sends the byte array to the server's OblevexVerfuegungSetObject on this instance and
        /// returns its status without checking it.
        /// </summary>
        public virtual CacheStatus OblevexVerfuegungSetObject(byte[] newvalue)
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // Status return, paired with CacheStatusReturnValue, so the server method must
                    // report a status.
                    sig.SetReturnType(Connection,ClientTypeId.tStatus );
                    // Add params
                    sig.Add(newvalue, false);

                    // Invoke it
                    this.RunMethodS("OblevexVerfuegungSetObject", sig);

                    // OUT parameters
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }
        /// <summary>
        /// Sends newid to the server's OblevexVerfuegungSetObjectId on this instance and returns
        /// its status unchecked.
        /// </summary>
        public virtual CacheStatus OblevexVerfuegungSetObjectId(string newid)
        {
            System.Threading.Monitor.Enter ( Connection );
            try
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    // One by-value string argument follows; nothing is read back from the argument
                    // list.
                    sig.SetReturnType(Connection,ClientTypeId.tStatus );
                    // Add params
                    sig.Add(newid, false);

                    // Invoke it
                    this.RunMethodS("OblevexVerfuegungSetObjectId", sig);

                    // OUT parameters
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( Connection );
            }
        }
        /// <summary>
        /// Passes one string to the server's PlzDisplayToLogical and returns its string result.
        /// </summary>
        public static string PlzDisplayToLogical(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // String return paired with CacheStringReturnValue; a different server return
                    // type would make the cast throw.
                    sig.SetReturnType(conn,ClientTypeId.tString );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "PlzDisplayToLogical", sig);

                    // OUT parameters
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Returns the server's PlzIsValid status for one string argument, without checking it
        /// here.
        /// </summary>
        public static CacheStatus PlzIsValid(CacheConnection conn,string _argument1)
        {
            System.Threading.Monitor.Enter ( conn );
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn,ClientTypeId.tStatus );
                    // Add params
                    sig.Add(_argument1, false);

                    // Invoke it
                    CacheObject.RunClassMethodS( conn, ServerClassName, "PlzIsValid", sig);

                    // OUT parameters
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Cleared inside the finally, so it still runs if the status cast throws.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Released last, after Clear and PostProcessing, keeping the same order as every
                // other wrapper.
                System.Threading.Monitor.Exit ( conn );
            }
        }
        #endregion
    }
}
