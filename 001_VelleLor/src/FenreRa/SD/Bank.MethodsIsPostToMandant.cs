/*
 * Exposes server-side methods of the persistent Bank class as typed C# calls over a
 * CacheConnection. Each method follows one pattern: lock the connection, point its
 * GeneratedAssembly at this assembly, take a method signature from the connection, declare the
 * return type, add the arguments in the server's parameter order, run the named method, then read
 * the typed return value. Static methods run class methods through RunClassMethodS and
 * ServerClassName. Instance methods run on this object through RunMethodS. By-reference arguments
 * are read back from the signature's Arguments list by position, and a finally block clears the
 * signature and calls PostProcessing whether the call returns or throws.
 */
namespace FenreRa.SD
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System;

    public partial class Bank: CachePersistent
    {
        //*************************************
        // IDKEY index
        //*************************************
        public static FenreRa.SD.Bank IDKEYOpen(CacheConnection conn, string K1)
        {
            // Opens a Bank by its IDKEY value K1 and returns it as a Bank object. The lock on conn
            // covers setting GeneratedAssembly, the server call and the clean-up, so another
            // thread on the same connection cannot change that setting or start its own call
            // partway through. Every method below locks the same way, so calls sharing one
            // connection run one at a time.
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature gathers the return type and arguments for this one call. It is
                // cleared in the finally block before the lock is released, so nothing taken from
                // it may be used after that point.
                CacheMethodSignature __sig = conn.GetMtdSignature();

                // Everything that touches the signature sits inside this try, so clean-up runs
                // even if SetReturnType, Add or the server call throws.
                try
                {
                    // Declaring the Bank type as the return type makes this an object-returning
                    // call, which is why the result is read below as a CacheObjReturnValue and not
                    // as one of the scalar return kinds.
                    __sig.SetReturnType(conn, typeof(FenreRa.SD.Bank));
                    // The false flag makes K1 an input-only argument. Arguments reach the server
                    // in the order they are added, so K1 is the first parameter.
                    __sig.Add(K1, false);
                    // Runs IDKEYOpen as a class method of ServerClassName. No Bank instance is
                    // involved, which is why this method can be static and takes the connection
                    // explicitly.
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "IDKEYOpen", 
                        __sig);
                    // The return expression is evaluated before the finally block runs, so the
                    // Bank is taken out of the signature before Clear empties it. Both casts
                    // depend on the return type set above; if the reply is not an object return
                    // holding a Bank, the cast throws InvalidCastException.
                    return (FenreRa.SD.Bank)( (CacheObjReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    // Runs after success and after an exception alike, so the connection is
                    // post-processed even when the server call fails.
                    conn.PostProcessing();
                }
            }
        }

        //*************************************
        // IDKEY index
        //*************************************
        public static FenreRa.SD.Bank IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            // Same open as the one-argument overload, with concurrency sent as a second argument
            // after K1.
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, typeof(FenreRa.SD.Bank));
                    __sig.Add(K1, false);
                    // concurrency is nullable and is passed on as given. It must be added after K1
                    // because the server reads arguments by position.
                    __sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "IDKEYOpen", 
                        __sig);
                    return (FenreRa.SD.Bank)( (CacheObjReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        //*************************************
        // IDKEY index
        //*************************************
        public static FenreRa.SD.Bank IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            // This overload also hands the server's status back through sc, so the caller gets
            // both the returned Bank and the status the server set during the open.
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, typeof(FenreRa.SD.Bank));
                    __sig.Add(K1, false);
                    __sig.Add(concurrency, false);
                    // sc is added with true, which marks it by reference so its value can be read
                    // back after the call. It is the third argument added, so it sits at index 2
                    // in Arguments.
                    __sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "IDKEYOpen", 
                        __sig);
                    // Reads the updated status back by position: K1 is index 0, concurrency 1 and
                    // sc 2. Adding or reordering an Add above shifts this index, and the cast to
                    // CacheStatusArgument then fails or picks up the wrong value. It runs before
                    // the return statement and so before Clear.
                    sc = ((CacheStatusArgument)__sig.Arguments[2]).Value;
                    return (FenreRa.SD.Bank)( (CacheObjReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the server class method IsBankNrVergeben with aktMandant and BankNr and returns
        /// its reply. The return type is a nullable bool, so callers test for a value rather than
        /// treating it directly as a bool.
        /// </summary>
        public static System.Nullable<bool> IsBankNrVergeben(CacheConnection conn, string aktMandant, System.Nullable<long> BankNr)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    // tBool selects a boolean reply, which matches the CacheBooleanReturnValue
                    // cast below. Changing one without the other makes that cast throw.
                    __sig.SetReturnType(conn, (int) ClientTypeId.tBool);
                    __sig.Add(aktMandant, false);
                    // The order aktMandant then BankNr must match the server method's parameters.
                    // Swapping the two Add calls sends the values to the wrong parameters without
                    // any client-side error.
                    __sig.Add(BankNr, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "IsBankNrVergeben", 
                        __sig);
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends bankOid to the server class method IsPostClass and returns its boolean reply. No
        /// check happens on the client side; the answer is whatever the server returns.
        /// </summary>
        public static System.Nullable<bool> IsPostClass(CacheConnection conn, string bankOid)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tBool);
                    __sig.Add(bankOid, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "IsPostClass", 
                        __sig);
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes a string to the server's IsPostDisplayToLogical and returns the nullable bool it
        /// yields. IsPostLogicalToDisplay below goes the other way, from a nullable bool to a
        /// string.
        /// </summary>
        public static System.Nullable<bool> IsPostDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tBool);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "IsPostDisplayToLogical", 
                        __sig);
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends no argument to IsPostIsValid. The overload after it sends one
        /// string, and the server decides which form it was called with by the argument count.
        /// </summary>
        public static CacheStatus IsPostIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast. The status is returned
                    // as a value, and nothing here inspects it, so checking it is left to the
                    // caller.
                    __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "IsPostIsValid", 
                        __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to IsPostIsValid and returns the server's status unchanged.
        /// </summary>
        public static CacheStatus IsPostIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "IsPostIsValid", 
                        __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a nullable bool into its display string on the server. The bool is sent as the
        /// only argument, and the reply is read as a string because the return type is tString.
        /// </summary>
        public static System.String IsPostLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "IsPostLogicalToDisplay", 
                        __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's LastBank string for aktMandant. NextBank at the end of this file
        /// takes the same aktMandant plus a Banknr and also returns a string.
        /// </summary>
        public static System.String LastBank(CacheConnection conn, string aktMandant)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tString);
                    __sig.Add(aktMandant, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LastBank", 
                        __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the static methods, this runs on the server object behind this Bank instance and
        /// returns raw bytes, declared through tBinary and read as a CacheBinaryReturnValue.
        /// </summary>
        public virtual System.Byte[] LohnartBankGetObject()
        {
            // Locks this instance's Connection rather than a passed-in one. Calls on any Bank
            // sharing that connection are therefore serialized with the static methods that lock
            // the same connection object.
            lock (this.Connection)
            {
                // Must call this from each instance method of a CachePersist subclass.
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the instance's Connection, the same object that was
                // locked, so set-up and clean-up act on one connection.
                CacheMethodSignature __sig = Connection.GetMtdSignature();
            
                try
                {
                    __sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
                    // RunMethodS targets this object itself, so no ServerClassName is passed and
                    // no arguments are added in this overload.
                    RunMethodS("LohnartBankGetObject", __sig);
                    // The byte array is read inside the return, before the finally block clears
                    // the signature.
                    return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    // Post-processing happens on the instance's Connection, matching the lock and
                    // signature above.
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as the overload above, with force sent as the single argument. Whether force
        /// changes the result is decided on the server, not here.
        /// </summary>
        public virtual System.Byte[] LohnartBankGetObject(System.Nullable<long> force)
        {
            lock (this.Connection)
            {
                // Must call this from each instance method of a CachePersist subclass.
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
            
                try
                {
                    __sig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
                    // force is nullable and is passed on as given, as an input-only argument.
                    __sig.Add(force, false);
                    RunMethodS("LohnartBankGetObject", __sig);
                    return ((CacheBinaryReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as LohnartBankGetObject, but the return type is tString and the reply is read
        /// with a CacheStringReturnValue cast, giving the id as a string rather than bytes.
        /// </summary>
        public virtual System.String LohnartBankGetObjectId()
        {
            lock (this.Connection)
            {
                // Must call this from each instance method of a CachePersist subclass.
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
            
                try
                {
                    __sig.SetReturnType(Connection, (int) ClientTypeId.tString);
                    RunMethodS("LohnartBankGetObjectId", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The force overload of LohnartBankGetObjectId. It adds force as the only argument before
        /// running the instance method.
        /// </summary>
        public virtual System.String LohnartBankGetObjectId(System.Nullable<long> force)
        {
            lock (this.Connection)
            {
                // Must call this from each instance method of a CachePersist subclass.
                AssertIsConnected();
                Connection.GeneratedAssembly =
                    System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = Connection.GetMtdSignature();
            
                try
                {
                    __sig.SetReturnType(Connection, (int) ClientTypeId.tString);
                    __sig.Add(force, false);
                    RunMethodS("LohnartBankGetObjectId", __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates value on the server and returns its status. Being static, it needs only a
        /// connection and no open Bank, so a value can be checked before it is assigned.
        /// </summary>
        public static CacheStatus LohnartBankIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    __sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LohnartBankIsValid", 
                        __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes a display string to LsvDateiInklDatumDisplayToLogical and returns the server's
        /// nullable bool. LsvDateiInklDatumLogicalToDisplay below converts in the opposite
        /// direction.
        /// </summary>
        public static System.Nullable<bool> LsvDateiInklDatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tBool);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvDateiInklDatumDisplayToLogical", 
                        __sig);
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The no-argument overload of LsvDateiInklDatumIsValid. It returns the server's status
        /// without sending a value.
        /// </summary>
        public static CacheStatus LsvDateiInklDatumIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvDateiInklDatumIsValid", 
                        __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to LsvDateiInklDatumIsValid and returns the status as the server
        /// produced it.
        /// </summary>
        public static CacheStatus LsvDateiInklDatumIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvDateiInklDatumIsValid", 
                        __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a nullable bool to LsvDateiInklDatumLogicalToDisplay and returns the string the
        /// server produces for it.
        /// </summary>
        public static System.String LsvDateiInklDatumLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvDateiInklDatumLogicalToDisplay", 
                        __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the boolean DisplayToLogical methods, this one returns a string: tString is
        /// declared and the reply is read as a CacheStringReturnValue.
        /// </summary>
        public static System.String LsvIdentifikationDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvIdentifikationDisplayToLogical", 
                        __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to LsvIdentifikationIsValid and returns its status. Only one overload
        /// exists here, so a value must always be supplied.
        /// </summary>
        public static CacheStatus LsvIdentifikationIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvIdentifikationIsValid", 
                        __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string counterpart of LsvIdentifikationDisplayToLogical. The argument type is
        /// string rather than bool because the logical value is itself a string.
        /// </summary>
        public static System.String LsvIdentifikationLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvIdentifikationLogicalToDisplay", 
                        __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string through LsvPfadDisplayToLogical on the server and returns the
        /// string result.
        /// </summary>
        public static System.String LsvPfadDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvPfadDisplayToLogical", 
                        __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to LsvPfadIsValid and returns the server's status for it.
        /// </summary>
        public static CacheStatus LsvPfadIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvPfadIsValid", 
                        __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a string through LsvPfadLogicalToDisplay on the server, the reverse of
        /// LsvPfadDisplayToLogical.
        /// </summary>
        public static System.String LsvPfadLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvPfadLogicalToDisplay", 
                        __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's nullable bool for a display string passed to
        /// LsvTestphaseDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> LsvTestphaseDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tBool);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvTestphaseDisplayToLogical", 
                        __sig);
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument overload of LsvTestphaseIsValid. It follows the same pattern as
        /// IsPostIsValid and LsvDateiInklDatumIsValid.
        /// </summary>
        public static CacheStatus LsvTestphaseIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvTestphaseIsValid", 
                        __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument overload of LsvTestphaseIsValid. It sends _argument1 and returns the
        /// status.
        /// </summary>
        public static CacheStatus LsvTestphaseIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvTestphaseIsValid", 
                        __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a nullable bool to LsvTestphaseLogicalToDisplay and reads the reply as a string.
        /// </summary>
        public static System.String LsvTestphaseLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "LsvTestphaseLogicalToDisplay", 
                        __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string through MandantDisplayToLogical on the server and returns the
        /// string result.
        /// </summary>
        public static System.String MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "MandantDisplayToLogical", 
                        __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends K1 to the server class method MandantIdxExists and returns its boolean reply. The
        /// overload below also gives back an id.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tBool);
                    __sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "MandantIdxExists", 
                        __sig);
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as above, but id is also returned by reference. After the call, the caller's
        /// id holds whatever the server left in that argument.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tBool);
                    __sig.Add(K1, false);
                    // id is added with true, marking it by reference so that its value can be read
                    // back after the call. It is the second argument added.
                    __sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "MandantIdxExists", 
                        __sig);
                    // K1 is Arguments[0] and id is Arguments[1]. The updated id is assigned before
                    // the return value is read and before Clear, and the cast needs the argument
                    // to come back as a string argument.
                    id = ((CacheStringArgument)__sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to MandantIsValid and returns the server's status without inspecting
        /// it.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "MandantIsValid", 
                        __sig);
                    return ((CacheStatusReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a string through MandantLogicalToDisplay on the server, the reverse direction
        /// of MandantDisplayToLogical.
        /// </summary>
        public static System.String MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "MandantLogicalToDisplay", 
                        __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the server's NextBank with aktMandant and Banknr, in that order, and returns its
        /// string reply. It pairs with LastBank above, which takes only aktMandant.
        /// </summary>
        public static System.String NextBank(CacheConnection conn, string aktMandant, System.Nullable<long> Banknr)
        {
            lock(conn)
            {
                // Turn on intersystems c# AssemblyMap functionality.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature __sig = conn.GetMtdSignature();

                try
                {
                    __sig.SetReturnType(conn, (int) ClientTypeId.tString);
                    __sig.Add(aktMandant, false);
                    // Banknr is nullable and is passed on as given. Its position after aktMandant
                    // must match the server's parameter order.
                    __sig.Add(Banknr, false);
                    CacheObject.RunClassMethodS(conn,
                        ServerClassName, 
                        "NextBank", 
                        __sig);
                    return ((CacheStringReturnValue)__sig.ReturnValue).Value;
                }
                finally
                {
                    // Turn off intersystems c# AssemblyMap functionality.
                    __sig.Clear();
                    // As in every method here, post-processing runs after the return value has
                    // been read, whether the call succeeded or threw.
                    conn.PostProcessing();
                }
            }
        }
    }
}
