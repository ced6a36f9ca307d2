/*
 * Lets .NET callers read and set the Abteilung, AbteilungJeMitarbeiter, Adresse and Arbeitsschema
 * references of a Mitarbeiter, test the Abteilung index, validate values, and convert Aktiv,
 * Alleinerziehend, AlternativNr and Anrede values between display and logical form, all by calling
 * server methods of the same names. Each method follows the same path: lock the connection object,
 * set its GeneratedAssembly, take a method signature from it, set the return type, add arguments
 * in server order, run the named server method, then cast ReturnValue to the matching wrapper and
 * unwrap it. Instance methods use the object's own Connection, call AssertIsConnected and use
 * RunMethodS; static methods take a CacheConnection and use RunClassMethodS with ServerClassName.
 * Cleanup sits in nested finally blocks, so the signature is cleared and PostProcessing runs
 * before the lock is released, on success and on exceptions alike.
 */
namespace ZaldeRia
{
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;

    public partial class Mitarbeiter : CachePersistent
    {

        /// <summary>
        /// Returns the Abteilung reference as bytes from the server method AbteilungGetObject,
        /// sending no arguments. The overload below makes the same call but passes force.
        /// </summary>
        public  virtual System.Byte[]  AbteilungGetObject()
        {
            // This outer try/finally pairs the Monitor.Enter below with the Monitor.Exit at the
            // end, so the connection's monitor is released whether the method returns normally or
            // throws.
            try
            {
                // Locking the Connection object serializes this call with any other code that
                // locks the same object. Monitor is reentrant: a caller that already holds it
                // (count 1) enters again (count 2), and the Exit at the end brings the count back
                // to 1, so the caller's own hold stays in place.
                System.Threading.Monitor.Enter(Connection);
                // Runs after the lock is taken and before any signature is fetched. The static
                // methods further down have no such check, because they work on a passed
                // connection rather than on an instance.
                AssertIsConnected();
                // Each method sets GeneratedAssembly again, under the lock and just before
                // building the signature, so at call time it names the assembly that contains this
                // class.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                // The signature comes from the connection instead of being created here. It is
                // used only inside the inner try and is cleared in that try's finally.
                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                // The inner try makes Clear and PostProcessing run even when RunMethodS or the
                // cast throws. They also run before the outer finally releases the lock.
                try {
                    // The return type is set before any argument is added and before the call. It
                    // must stay in step with the CacheBinaryReturnValue cast below, because
                    // casting ReturnValue to a type it is not throws InvalidCastException.
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
                    // No arguments are added, so the server method receives an empty argument
                    // list.
                    RunMethodS("AbteilungGetObject", _mtdsig);

                    // The return expression is evaluated before either finally block runs, so the
                    // value is taken from the signature before Clear is called on it.
                    return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    // Runs after the return value has been read, and before PostProcessing.
                    _mtdsig.Clear();
                    // The lock is still held here, because the outer finally only releases it
                    // after this block ends.
                    Connection.PostProcessing();
                }
            }
            finally
            {
                // Released last, after signature cleanup and PostProcessing, so another thread
                // locking the same connection cannot enter while this call is being cleaned up.
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call as the parameterless overload, with force passed as the only argument. force
        /// is a Nullable&lt;Int64&gt;; how the server treats null or a given number is decided on
        /// the server side.
        /// </summary>
        public  virtual System.Byte[]  AbteilungGetObject(System.Nullable<System.Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
                    // Added with false as the second argument. Only the ref overload of
                    // AbteilungIndexExists passes true, and it does so for the argument it reads
                    // back afterwards; force is never read back here.
                    _mtdsig.Add(force, false);
                    RunMethodS("AbteilungGetObject", _mtdsig);

                    // Same binary unwrapping as in the parameterless overload; the value is read
                    // before the finally clears the signature.
                    return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id of the Abteilung reference as a string. The steps match
        /// AbteilungGetObject, except that the return type is tString and the result is cast to
        /// CacheStringReturnValue.
        /// </summary>
        public  virtual System.String  AbteilungGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    // A string return type, matched by the CacheStringReturnValue cast below;
                    // changing one without the other breaks the cast.
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("AbteilungGetObjectId", _mtdsig);

                    // Unwrapped inside the try, so the string is captured before Clear runs in the
                    // finally.
                    return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// force overload of AbteilungGetObjectId: force is the single positional argument and is
        /// not read back.
        /// </summary>
        public  virtual System.String  AbteilungGetObjectId(System.Nullable<System.Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tString);
                    // Added after SetReturnType, in the same order the parameterless overload
                    // would use if it had an argument.
                    _mtdsig.Add(force, false);
                    RunMethodS("AbteilungGetObjectId", _mtdsig);

                    return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Asks the server, through a class method on ServerClassName, whether the Abteilung index
        /// contains key K1, and returns the answer as Nullable&lt;Boolean&gt;. No instance is
        /// involved, so the connection is passed in and AssertIsConnected is not called.
        /// </summary>
        public static  System.Nullable<System.Boolean>  AbteilungIndexExists(CacheConnection conn , ZaldeRia.SD.Abteilung  K1)
        {
            try
            {
                // Locks the passed conn. Instance and static calls that use the same connection
                // object therefore serialize on one monitor.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    // tBool pairs with the CacheBooleanReturnValue cast further down.
                    _mtdsig.SetReturnType(conn,ClientTypeId.tBool);
                    // Unlike the plain values added elsewhere, K1 is added together with the
                    // connection and its declared type ZaldeRia.SD.Abteilung. It is the first
                    // argument, so it sits at Arguments[0].
                    _mtdsig.Add(K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    
                    // RunClassMethodS is the static counterpart of RunMethodS: it names the server
                    // class explicitly instead of using this object.
                    RunClassMethodS(conn, ServerClassName, "AbteilungIndexExists", _mtdsig);

                    // Stored in _result and returned. It is read inside the try, before the
                    // finally clears the signature.
                    System.Nullable<System.Boolean> _result =   ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;

                    return _result;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same index query as the overload above, but it also passes id by reference and copies
        /// the server's value for it back into the caller's variable once the call succeeds.
        /// </summary>
        public static  System.Nullable<System.Boolean>  AbteilungIndexExists(CacheConnection conn , ZaldeRia.SD.Abteilung  K1 , ref System.String  id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tBool);
                    // K1 is added first, exactly as in the overload above, so it is Arguments[0].
                    _mtdsig.Add(K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    // Added with true, which marks id as the argument to be read back. Because K1
                    // was added first, id is at index 1.
                    _mtdsig.Add(id, true);
                    
                    // After this call the signature holds both the boolean return value and the
                    // updated value of id.
                    RunClassMethodS(conn, ServerClassName, "AbteilungIndexExists", _mtdsig);

                    // The result is cast before id is copied back, so if this cast throws, the
                    // caller's id is left unchanged.
                    System.Nullable<System.Boolean> _result =   ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;

                    // Reads the returned id from Arguments[1]. K1 is index 0 and id is index 1;
                    // inserting another argument between them would move id to index 2, and this
                    // line would then read the wrong one. Because this happens inside the try, the
                    // caller's id is updated only when both the call and the cast succeed.
                    id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;

                    return _result;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Has the server class check a string value for Abteilung and returns the resulting
        /// CacheStatus unchanged. This method does not inspect the status itself.
        /// </summary>
        public static  CacheStatus  AbteilungIsValid(CacheConnection conn , System.String  value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast below.
                    _mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtdsig.Add(value, false);
                    
                    // Runs as a class method on ServerClassName, so no object state takes part in
                    // the check.
                    RunClassMethodS(conn, ServerClassName, "AbteilungIsValid", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the AbteilungJeMitarbeiter reference as bytes. The steps are identical to
        /// AbteilungGetObject; only the server method name differs.
        /// </summary>
        public  virtual System.Byte[]  AbteilungJeMitarbeiterGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
                    // The name passed here is what selects the server method; nothing else in the
                    // body distinguishes this method from the Abteilung one.
                    RunMethodS("AbteilungJeMitarbeiterGetObject", _mtdsig);

                    return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// force overload of AbteilungJeMitarbeiterGetObject, passing force as the only argument.
        /// </summary>
        public  virtual System.Byte[]  AbteilungJeMitarbeiterGetObject(System.Nullable<System.Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
                    // Passed without read-back, like every force argument in this class.
                    _mtdsig.Add(force, false);
                    RunMethodS("AbteilungJeMitarbeiterGetObject", _mtdsig);

                    return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id of the AbteilungJeMitarbeiter reference as a string, through a tString
        /// return type and a CacheStringReturnValue cast.
        /// </summary>
        public  virtual System.String  AbteilungJeMitarbeiterGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tString);
                    RunMethodS("AbteilungJeMitarbeiterGetObjectId", _mtdsig);

                    return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// force overload of AbteilungJeMitarbeiterGetObjectId; it returns a string id, not bytes.
        /// </summary>
        public  virtual System.String  AbteilungJeMitarbeiterGetObjectId(System.Nullable<System.Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tString);
                    _mtdsig.Add(force, false);
                    RunMethodS("AbteilungJeMitarbeiterGetObjectId", _mtdsig);

                    return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation of a string value for AbteilungJeMitarbeiter. The CacheStatus from the
        /// server is returned as is.
        /// </summary>
        public static  CacheStatus  AbteilungJeMitarbeiterIsValid(CacheConnection conn , System.String  value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtdsig.Add(value, false);
                    
                    // Class call on ServerClassName; conn was locked above, and no instance check
                    // applies.
                    RunClassMethodS(conn, ServerClassName, "AbteilungJeMitarbeiterIsValid", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends newvalue as bytes to the server's AbteilungSetObject and returns the CacheStatus
        /// it produces. Whether the set succeeded is reported only through that status, which is
        /// passed back without being checked here.
        /// </summary>
        public  virtual CacheStatus  AbteilungSetObject(System.Byte[]  newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    // A status return type, unlike the Get methods, which return bytes or strings.
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tStatus);
                    // newvalue is the only argument. It is added with false and is not read back
                    // after the call.
                    _mtdsig.Add(newvalue, false);
                    RunMethodS("AbteilungSetObject", _mtdsig);

                    // Unwrapped before the finally runs, as in every method here.
                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends a new Abteilung id as a string to the server's AbteilungSetObjectId and returns
        /// its status. It mirrors AbteilungSetObject, which takes bytes instead.
        /// </summary>
        public  virtual CacheStatus  AbteilungSetObjectId(System.String  newid)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tStatus);
                    // newid is the only argument and is not read back.
                    _mtdsig.Add(newid, false);
                    RunMethodS("AbteilungSetObjectId", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Adresse reference as bytes, using the same steps as AbteilungGetObject.
        /// </summary>
        public  virtual System.Byte[]  AdresseGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
                    // Runs with no arguments.
                    RunMethodS("AdresseGetObject", _mtdsig);

                    return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// force overload of AdresseGetObject.
        /// </summary>
        public  virtual System.Byte[]  AdresseGetObject(System.Nullable<System.Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
                    // force is the only argument and is not read back.
                    _mtdsig.Add(force, false);
                    RunMethodS("AdresseGetObject", _mtdsig);

                    return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the id of the Adresse reference as a string.
        /// </summary>
        public  virtual System.String  AdresseGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tString);
                    // tString return type above, with the CacheStringReturnValue cast below.
                    RunMethodS("AdresseGetObjectId", _mtdsig);

                    return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// force overload of AdresseGetObjectId.
        /// </summary>
        public  virtual System.String  AdresseGetObjectId(System.Nullable<System.Int64> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tString);
                    _mtdsig.Add(force, false);
                    RunMethodS("AdresseGetObjectId", _mtdsig);

                    return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation of a string value for Adresse; the server's CacheStatus is returned
        /// without being inspected.
        /// </summary>
        public static  CacheStatus  AdresseIsValid(CacheConnection conn , System.String  value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtdsig.Add(value, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AdresseIsValid", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends newvalue as bytes to AdresseSetObject and returns the resulting status.
        /// </summary>
        public  virtual CacheStatus  AdresseSetObject(System.Byte[]  newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tStatus);
                    // Not read back after the call.
                    _mtdsig.Add(newvalue, false);
                    RunMethodS("AdresseSetObject", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends a new Adresse id as a string to AdresseSetObjectId and returns the resulting
        /// status.
        /// </summary>
        public  virtual CacheStatus  AdresseSetObjectId(System.String  newid)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tStatus);
                    _mtdsig.Add(newid, false);
                    RunMethodS("AdresseSetObjectId", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Has the server convert a display string into the logical Aktiv value, returned as
        /// Nullable&lt;Boolean&gt;. AktivLogicalToDisplay below performs the reverse conversion.
        /// </summary>
        public static  System.Nullable<System.Boolean>  AktivDisplayToLogical(CacheConnection conn , System.String  _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    // tBool pairs with the CacheBooleanReturnValue cast below.
                    _mtdsig.SetReturnType(conn,ClientTypeId.tBool);
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", _mtdsig);

                    // Read inside the try so the value is kept before Clear runs.
                    System.Nullable<System.Boolean> _result =   ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;

                    return _result;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Overload that adds no argument, so the server's AktivIsValid runs with an empty argument
        /// list. The next overload passes a string instead.
        /// </summary>
        public static  CacheStatus  AktivIsValid(CacheConnection conn )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
                    // With no Add calls, the signature carries only the return type.
                    RunClassMethodS(conn, ServerClassName, "AktivIsValid", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes _argument1 as the value for the server to validate, and returns its status.
        /// </summary>
        public static  CacheStatus  AktivIsValid(CacheConnection conn , System.String  _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AktivIsValid", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Has the server convert a Nullable&lt;Boolean&gt; Aktiv value into its display string; it
        /// is the reverse of AktivDisplayToLogical.
        /// </summary>
        public static  System.String  AktivLogicalToDisplay(CacheConnection conn , System.Nullable<System.Boolean> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tString);
                    // The nullable boolean is passed as is; what the server does with null is
                    // decided there.
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", _mtdsig);

                    System.String _result =  ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;

                    return _result;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Alleinerziehend, returning Nullable&lt;Boolean&gt;; it
        /// follows the same steps as AktivDisplayToLogical.
        /// </summary>
        public static  System.Nullable<System.Boolean>  AlleinerziehendDisplayToLogical(CacheConnection conn , System.String  _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tBool);
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AlleinerziehendDisplayToLogical", _mtdsig);

                    System.Nullable<System.Boolean> _result =   ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;

                    return _result;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Overload of AlleinerziehendIsValid with no argument, so the server method runs with an
        /// empty argument list.
        /// </summary>
        public static  CacheStatus  AlleinerziehendIsValid(CacheConnection conn )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
                    // Without any Add calls, the call carries no arguments.
                    RunClassMethodS(conn, ServerClassName, "AlleinerziehendIsValid", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Overload of AlleinerziehendIsValid that passes a string value for the server to check.
        /// </summary>
        public static  CacheStatus  AlleinerziehendIsValid(CacheConnection conn , System.String  _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AlleinerziehendIsValid", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Alleinerziehend: it takes Nullable&lt;Boolean&gt; and
        /// returns a string.
        /// </summary>
        public static  System.String  AlleinerziehendLogicalToDisplay(CacheConnection conn , System.Nullable<System.Boolean> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AlleinerziehendLogicalToDisplay", _mtdsig);

                    System.String _result =  ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;

                    return _result;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string into the logical AlternativNr value, returned as
        /// Nullable&lt;Int64&gt;. This is the only integer return in this class.
        /// </summary>
        public static  System.Nullable<System.Int64>  AlternativNrDisplayToLogical(CacheConnection conn , System.String  _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    // tInt pairs with the CacheIntReturnValue cast below; the two must stay in
                    // step.
                    _mtdsig.SetReturnType(conn,ClientTypeId.tInt);
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AlternativNrDisplayToLogical", _mtdsig);

                    // Unwrapped from CacheIntReturnValue into a nullable 64-bit integer.
                    System.Nullable<System.Int64> _result =   ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;

                    return _result;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static validation of a string value for AlternativNr. Unlike Aktiv and Alleinerziehend,
        /// it has no overload without an argument.
        /// </summary>
        public static  CacheStatus  AlternativNrIsValid(CacheConnection conn , System.String  _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AlternativNrIsValid", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse of AlternativNrDisplayToLogical: it takes Nullable&lt;Int64&gt; and returns the
        /// display string.
        /// </summary>
        public static  System.String  AlternativNrLogicalToDisplay(CacheConnection conn , System.Nullable<System.Int64> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tString);
                    // The nullable integer is passed as is; what the server does with null is
                    // decided there.
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AlternativNrLogicalToDisplay", _mtdsig);

                    System.String _result =  ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;

                    return _result;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string into the logical Anrede value. Both forms are strings, so
        /// input and output types are the same.
        /// </summary>
        public static  System.String  AnredeDisplayToLogical(CacheConnection conn , System.String  _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AnredeDisplayToLogical", _mtdsig);

                    System.String _result =  ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;

                    return _result;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static validation of a string value for Anrede, returning the server's CacheStatus.
        /// </summary>
        public static  CacheStatus  AnredeIsValid(CacheConnection conn , System.String  _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AnredeIsValid", _mtdsig);

                    return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a logical Anrede string into its display string; it is the reverse of
        /// AnredeDisplayToLogical.
        /// </summary>
        public static  System.String  AnredeLogicalToDisplay(CacheConnection conn , System.String  _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(conn,ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    
                    RunClassMethodS(conn, ServerClassName, "AnredeLogicalToDisplay", _mtdsig);

                    System.String _result =  ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;

                    return _result;
                } finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the Arbeitsschema reference as bytes, using the same steps as
        /// AbteilungGetObject.
        /// </summary>
        public  virtual System.Byte[]  ArbeitsschemaGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                

                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try {
                    _mtdsig.SetReturnType(Connection,ClientTypeId.tBinary);
                    // The server method name is the only thing that sets this call apart from the
                    // other GetObject methods.
                    RunMethodS("ArbeitsschemaGetObject", _mtdsig);

                    return ((CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;


                } finally {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

}
}
