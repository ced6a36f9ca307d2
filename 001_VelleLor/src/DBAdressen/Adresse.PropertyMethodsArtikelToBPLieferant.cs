/*
 * Adresse exposes a series of thin wrappers. Each one runs a single named method on the
 * InterSystems Caché server and returns its typed result. Every wrapper follows the same steps:
 * lock the connection, set the executing assembly on it, get a method signature, declare the
 * expected return type, add any arguments, run the call and read the return value. A finally block
 * then clears the signature and calls PostProcessing. Instance wrappers run against this object
 * through RunMethodS after AssertIsConnected, while static wrappers take an explicit
 * CacheConnection and run class methods through RunClassMethodS with ServerClassName.
 */
namespace DBAdressen
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Adresse : CachePersistent
    {

        /// <summary>
        /// Runs the server method ArtikelFaktLieferant3GetObject on this object with force as its
        /// only argument and returns the binary result exactly as received, so any interpretation
        /// of the bytes is left to the caller.
        /// </summary>
        public virtual byte[] ArtikelFaktLieferant3GetObject(
            System.Nullable<long> force)
        {
            // The connection and the signature it hands out are shared state. Locking it keeps
            // another thread from slipping its own setup, call or cleanup in between these steps,
            // and the lock stays held until the finally block has run.
            lock(this.Connection)
            {
                // The connection is checked before anything is written to it. A disconnected
                // object therefore fails here rather than partway through building or running the
                // call.
                this.AssertIsConnected();
                // The assembly is set on every call rather than once, so the connection points at
                // this assembly no matter which wrapper ran before.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature collects the return type and arguments for this one call. Because
                // it comes from the connection, it is filled, used and cleared entirely inside the
                // lock.
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    // The declared return type has to match the cast on the return line. If the
                    // tBinary here and the CacheBinaryReturnValue cast drift apart, the call fails
                    // at run time with an InvalidCastException at the cast.
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Arguments go in after the return type. In this overload the signature
                    // carries exactly one argument, force, while the parameterless overloads send
                    // none.
                    _sig.Add(force, false);
                    // The method name is a plain string and nothing on this side checks it against
                    // the server. A misspelling only shows up when the call runs.
                    this.RunMethodS("ArtikelFaktLieferant3GetObject", _sig);
                    // The value is read inside try, so it is taken from the signature before the
                    // finally block runs Clear on that same signature.
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs in finally, so the signature is emptied even when RunMethodS or
                    // the cast throws, and the next wrapper on this connection starts from a
                    // cleared signature.
                    _sig.Clear();
                    // PostProcessing comes after Clear on every path, whether the call succeeded
                    // or not, and every wrapper in this file keeps that same order.
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends no argument at all and returns the string result. It calls the same
        /// server method name as the overload with force, so the server receives either zero
        /// arguments or one.
        /// </summary>
        public virtual string ArtikelFaktLieferant3GetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    // The tString declared here pairs with the CacheStringReturnValue cast two
                    // lines down; changing one without the other breaks the cast.
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("ArtikelFaktLieferant3GetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This is the same server call as the parameterless ArtikelFaktLieferant3GetObjectId, with
        /// force added as its single argument. A caller who passes null still sends one argument
        /// slot, whereas the other overload sends none.
        /// </summary>
        public virtual string ArtikelFaktLieferant3GetObjectId(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    _sig.Add(force, false);
                    this.RunMethodS("ArtikelFaktLieferant3GetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// Validation method. Called when setting the ArtikelFaktLieferant3 property.
        public static CacheStatus ArtikelFaktLieferant3IsValid(
            CacheConnection conn,
            string value)
        {
            // The static wrappers lock the connection object the caller passes in. When that is
            // the same object an instance uses as this.Connection, static and instance calls on it
            // cannot overlap.
            lock(conn)
            {
                // There is no AssertIsConnected here, since no object instance exists; the state
                // of conn is the caller's concern.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // The result comes back as a CacheStatus that the caller has to inspect. This
                    // wrapper does not turn the status into an exception.
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is sent as given, whether null, empty or anything else, with no
                    // check on the client before the server receives it.
                    _sig.Add(value, false);
                    // RunClassMethodS targets the server class named by ServerClassName rather
                    // than a stored object, which is why this method can be static and needs only
                    // a connection.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelFaktLieferant3IsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs ArtikelLieferant1GetObject on this object with no argument and returns the byte
        /// array the server sends back, without decoding it.
        /// </summary>
        public virtual byte[] ArtikelLieferant1GetObject()
        {
            lock(this.Connection)
            {
                // The connection check runs while the lock is held, so the check and the call that
                // follows happen under the same hold of the lock.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ArtikelLieferant1GetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload adds force as the one argument; otherwise it matches the parameterless
        /// ArtikelLieferant1GetObject step for step, including the binary return type and the
        /// cleanup.
        /// </summary>
        public virtual byte[] ArtikelLieferant1GetObject(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _sig.Add(force, false);
                    this.RunMethodS("ArtikelLieferant1GetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of ArtikelLieferant1GetObjectId with no argument. The string
        /// is handed back unchanged, including null or empty if that is what the server returns.
        /// </summary>
        public virtual string ArtikelLieferant1GetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("ArtikelLieferant1GetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This is the force overload of ArtikelLieferant1GetObjectId. The lock, assertion,
        /// signature setup and finally cleanup are identical to the parameterless form, and only
        /// the argument count differs: one instead of zero.
        /// </summary>
        public virtual string ArtikelLieferant1GetObjectId(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    _sig.Add(force, false);
                    this.RunMethodS("ArtikelLieferant1GetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// Validation method. Called when setting the ArtikelLieferant1 property.
        public static CacheStatus ArtikelLieferant1IsValid(
            CacheConnection conn,
            string value)
        {
            // Locks the caller's connection, sends value to ArtikelLieferant1IsValid as a class
            // method and returns its status.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(value, false);
                    // The method name passed here must match the one in the doc comment above; the
                    // static call addresses the server class, not this instance.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLieferant1IsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the binary result of ArtikelLieferant2GetObject, called with no argument on this
        /// object's server instance.
        /// </summary>
        public virtual byte[] ArtikelLieferant2GetObject()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    // If the server call throws, this cast never runs, but the finally block still
                    // clears the signature and calls PostProcessing before the exception leaves
                    // the method.
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ArtikelLieferant2GetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload passes force as the single argument of ArtikelLieferant2GetObject and
        /// returns the bytes from the binary return value.
        /// </summary>
        public virtual byte[] ArtikelLieferant2GetObject(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _sig.Add(force, false);
                    this.RunMethodS("ArtikelLieferant2GetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of ArtikelLieferant2GetObjectId called without arguments.
        /// </summary>
        public virtual string ArtikelLieferant2GetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("ArtikelLieferant2GetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload adds force to ArtikelLieferant2GetObjectId; the signature then holds one
        /// return type and one argument when RunMethodS is called.
        /// </summary>
        public virtual string ArtikelLieferant2GetObjectId(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    _sig.Add(force, false);
                    this.RunMethodS("ArtikelLieferant2GetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// Validation method. Called when setting the ArtikelLieferant2 property.
        public static CacheStatus ArtikelLieferant2IsValid(
            CacheConnection conn,
            string value)
        {
            // This follows the same sequence as the other static validators: lock conn, set the
            // assembly, declare a status return, add value, run the class method, then clear and
            // post-process in finally.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLieferant2IsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs AufbereitungsKopfGetObject on this object with no argument and returns the raw
        /// bytes.
        /// </summary>
        public virtual byte[] AufbereitungsKopfGetObject()
        {
            lock(this.Connection)
            {
                // AssertIsConnected is an instance check. It sits after the lock is taken and
                // before the connection's assembly is changed, so a failing check leaves the
                // connection untouched apart from the lock.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("AufbereitungsKopfGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends force as the only argument to AufbereitungsKopfGetObject and returns
        /// the binary result.
        /// </summary>
        public virtual byte[] AufbereitungsKopfGetObject(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _sig.Add(force, false);
                    this.RunMethodS("AufbereitungsKopfGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of AufbereitungsKopfGetObjectId with no argument.
        /// </summary>
        public virtual string AufbereitungsKopfGetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("AufbereitungsKopfGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload adds force to AufbereitungsKopfGetObjectId; the steps and cleanup are the
        /// same as in the parameterless form.
        /// </summary>
        public virtual string AufbereitungsKopfGetObjectId(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    _sig.Add(force, false);
                    this.RunMethodS("AufbereitungsKopfGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// Validation method. Called when setting the AufbereitungsKopf property.
        public static CacheStatus AufbereitungsKopfIsValid(
            CacheConnection conn,
            string value)
        {
            // Validates value through the class method AufbereitungsKopfIsValid on the caller's
            // connection and returns the status unchanged.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AufbereitungsKopfIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs AuftragspositionLieferantGetObject on this object with no argument and returns the
        /// byte array from the server.
        /// </summary>
        public virtual byte[] AuftragspositionLieferantGetObject()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("AuftragspositionLieferantGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload passes force to AuftragspositionLieferantGetObject. A null force is still
        /// added to the signature as one argument.
        /// </summary>
        public virtual byte[] AuftragspositionLieferantGetObject(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _sig.Add(force, false);
                    this.RunMethodS("AuftragspositionLieferantGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of AuftragspositionLieferantGetObjectId called with no
        /// argument.
        /// </summary>
        public virtual string AuftragspositionLieferantGetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("AuftragspositionLieferantGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload adds force to AuftragspositionLieferantGetObjectId and returns the string
        /// result.
        /// </summary>
        public virtual string AuftragspositionLieferantGetObjectId(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    _sig.Add(force, false);
                    this.RunMethodS("AuftragspositionLieferantGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// Validation method. Called when setting the AuftragspositionLieferant property.
        public static CacheStatus AuftragspositionLieferantIsValid(
            CacheConnection conn,
            string value)
        {
            // Validates value through the class method AuftragspositionLieferantIsValid and
            // returns its status. The lock on conn is released only after the finally block has
            // cleared the signature and called PostProcessing.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragspositionLieferantIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs AustauschFaktLieferantGetObject on this object with no argument and returns the
        /// bytes as received.
        /// </summary>
        public virtual byte[] AustauschFaktLieferantGetObject()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("AustauschFaktLieferantGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends force as the one argument to AustauschFaktLieferantGetObject and
        /// returns the binary result.
        /// </summary>
        public virtual byte[] AustauschFaktLieferantGetObject(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _sig.Add(force, false);
                    this.RunMethodS("AustauschFaktLieferantGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of AustauschFaktLieferantGetObjectId called without arguments.
        /// </summary>
        public virtual string AustauschFaktLieferantGetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("AustauschFaktLieferantGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload adds force to AustauschFaktLieferantGetObjectId; only the argument count
        /// separates it from the parameterless form.
        /// </summary>
        public virtual string AustauschFaktLieferantGetObjectId(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    _sig.Add(force, false);
                    this.RunMethodS("AustauschFaktLieferantGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// Validation method. Called when setting the AustauschFaktLieferant property.
        public static CacheStatus AustauschFaktLieferantIsValid(
            CacheConnection conn,
            string value)
        {
            // Validates value through the class method AustauschFaktLieferantIsValid and returns
            // the CacheStatus for the caller to check.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AustauschFaktLieferantIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs BPLieferantGetObject on this object with no argument and returns the raw bytes.
        /// </summary>
        public virtual byte[] BPLieferantGetObject()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("BPLieferantGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload passes force as the single argument to BPLieferantGetObject and returns
        /// the binary result.
        /// </summary>
        public virtual byte[] BPLieferantGetObject(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _sig.Add(force, false);
                    this.RunMethodS("BPLieferantGetObject", _sig);
                    return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of BPLieferantGetObjectId called with no argument.
        /// </summary>
        public virtual string BPLieferantGetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("BPLieferantGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload adds force to BPLieferantGetObjectId and returns the string result.
        /// </summary>
        public virtual string BPLieferantGetObjectId(
            System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    _sig.Add(force, false);
                    this.RunMethodS("BPLieferantGetObjectId", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// Validation method. Called when setting the BPLieferant property.
        public static CacheStatus BPLieferantIsValid(
            CacheConnection conn,
            string value)
        {
            // Validates value through the class method BPLieferantIsValid and returns its status.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BPLieferantIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to the class method BearbeiterBenutzernameDisplayToLogical and returns
        /// the string it yields. Only the method name separates this wrapper from
        /// BearbeiterBenutzernameLogicalToDisplay further down; both declare tString and cast to
        /// CacheStringReturnValue.
        /// </summary>
        public static string BearbeiterBenutzernameDisplayToLogical(
            CacheConnection conn,
            string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    // _argument1 is the only argument and is passed unchecked, so null or empty
                    // input reaches the server as is.
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterBenutzernameDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to the class method BearbeiterBenutzernameIsValid and returns the
        /// resulting CacheStatus. As with the other IsValid wrappers, the status is returned rather
        /// than thrown.
        /// </summary>
        public static CacheStatus BearbeiterBenutzernameIsValid(
            CacheConnection conn,
            string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast in the return statement;
                    // changing one without the other breaks the cast.
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterBenutzernameIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to the class method BearbeiterBenutzernameLogicalToDisplay and returns
        /// the string result. The signature is cleared and PostProcessing is called even if the
        /// call or the cast fails.
        /// </summary>
        public static string BearbeiterBenutzernameLogicalToDisplay(
            CacheConnection conn,
            string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterBenutzernameLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
